/*
 * Plain data classes for the messages of a remote library service: entries named by owner member
 * id and relative path, directory listings, visible libraries, sizes and times, privileges, and
 * three empty fault details. Each class has only public fields, which XmlSerializer reads and
 * writes as child elements of the same name in the XmlType namespace. Serializable serves runtime
 * serialization and has no part in that XML. Because the classes are partial, they can gain
 * members in another file without editing this generated one. The fault detail classes carry no
 * data, so a caller can tell the faults apart only by their detail type.
 */
namespace DALNELIO.UL20Client
{
    
    /// <summary>
    /// One entry: whose library it is in and its path inside that library.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3928.0")]
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fireflyback.example/")]
    public partial class FileSystemNode
    {
        /// <summary>
        /// Together with relativePath this names one entry, and neither field means anything alone;
        /// XmlSerializer leaves either one null when its element is missing from a message.
        /// </summary>
        public string ownerMemberId;
        public string relativePath;
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3928.0")]
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fireflyback.example/")]
    public partial class DirectoryContents
    {
        /// <summary>
        /// Both arrays stay null rather than empty when the message lacks their element, so code
        /// that walks a listing has to treat null as no entries.
        /// </summary>
        public string[] directories;
        public string[] files;
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3928.0")]
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fireflyback.example/")]
    public partial class ul2DirectoryContents
    {
        /// <summary>
        /// This has the same shape as DirectoryContents, but XmlType takes the class name as the
        /// XML type name, so the two are different schema types and one cannot stand in for the
        /// other.
        /// </summary>
        public string[] directories;
        public string[] files;
    }
    
    /// <summary>
    /// The libraries a member sees besides its own, by owner member id.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3928.0")]
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fireflyback.example/")]
    public partial class VisibleLibraries
    {
        /// <summary>
        /// Both arrays hold owner member ids, not paths; to reach an entry in one of these
        /// libraries, put the id in FileSystemNode.ownerMemberId together with a relative path.
        /// </summary>
        public string[] students;
        public string[] shared;
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3928.0")]
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fireflyback.example/")]
    public partial class StorageStats
    {
        /// <summary>
        /// Because it is a long, sizes above 2 GB fit; as a value type, a missing element leaves it
        /// at 0, which looks the same as an empty file.
        /// </summary>
        public long size;
        /// <summary>
        /// XmlSerializer writes this as xs:dateTime, adding Z for a UTC value and the local offset
        /// for a local one, so the Kind decides how the time reads on the other side.
        /// </summary>
        public global::System.DateTime lastModified;
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3928.0")]
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fireflyback.example/")]
    public partial class FileSystemPrivileges
    {
        /// <summary>
        /// Both flags default to false, so a response that leaves one out reads as a denial rather
        /// than as unknown.
        /// </summary>
        public bool canRead;
        public bool canWrite;
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3928.0")]
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fireflyback.example/")]
    public partial class ParsedMathImageData
    {
        /// <summary>
        /// Because this is a string, the markup is escaped as element text rather than nested as
        /// XML, and whoever uses it has to parse it again.
        /// </summary>
        public string mathML;
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3928.0")]
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fireflyback.example/")]
    public partial class UlFileGuid
    {
        public string ownerMemberId;
        public string relativePath;
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3928.0")]
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fireflyback.example/")]
    public partial class GoogleDriveFolder
    {
        public string id;
        public string name;
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3928.0")]
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fireflyback.example/")]
    public partial class fireflyEditorData
    {
        public string text;
    }
    
    /// <summary>
    /// Fault detail: a missing entry, or a target that exists already.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3928.0")]
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fireflyback.example/")]
    public partial class FileSystemProblem
    {
    }
    
    /// <summary>
    /// Fault detail: the member may not do this to the entry.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3928.0")]
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fireflyback.example/")]
    public partial class OperationNotPermitted
    {
    }
    
    /// <summary>
    /// Fault detail: an unknown GUID.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3928.0")]
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fireflyback.example/")]
    public partial class UlGuidProblem
    {
    }
}
