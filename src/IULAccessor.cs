/*
 * Declares an internal contract for accessors that carries a set of message and caption strings
 * plus an owner form. Listing calls return an Int16 and hand back names through an out array. File
 * and directory operations return a bool, and an extra call converts an encoded math image to
 * MathML. The interface is internal because it has no access modifier, so only this assembly can
 * implement or use it.
 */
using System;
using System.Windows.Forms;

namespace DALNELIO
{
    /// <summary>
    /// This interface should be implemented by any kind of UL accessor (UL20 or UL10 direct).
    /// </summary>
    interface IULAccessor
    {
        string AccessKey { get; set; }
        string msgGetStatus { get; set; }
        string msgPutStatus { get; set; }
        string msgCopyStatus { get; set; }
        string msgCutStatus { get; set; }
        string msgRenameStatus { get; set; }
        string msgZipStatus { get; set; }
        string msgUnzipStatus { get; set; }
        string msgTitle { get; set; }
        string msgCancel { get; set; }
        Form owner { get; set; }

        /// <summary>
        /// Each overload without the bool flag leaves that choice to the implementer, and so does
        /// the meaning of the Int16 result.
        /// </summary>
        Int16 GetDirectories(string path, out string[] directs);
        Int16 GetDirectories(string path, bool showShared, out string[] directs);
        Int16 GetManagedDirectories(out string[] directs);
        Int16 GetManagedDirectories(bool showOnlyStudents, out string[] directs);

        /// <summary>
        /// Reports its result through two out parameters, so both strings are always assigned when
        /// it returns normally.
        /// </summary>
        void GetErrorMsg(out string strErrID, out string strErrMsg);
        Int16 GetFiles(string path, out string[] files);

        bool GetProperties(string path, out Int64 size, out DateTime lastModTS);
        bool CreateDirectory(string path);
        bool DeleteDirectory(string path);
        bool DeleteDirectory(string path, bool bRecursive);
        bool DeleteFile(string path);
        bool Exists(string path);
        bool Move(string oldName, string newName, bool bRename);
        bool Copy(string oldName, string newName);
        bool GetFile(string sourceName, string destName);
        bool PutFile(string sourceName, string destName);

        bool CanWriteToPath(String path);

        bool GetMathMLFromEncodedMathImage(string encodedMathImage, out string mathML);
    }
}
