/*
 * Each body member here is an unqualified element, because its Namespace is empty, and is written
 * in the sequence its Order gives. Changing or reusing an Order value therefore changes what the
 * service receives. Members named @return use C#'s verbatim identifier to carry an element
 * literally called return. Response classes with no members still send an empty wrapper, which is
 * the whole reply of operations that return nothing. The classes are partial, so other
 * declarations may add to them.
 */
using System.ServiceModel;

namespace DALNELIO.UL20Client
{
    // The request and response message of each UL2Endpoint operation, wrapped under the
    // operation's name in the service namespace, one body member per parameter.

    [MessageContract(WrapperName="downloadFile", WrapperNamespace="http://fireflyback.example/", IsWrapped=true)]
    public partial class downloadFileRequest
    {
        [MessageBodyMember(Namespace="", Order=0)] public string userMemberId;
        /// <summary>
        /// downloadFile takes a source node and a destination file name and answers with a string
        /// array. GetFile in UL20Accessor instead fetches a location with getFileDownloadLocation
        /// and downloads over HTTP.
        /// </summary>
        [MessageBodyMember(Namespace="", Order=1)] public FileSystemNode sourceFileSystemNode;
        [MessageBodyMember(Namespace="", Order=2)] public string destinationFilename;
    }

    [MessageContract(WrapperName="downloadFileResponse", WrapperNamespace="http://fireflyback.example/", IsWrapped=true)]
    public partial class downloadFileResponse
    {
        /// <summary>
        /// A reply's single value is its Order 0 member; every response here has at most one.
        /// </summary>
        [MessageBodyMember(Namespace="", Order=0)] public string[] @return;
    }

    [MessageContract(WrapperName="copy", WrapperNamespace="http://fireflyback.example/", IsWrapped=true)]
    public partial class copyRequest
    {
        /// <summary>
        /// userMemberId is always the string id that UL20Accessor passes as AccessKey, the member
        /// the request acts for.
        /// </summary>
        [MessageBodyMember(Namespace="", Order=0)] public string userMemberId;
        [MessageBodyMember(Namespace="", Order=1)] public FileSystemNode fromFileSystemNode;
        [MessageBodyMember(Namespace="", Order=2)] public FileSystemNode toFileSystemNode;
        /// <summary>
        /// copy and move share one shape: member, source node, target node, then the overwrite flag
        /// at Order 3. UL20Accessor.Copy and Move pass false for that flag.
        /// </summary>
        [MessageBodyMember(Namespace="", Order=3)] public bool overwriteIfExists;
    }

    [MessageContract(WrapperName="copyResponse", WrapperNamespace="http://fireflyback.example/", IsWrapped=true)]
    public partial class copyResponse
    {
    }

    [MessageContract(WrapperName="delete", WrapperNamespace="http://fireflyback.example/", IsWrapped=true)]
    public partial class deleteRequest
    {
        [MessageBodyMember(Namespace="", Order=0)] public string userMemberId;
        /// <summary>
        /// delete takes only the member and one node. DeleteFile and DeleteDirectory both send it,
        /// so it covers files and folders alike.
        /// </summary>
        [MessageBodyMember(Namespace="", Order=1)] public FileSystemNode fileSystemNode;
    }

    [MessageContract(WrapperName="deleteResponse", WrapperNamespace="http://fireflyback.example/", IsWrapped=true)]
    public partial class deleteResponse
    {
    }

    [MessageContract(WrapperName="exists", WrapperNamespace="http://fireflyback.example/", IsWrapped=true)]
    public partial class existsRequest
    {
        [MessageBodyMember(Namespace="", Order=0)] public string userMemberId;
        [MessageBodyMember(Namespace="", Order=1)] public FileSystemNode fileSystemNode;
    }

    [MessageContract(WrapperName="existsResponse", WrapperNamespace="http://fireflyback.example/", IsWrapped=true)]
    public partial class existsResponse
    {
        /// <summary>
        /// exists answers with one bool. UL20Accessor.Exists returns true only when the call
        /// succeeded and this value is true.
        /// </summary>
        [MessageBodyMember(Namespace="", Order=0)] public bool @return;
    }

    [MessageContract(WrapperName="createDirectory", WrapperNamespace="http://fireflyback.example/", IsWrapped=true)]
    public partial class createDirectoryRequest
    {
        [MessageBodyMember(Namespace="", Order=0)] public string userMemberId;
        /// <summary>
        /// createDirectory has an empty reply, so CreateDirectory reports success whenever no fault
        /// or communication error occurred.
        /// </summary>
        [MessageBodyMember(Namespace="", Order=1)] public FileSystemNode fileSystemNode;
    }

    [MessageContract(WrapperName="createDirectoryResponse", WrapperNamespace="http://fireflyback.example/", IsWrapped=true)]
    public partial class createDirectoryResponse
    {
    }

    [MessageContract(WrapperName="isDirectory", WrapperNamespace="http://fireflyback.example/", IsWrapped=true)]
    public partial class isDirectoryRequest
    {
        [MessageBodyMember(Namespace="", Order=0)] public string userMemberId;
        /// <summary>
        /// isDirectory and isFile mirror exists, with the same member and node in the request and a
        /// single bool in the reply.
        /// </summary>
        [MessageBodyMember(Namespace="", Order=1)] public FileSystemNode fileSystemNode;
    }

    [MessageContract(WrapperName="isDirectoryResponse", WrapperNamespace="http://fireflyback.example/", IsWrapped=true)]
    public partial class isDirectoryResponse
    {
        [MessageBodyMember(Namespace="", Order=0)] public bool @return;
    }

    [MessageContract(WrapperName="isFile", WrapperNamespace="http://fireflyback.example/", IsWrapped=true)]
    public partial class isFileRequest
    {
        [MessageBodyMember(Namespace="", Order=0)] public string userMemberId;
        [MessageBodyMember(Namespace="", Order=1)] public FileSystemNode fileSystemNode;
    }

    [MessageContract(WrapperName="isFileResponse", WrapperNamespace="http://fireflyback.example/", IsWrapped=true)]
    public partial class isFileResponse
    {
        [MessageBodyMember(Namespace="", Order=0)] public bool @return;
    }

    [MessageContract(WrapperName="move", WrapperNamespace="http://fireflyback.example/", IsWrapped=true)]
    public partial class moveRequest
    {
        [MessageBodyMember(Namespace="", Order=0)] public string userMemberId;
        [MessageBodyMember(Namespace="", Order=1)] public FileSystemNode fromFileSystemNode;
        [MessageBodyMember(Namespace="", Order=2)] public FileSystemNode toFileSystemNode;
        /// <summary>
        /// move's overwrite flag is at Order 3, as in copy. A rename in UL20Accessor is a move
        /// whose target node keeps the source's owner.
        /// </summary>
        [MessageBodyMember(Namespace="", Order=3)] public bool overwriteIfExists;
    }

    [MessageContract(WrapperName="moveResponse", WrapperNamespace="http://fireflyback.example/", IsWrapped=true)]
    public partial class moveResponse
    {
    }

    [MessageContract(WrapperName="isUp", WrapperNamespace="http://fireflyback.example/", IsWrapped=true)]
    public partial class isUpRequest
    {
    }

    [MessageContract(WrapperName="isUpResponse", WrapperNamespace="http://fireflyback.example/", IsWrapped=true)]
    public partial class isUpResponse
    {
        /// <summary>
        /// isUp sends an empty wrapper with no members and expects a single bool back.
        /// </summary>
        [MessageBodyMember(Namespace="", Order=0)] public bool @return;
    }

    [MessageContract(WrapperName="getFileDownloadLocation", WrapperNamespace="http://fireflyback.example/", IsWrapped=true)]
    public partial class getFileDownloadLocationRequest
    {
        [MessageBodyMember(Namespace="", Order=0)] public string userMemberId;
        /// <summary>
        /// getFileDownloadLocation answers with a string, which GetFile turns into a Uri for
        /// HttpFileTransfer.Download.
        /// </summary>
        [MessageBodyMember(Namespace="", Order=1)] public FileSystemNode fileSystemNode;
    }

    [MessageContract(WrapperName="getFileDownloadLocationResponse", WrapperNamespace="http://fireflyback.example/", IsWrapped=true)]
    public partial class getFileDownloadLocationResponse
    {
        [MessageBodyMember(Namespace="", Order=0)] public string @return;
    }

    [MessageContract(WrapperName="computeStats", WrapperNamespace="http://fireflyback.example/", IsWrapped=true)]
    public partial class computeStatsRequest
    {
        [MessageBodyMember(Namespace="", Order=0)] public string userMemberId;
        [MessageBodyMember(Namespace="", Order=1)] public FileSystemNode fileSystemNode;
    }

    [MessageContract(WrapperName="computeStatsResponse", WrapperNamespace="http://fireflyback.example/", IsWrapped=true)]
    public partial class computeStatsResponse
    {
        /// <summary>
        /// computeStats replies with a StorageStats, from which GetProperties copies size and
        /// lastModified.
        /// </summary>
        [MessageBodyMember(Namespace="", Order=0)] public StorageStats @return;
    }

    [MessageContract(WrapperName="getVisibleLibraries", WrapperNamespace="http://fireflyback.example/", IsWrapped=true)]
    public partial class getVisibleLibrariesRequest
    {
        /// <summary>
        /// getVisibleLibraries takes only the member id, with no node.
        /// </summary>
        [MessageBodyMember(Namespace="", Order=0)] public string userMemberId;
    }

    [MessageContract(WrapperName="getVisibleLibrariesResponse", WrapperNamespace="http://fireflyback.example/", IsWrapped=true)]
    public partial class getVisibleLibrariesResponse
    {
        /// <summary>
        /// The VisibleLibraries reply carries the students and shared lists that
        /// GetManagedDirectories joins, students first.
        /// </summary>
        [MessageBodyMember(Namespace="", Order=0)] public VisibleLibraries @return;
    }

    [MessageContract(WrapperName="absolutePath", WrapperNamespace="http://fireflyback.example/", IsWrapped=true)]
    public partial class absolutePathRequest
    {
        [MessageBodyMember(Namespace="", Order=0)] public string userMemberId;
        /// <summary>
        /// absolutePath has the common member-and-node request and replies with a single string.
        /// </summary>
        [MessageBodyMember(Namespace="", Order=1)] public FileSystemNode fileSystemNode;
    }

    [MessageContract(WrapperName="absolutePathResponse", WrapperNamespace="http://fireflyback.example/", IsWrapped=true)]
    public partial class absolutePathResponse
    {
        [MessageBodyMember(Namespace="", Order=0)] public string @return;
    }

    [MessageContract(WrapperName="listDirectoryContents", WrapperNamespace="http://fireflyback.example/", IsWrapped=true)]
    public partial class listDirectoryContentsRequest
    {
        [MessageBodyMember(Namespace="", Order=0)] public string userMemberId;
        [MessageBodyMember(Namespace="", Order=1)] public FileSystemNode fileSystemNode;
    }

    [MessageContract(WrapperName="listDirectoryContentsResponse", WrapperNamespace="http://fireflyback.example/", IsWrapped=true)]
    public partial class listDirectoryContentsResponse
    {
        /// <summary>
        /// listDirectoryContents answers with a DirectoryContents. Its directories and files arrays
        /// back GetDirectories, GetFiles and the empty-folder check in DeleteDirectory.
        /// </summary>
        [MessageBodyMember(Namespace="", Order=0)] public DirectoryContents @return;
    }

    [MessageContract(WrapperName="getFileSystemPrivileges", WrapperNamespace="http://fireflyback.example/", IsWrapped=true)]
    public partial class getFileSystemPrivilegesRequest
    {
        [MessageBodyMember(Namespace="", Order=0)] public string userMemberId;
        [MessageBodyMember(Namespace="", Order=1)] public FileSystemNode fileSystemNode;
    }

    [MessageContract(WrapperName="getFileSystemPrivilegesResponse", WrapperNamespace="http://fireflyback.example/", IsWrapped=true)]
    public partial class getFileSystemPrivilegesResponse
    {
        /// <summary>
        /// getFileSystemPrivileges replies with FileSystemPrivileges, and CanWriteToPath reads only
        /// its canWrite flag.
        /// </summary>
        [MessageBodyMember(Namespace="", Order=0)] public FileSystemPrivileges @return;
    }

    [MessageContract(WrapperName="isParentADirectory", WrapperNamespace="http://fireflyback.example/", IsWrapped=true)]
    public partial class isParentADirectoryRequest
    {
        [MessageBodyMember(Namespace="", Order=0)] public string userMemberId;
        [MessageBodyMember(Namespace="", Order=1)] public FileSystemNode fileSystemNode;
    }

    [MessageContract(WrapperName="isParentADirectoryResponse", WrapperNamespace="http://fireflyback.example/", IsWrapped=true)]
    public partial class isParentADirectoryResponse
    {
        /// <summary>
        /// isParentADirectory uses the member-and-node request and a bool reply, like isDirectory.
        /// </summary>
        [MessageBodyMember(Namespace="", Order=0)] public bool @return;
    }

    [MessageContract(WrapperName="getBatchUploadBaseDirectory", WrapperNamespace="http://fireflyback.example/", IsWrapped=true)]
    public partial class getBatchUploadBaseDirectoryRequest
    {
        /// <summary>
        /// getBatchUploadBaseDirectory takes only the member id and returns a string, the same
        /// shape as the two local-file upload operations that follow.
        /// </summary>
        [MessageBodyMember(Namespace="", Order=0)] public string userMemberId;
    }

    [MessageContract(WrapperName="getBatchUploadBaseDirectoryResponse", WrapperNamespace="http://fireflyback.example/", IsWrapped=true)]
    public partial class getBatchUploadBaseDirectoryResponse
    {
        [MessageBodyMember(Namespace="", Order=0)] public string @return;
    }

    [MessageContract(WrapperName="getLocalFileUploadBaseDirectory", WrapperNamespace="http://fireflyback.example/", IsWrapped=true)]
    public partial class getLocalFileUploadBaseDirectoryRequest
    {
        /// <summary>
        /// getLocalFileUploadBaseDirectory and getLocalFileUploadPath each send only the member id.
        /// PutFile uses the two returned strings as the bucket and directory of the HTTP upload,
        /// and again to build the cache path for copyFileToUL.
        /// </summary>
        [MessageBodyMember(Namespace="", Order=0)] public string userMemberId;
    }

    [MessageContract(WrapperName="getLocalFileUploadBaseDirectoryResponse", WrapperNamespace="http://fireflyback.example/", IsWrapped=true)]
    public partial class getLocalFileUploadBaseDirectoryResponse
    {
        [MessageBodyMember(Namespace="", Order=0)] public string @return;
    }

    [MessageContract(WrapperName="getLocalFileUploadPath", WrapperNamespace="http://fireflyback.example/", IsWrapped=true)]
    public partial class getLocalFileUploadPathRequest
    {
        [MessageBodyMember(Namespace="", Order=0)] public string userMemberId;
    }

    [MessageContract(WrapperName="getLocalFileUploadPathResponse", WrapperNamespace="http://fireflyback.example/", IsWrapped=true)]
    public partial class getLocalFileUploadPathResponse
    {
        [MessageBodyMember(Namespace="", Order=0)] public string @return;
    }

    [MessageContract(WrapperName="getTrimmedFileName", WrapperNamespace="http://fireflyback.example/", IsWrapped=true)]
    public partial class getTrimmedFileNameRequest
    {
        /// <summary>
        /// getTrimmedFileName sends no member id, only a file name and the includeDeletedPrefix
        /// bool, and gets a string back.
        /// </summary>
        [MessageBodyMember(Namespace="", Order=0)] public string fileName;
        [MessageBodyMember(Namespace="", Order=1)] public bool includeDeletedPrefix;
    }

    [MessageContract(WrapperName="getTrimmedFileNameResponse", WrapperNamespace="http://fireflyback.example/", IsWrapped=true)]
    public partial class getTrimmedFileNameResponse
    {
        [MessageBodyMember(Namespace="", Order=0)] public string @return;
    }

    [MessageContract(WrapperName="existsBaseOrKes", WrapperNamespace="http://fireflyback.example/", IsWrapped=true)]
    public partial class existsBaseOrKesRequest
    {
        /// <summary>
        /// existsBaseOrKes and deleteBaseOrKes reuse the member-and-node request of exists and
        /// delete. Only existsBaseOrKes has a bool reply; deleteBaseOrKes answers with an empty
        /// wrapper.
        /// </summary>
        [MessageBodyMember(Namespace="", Order=0)] public string userMemberId;
        [MessageBodyMember(Namespace="", Order=1)] public FileSystemNode fileSystemNode;
    }

    [MessageContract(WrapperName="existsBaseOrKesResponse", WrapperNamespace="http://fireflyback.example/", IsWrapped=true)]
    public partial class existsBaseOrKesResponse
    {
        [MessageBodyMember(Namespace="", Order=0)] public bool @return;
    }

    [MessageContract(WrapperName="deleteBaseOrKes", WrapperNamespace="http://fireflyback.example/", IsWrapped=true)]
    public partial class deleteBaseOrKesRequest
    {
        [MessageBodyMember(Namespace="", Order=0)] public string userMemberId;
        [MessageBodyMember(Namespace="", Order=1)] public FileSystemNode fileSystemNode;
    }

    [MessageContract(WrapperName="deleteBaseOrKesResponse", WrapperNamespace="http://fireflyback.example/", IsWrapped=true)]
    public partial class deleteBaseOrKesResponse
    {
    }

    [MessageContract(WrapperName="generateGUID", WrapperNamespace="http://fireflyback.example/", IsWrapped=true)]
    public partial class generateGUIDRequest
    {
        /// <summary>
        /// generateGUID, getGUIDForFile and updateGUID address a file by owner id and relative path
        /// as two strings rather than a FileSystemNode, and none of them sends a member id.
        /// </summary>
        [MessageBodyMember(Namespace="", Order=0)] public string ownerMemberId;
        [MessageBodyMember(Namespace="", Order=1)] public string relativePath;
    }

    [MessageContract(WrapperName="generateGUIDResponse", WrapperNamespace="http://fireflyback.example/", IsWrapped=true)]
    public partial class generateGUIDResponse
    {
        /// <summary>
        /// Each of those three replies with a single string.
        /// </summary>
        [MessageBodyMember(Namespace="", Order=0)] public string @return;
    }

    [MessageContract(WrapperName="fileIsRemapType", WrapperNamespace="http://fireflyback.example/", IsWrapped=true)]
    public partial class fileIsRemapTypeRequest
    {
        /// <summary>
        /// fileIsRemapType sends only a target file name and answers with a bool.
        /// </summary>
        [MessageBodyMember(Namespace="", Order=0)] public string targetFile;
    }

    [MessageContract(WrapperName="fileIsRemapTypeResponse", WrapperNamespace="http://fireflyback.example/", IsWrapped=true)]
    public partial class fileIsRemapTypeResponse
    {
        [MessageBodyMember(Namespace="", Order=0)] public bool @return;
    }

    [MessageContract(WrapperName="getGUIDForFile", WrapperNamespace="http://fireflyback.example/", IsWrapped=true)]
    public partial class getGUIDForFileRequest
    {
        [MessageBodyMember(Namespace="", Order=0)] public string ownerMemberId;
        [MessageBodyMember(Namespace="", Order=1)] public string relativePath;
    }

    [MessageContract(WrapperName="getGUIDForFileResponse", WrapperNamespace="http://fireflyback.example/", IsWrapped=true)]
    public partial class getGUIDForFileResponse
    {
        [MessageBodyMember(Namespace="", Order=0)] public string @return;
    }

    [MessageContract(WrapperName="updateGUID", WrapperNamespace="http://fireflyback.example/", IsWrapped=true)]
    public partial class updateGUIDRequest
    {
        /// <summary>
        /// updateGUID puts ulGuid first at Order 0, ahead of the owner and relative path.
        /// </summary>
        [MessageBodyMember(Namespace="", Order=0)] public string ulGuid;
        [MessageBodyMember(Namespace="", Order=1)] public string ownerMemberId;
        [MessageBodyMember(Namespace="", Order=2)] public string relativePath;
    }

    [MessageContract(WrapperName="updateGUIDResponse", WrapperNamespace="http://fireflyback.example/", IsWrapped=true)]
    public partial class updateGUIDResponse
    {
        [MessageBodyMember(Namespace="", Order=0)] public string @return;
    }

    [MessageContract(WrapperName="getMathMLFromEncodedMathImage", WrapperNamespace="http://fireflyback.example/", IsWrapped=true)]
    public partial class getMathMLFromEncodedMathImageRequest
    {
        [MessageBodyMember(Namespace="", Order=0)] public string userMemberId;
        /// <summary>
        /// The image goes over as a string; getMathMLFromEncodedMathImage is the only operation
        /// here that pairs it with the member id.
        /// </summary>
        [MessageBodyMember(Namespace="", Order=1)] public string encodedMathImage;
    }

    [MessageContract(WrapperName="getMathMLFromEncodedMathImageResponse", WrapperNamespace="http://fireflyback.example/", IsWrapped=true)]
    public partial class getMathMLFromEncodedMathImageResponse
    {
        /// <summary>
        /// The ParsedMathImageData reply is where GetMathMLFromEncodedMathImage reads its mathML
        /// member.
        /// </summary>
        [MessageBodyMember(Namespace="", Order=0)] public ParsedMathImageData @return;
    }

    [MessageContract(WrapperName="getVisibleLibrariesNewFFShape", WrapperNamespace="http://fireflyback.example/", IsWrapped=true)]
    public partial class getVisibleLibrariesNewFFShapeRequest
    {
        /// <summary>
        /// getVisibleLibrariesNewFFShape has the same one-member request and the same
        /// VisibleLibraries reply type as getVisibleLibraries.
        /// </summary>
        [MessageBodyMember(Namespace="", Order=0)] public string userMemberId;
    }

    [MessageContract(WrapperName="getVisibleLibrariesNewFFShapeResponse", WrapperNamespace="http://fireflyback.example/", IsWrapped=true)]
    public partial class getVisibleLibrariesNewFFShapeResponse
    {
        [MessageBodyMember(Namespace="", Order=0)] public VisibleLibraries @return;
    }

    [MessageContract(WrapperName="getFileSystemPrivilegesForMultipleNodes", WrapperNamespace="http://fireflyback.example/", IsWrapped=true)]
    public partial class getFileSystemPrivilegesForMultipleNodesRequest
    {
        [MessageBodyMember(Namespace="", Order=0)] public string userMemberId;
        /// <summary>
        /// getFileSystemPrivilegesForMultipleNodes is the array form of getFileSystemPrivileges: an
        /// array of nodes goes out and an array of FileSystemPrivileges comes back.
        /// </summary>
        [MessageBodyMember(Namespace="", Order=1)] public FileSystemNode[] fileSystemNodes;
    }

    [MessageContract(WrapperName="getFileSystemPrivilegesForMultipleNodesResponse", WrapperNamespace="http://fireflyback.example/", IsWrapped=true)]
    public partial class getFileSystemPrivilegesForMultipleNodesResponse
    {
        [MessageBodyMember(Namespace="", Order=0)] public FileSystemPrivileges[] @return;
    }

    [MessageContract(WrapperName="getSupportedFileTypes", WrapperNamespace="http://fireflyback.example/", IsWrapped=true)]
    public partial class getSupportedFileTypesRequest
    {
    }

    [MessageContract(WrapperName="getSupportedFileTypesResponse", WrapperNamespace="http://fireflyback.example/", IsWrapped=true)]
    public partial class getSupportedFileTypesResponse
    {
        /// <summary>
        /// getSupportedFileTypes and getOpenSupportedFileTypes both send empty requests and answer
        /// with a string array.
        /// </summary>
        [MessageBodyMember(Namespace="", Order=0)] public string[] @return;
    }

    [MessageContract(WrapperName="getOpenSupportedFileTypes", WrapperNamespace="http://fireflyback.example/", IsWrapped=true)]
    public partial class getOpenSupportedFileTypesRequest
    {
    }

    [MessageContract(WrapperName="getOpenSupportedFileTypesResponse", WrapperNamespace="http://fireflyback.example/", IsWrapped=true)]
    public partial class getOpenSupportedFileTypesResponse
    {
        [MessageBodyMember(Namespace="", Order=0)] public string[] @return;
    }

    [MessageContract(WrapperName="isDocumentFeatureLocked", WrapperNamespace="http://fireflyback.example/", IsWrapped=true)]
    public partial class isDocumentFeatureLockedRequest
    {
        [MessageBodyMember(Namespace="", Order=0)] public string userMemberId;
        [MessageBodyMember(Namespace="", Order=1)] public FileSystemNode fileSystemNode;
        /// <summary>
        /// isDocumentFeatureLocked adds a file password and a documentFeatureLock value after the
        /// member and node; the reply is a single bool.
        /// </summary>
        [MessageBodyMember(Namespace="", Order=2)] public string filePassword;
        [MessageBodyMember(Namespace="", Order=3)] public documentFeatureLock documentfeatureLock;
    }

    [MessageContract(WrapperName="isDocumentFeatureLockedResponse", WrapperNamespace="http://fireflyback.example/", IsWrapped=true)]
    public partial class isDocumentFeatureLockedResponse
    {
        [MessageBodyMember(Namespace="", Order=0)] public bool @return;
    }

    [MessageContract(WrapperName="getPagedTopLevelDirectories", WrapperNamespace="http://fireflyback.example/", IsWrapped=true)]
    public partial class getPagedTopLevelDirectoriesRequest
    {
        [MessageBodyMember(Namespace="", Order=0)] public string userMemberId;
        /// <summary>
        /// The paged requests carry lastNamePrefix, then pageOffset and pageLimit as ints. The
        /// top-level form has no node, so its members sit one Order lower than in
        /// getPagedDirectoryContents.
        /// </summary>
        [MessageBodyMember(Namespace="", Order=1)] public string lastNamePrefix;
        [MessageBodyMember(Namespace="", Order=2)] public int pageOffset;
        [MessageBodyMember(Namespace="", Order=3)] public int pageLimit;
    }

    [MessageContract(WrapperName="getPagedTopLevelDirectoriesResponse", WrapperNamespace="http://fireflyback.example/", IsWrapped=true)]
    public partial class getPagedTopLevelDirectoriesResponse
    {
        /// <summary>
        /// Both paged operations, getStartingDirectories and getDirectoryContents reply with
        /// ul2DirectoryContents, not the DirectoryContents of listDirectoryContents.
        /// </summary>
        [MessageBodyMember(Namespace="", Order=0)] public ul2DirectoryContents @return;
    }

    [MessageContract(WrapperName="getPagedDirectoryContents", WrapperNamespace="http://fireflyback.example/", IsWrapped=true)]
    public partial class getPagedDirectoryContentsRequest
    {
        [MessageBodyMember(Namespace="", Order=0)] public string userMemberId;
        [MessageBodyMember(Namespace="", Order=1)] public FileSystemNode fileSystemNode;
        [MessageBodyMember(Namespace="", Order=2)] public string lastNamePrefix;
        [MessageBodyMember(Namespace="", Order=3)] public int pageOffset;
        [MessageBodyMember(Namespace="", Order=4)] public int pageLimit;
    }

    [MessageContract(WrapperName="getPagedDirectoryContentsResponse", WrapperNamespace="http://fireflyback.example/", IsWrapped=true)]
    public partial class getPagedDirectoryContentsResponse
    {
        [MessageBodyMember(Namespace="", Order=0)] public ul2DirectoryContents @return;
    }

    [MessageContract(WrapperName="getStartingDirectories", WrapperNamespace="http://fireflyback.example/", IsWrapped=true)]
    public partial class getStartingDirectoriesRequest
    {
        [MessageBodyMember(Namespace="", Order=0)] public string userMemberId;
        /// <summary>
        /// getStartingDirectories identifies the caller by member id, subscription id and role, all
        /// sent as strings.
        /// </summary>
        [MessageBodyMember(Namespace="", Order=1)] public string userSubscriptionId;
        [MessageBodyMember(Namespace="", Order=2)] public string userRole;
    }

    [MessageContract(WrapperName="getStartingDirectoriesResponse", WrapperNamespace="http://fireflyback.example/", IsWrapped=true)]
    public partial class getStartingDirectoriesResponse
    {
        [MessageBodyMember(Namespace="", Order=0)] public ul2DirectoryContents @return;
    }

    [MessageContract(WrapperName="getDirectoryContents", WrapperNamespace="http://fireflyback.example/", IsWrapped=true)]
    public partial class getDirectoryContentsRequest
    {
        [MessageBodyMember(Namespace="", Order=0)] public string userMemberId;
        /// <summary>
        /// getDirectoryContents takes a plain string path instead of a FileSystemNode, so Node's
        /// splitting does not apply to it.
        /// </summary>
        [MessageBodyMember(Namespace="", Order=1)] public string path;
    }

    [MessageContract(WrapperName="getDirectoryContentsResponse", WrapperNamespace="http://fireflyback.example/", IsWrapped=true)]
    public partial class getDirectoryContentsResponse
    {
        [MessageBodyMember(Namespace="", Order=0)] public ul2DirectoryContents @return;
    }

    [MessageContract(WrapperName="getRootDirectoryNameForMemberId", WrapperNamespace="http://fireflyback.example/", IsWrapped=true)]
    public partial class getRootDirectoryNameForMemberIdRequest
    {
        [MessageBodyMember(Namespace="", Order=0)] public string userMemberId;
        [MessageBodyMember(Namespace="", Order=1)] public string userSubscriptionId;
        /// <summary>
        /// getRootDirectoryNameForMemberId names two members: the caller at Order 0 and
        /// requestMemberId at Order 2, after the subscription id.
        /// </summary>
        [MessageBodyMember(Namespace="", Order=2)] public string requestMemberId;
    }

    [MessageContract(WrapperName="getRootDirectoryNameForMemberIdResponse", WrapperNamespace="http://fireflyback.example/", IsWrapped=true)]
    public partial class getRootDirectoryNameForMemberIdResponse
    {
        [MessageBodyMember(Namespace="", Order=0)] public string @return;
    }

    [MessageContract(WrapperName="copyToMultipleDestinations", WrapperNamespace="http://fireflyback.example/", IsWrapped=true)]
    public partial class copyToMultipleDestinationsRequest
    {
        [MessageBodyMember(Namespace="", Order=0)] public string userMemberId;
        [MessageBodyMember(Namespace="", Order=1)] public FileSystemNode sourceFileSystemNode;
        [MessageBodyMember(Namespace="", Order=2)] public string destinationFileName;
        [MessageBodyMember(Namespace="", Order=3)] public string destinationNewFolderName;
        /// <summary>
        /// copyToMultipleDestinations sends one source node, a destination file name, a new folder
        /// name and an array of destinations. The annotation type and the overwrite flag come last,
        /// and the reply is a string array.
        /// </summary>
        [MessageBodyMember(Namespace="", Order=4)] public string[] destinations;
        [MessageBodyMember(Namespace="", Order=5)] public copyToMultipleRequestAnnotationType annotationsType;
        [MessageBodyMember(Namespace="", Order=6)] public bool overwriteIfExists;
    }

    [MessageContract(WrapperName="copyToMultipleDestinationsResponse", WrapperNamespace="http://fireflyback.example/", IsWrapped=true)]
    public partial class copyToMultipleDestinationsResponse
    {
        [MessageBodyMember(Namespace="", Order=0)] public string[] @return;
    }

    [MessageContract(WrapperName="convertAndCopyImageFileToGoogleDrive", WrapperNamespace="http://fireflyback.example/", IsWrapped=true)]
    public partial class convertAndCopyImageFileToGoogleDriveRequest
    {
        /// <summary>
        /// Unlike the other requests that carry these ids, this one sends the member, owner and
        /// subscription ids and the role as ints, so they must be numeric.
        /// </summary>
        [MessageBodyMember(Namespace="", Order=0)] public int userMemberId;
        [MessageBodyMember(Namespace="", Order=1)] public int ownerMemberId;
        [MessageBodyMember(Namespace="", Order=2)] public int userSubscriptionId;
        [MessageBodyMember(Namespace="", Order=3)] public int userRole;
        [MessageBodyMember(Namespace="", Order=4)] public string relativeFilePath;
        [MessageBodyMember(Namespace="", Order=5)] public string filePassword;
        /// <summary>
        /// The file is addressed by owner and relativeFilePath rather than a node, and the page
        /// number and the two note flags come before the editor data.
        /// </summary>
        [MessageBodyMember(Namespace="", Order=6)] public int currentPageNo;
        [MessageBodyMember(Namespace="", Order=7)] public bool showStickyNote;
        [MessageBodyMember(Namespace="", Order=8)] public bool showTextNote;
        [MessageBodyMember(Namespace="", Order=9)] public fireflyEditorData editorData;
        [MessageBodyMember(Namespace="", Order=10)] public string toFileName;
        [MessageBodyMember(Namespace="", Order=11)] public string fileFormat;
        [MessageBodyMember(Namespace="", Order=12)] public string googleDriveFolderId;
        [MessageBodyMember(Namespace="", Order=13)] public string authToken;
        /// <summary>
        /// The target side is a folder id, an auth token, the new name and format, with the
        /// overwrite flag last at Order 14.
        /// </summary>
        [MessageBodyMember(Namespace="", Order=14)] public bool overwriteIfExists;
    }

    [MessageContract(WrapperName="convertAndCopyImageFileToGoogleDriveResponse", WrapperNamespace="http://fireflyback.example/", IsWrapped=true)]
    public partial class convertAndCopyImageFileToGoogleDriveResponse
    {
    }

    [MessageContract(WrapperName="convertAndCopyFileToGoogleDrive", WrapperNamespace="http://fireflyback.example/", IsWrapped=true)]
    public partial class convertAndCopyFileToGoogleDriveRequest
    {
        /// <summary>
        /// convertAndCopyFileToGoogleDrive sends neither a member id nor a source node; its Order 0
        /// is the folder id.
        /// </summary>
        [MessageBodyMember(Namespace="", Order=0)] public string googleDriveFolderId;
        [MessageBodyMember(Namespace="", Order=1)] public string authToken;
        [MessageBodyMember(Namespace="", Order=2)] public bool overwriteIfExists;
        [MessageBodyMember(Namespace="", Order=3)] public string filePassword;
        [MessageBodyMember(Namespace="", Order=4)] public fireflyEditorData editorData;
        [MessageBodyMember(Namespace="", Order=5)] public string toFileName;
        [MessageBodyMember(Namespace="", Order=6)] public string fileFormat;
    }

    [MessageContract(WrapperName="convertAndCopyFileToGoogleDriveResponse", WrapperNamespace="http://fireflyback.example/", IsWrapped=true)]
    public partial class convertAndCopyFileToGoogleDriveResponse
    {
    }

    [MessageContract(WrapperName="copyToGoogleDrive", WrapperNamespace="http://fireflyback.example/", IsWrapped=true)]
    public partial class copyToGoogleDriveRequest
    {
        [MessageBodyMember(Namespace="", Order=0)] public string userMemberId;
        /// <summary>
        /// copyToGoogleDrive starts from a node, then sends the folder id, auth token, overwrite
        /// flag, target file name and file password in that order.
        /// </summary>
        [MessageBodyMember(Namespace="", Order=1)] public FileSystemNode fromFileSystemNode;
        [MessageBodyMember(Namespace="", Order=2)] public string googleDriveFolderId;
        [MessageBodyMember(Namespace="", Order=3)] public string authToken;
        [MessageBodyMember(Namespace="", Order=4)] public bool overwriteIfExists;
        [MessageBodyMember(Namespace="", Order=5)] public string copyToFilename;
        [MessageBodyMember(Namespace="", Order=6)] public string filePassword;
    }

    [MessageContract(WrapperName="copyToGoogleDriveResponse", WrapperNamespace="http://fireflyback.example/", IsWrapped=true)]
    public partial class copyToGoogleDriveResponse
    {
    }

    [MessageContract(WrapperName="fileExistsOnGoogleDrive", WrapperNamespace="http://fireflyback.example/", IsWrapped=true)]
    public partial class fileExistsOnGoogleDriveRequest
    {
        [MessageBodyMember(Namespace="", Order=0)] public string userMemberId;
        /// <summary>
        /// fileExistsOnGoogleDrive names the source by file name only, next to the folder id and
        /// token, and answers with a bool.
        /// </summary>
        [MessageBodyMember(Namespace="", Order=1)] public string sourceFileName;
        [MessageBodyMember(Namespace="", Order=2)] public string googleDriveFolderId;
        [MessageBodyMember(Namespace="", Order=3)] public string authToken;
    }

    [MessageContract(WrapperName="fileExistsOnGoogleDriveResponse", WrapperNamespace="http://fireflyback.example/", IsWrapped=true)]
    public partial class fileExistsOnGoogleDriveResponse
    {
        [MessageBodyMember(Namespace="", Order=0)] public bool @return;
    }

    [MessageContract(WrapperName="getGoogleDriveFolders", WrapperNamespace="http://fireflyback.example/", IsWrapped=true)]
    public partial class getGoogleDriveFoldersRequest
    {
        [MessageBodyMember(Namespace="", Order=0)] public string userMemberId;
        /// <summary>
        /// getGoogleDriveFolders sends one folder id with the token and replies with an array of
        /// GoogleDriveFolder.
        /// </summary>
        [MessageBodyMember(Namespace="", Order=1)] public string googleDriveFolderId;
        [MessageBodyMember(Namespace="", Order=2)] public string authToken;
    }

    [MessageContract(WrapperName="getGoogleDriveFoldersResponse", WrapperNamespace="http://fireflyback.example/", IsWrapped=true)]
    public partial class getGoogleDriveFoldersResponse
    {
        [MessageBodyMember(Namespace="", Order=0)] public GoogleDriveFolder[] @return;
    }

    [MessageContract(WrapperName="copyFileFromUL", WrapperNamespace="http://fireflyback.example/", IsWrapped=true)]
    public partial class copyFileFromULRequest
    {
        [MessageBodyMember(Namespace="", Order=0)] public string userMemberId;
        [MessageBodyMember(Namespace="", Order=1)] public string ownerMemberId;
        /// <summary>
        /// copyFileFromUL runs the opposite way to copyFileToUL: from a library relative path to a
        /// cache relative path for ownerMemberId, with a bool reply.
        /// </summary>
        [MessageBodyMember(Namespace="", Order=2)] public string fromUlRelativePath;
        [MessageBodyMember(Namespace="", Order=3)] public string toCacheRelativePath;
    }

    [MessageContract(WrapperName="copyFileFromULResponse", WrapperNamespace="http://fireflyback.example/", IsWrapped=true)]
    public partial class copyFileFromULResponse
    {
        [MessageBodyMember(Namespace="", Order=0)] public bool @return;
    }

    [MessageContract(WrapperName="copyFileToUL", WrapperNamespace="http://fireflyback.example/", IsWrapped=true)]
    public partial class copyFileToULRequest
    {
        [MessageBodyMember(Namespace="", Order=0)] public string userMemberId;
        [MessageBodyMember(Namespace="", Order=1)] public string ownerMemberId;
        /// <summary>
        /// PutFile fills this request as follows: fromCacheRelativePath is
        /// baseDirectory/uploadPath/file name and toUlRelativePath is the destination's relative
        /// path. ownerMemberId is the destination's first segment, documentGuid is null and zip is
        /// false.
        /// </summary>
        [MessageBodyMember(Namespace="", Order=2)] public string fromCacheRelativePath;
        [MessageBodyMember(Namespace="", Order=3)] public string toUlRelativePath;
        [MessageBodyMember(Namespace="", Order=4)] public string documentGuid;
        [MessageBodyMember(Namespace="", Order=5)] public bool zip;
    }

    [MessageContract(WrapperName="copyFileToULResponse", WrapperNamespace="http://fireflyback.example/", IsWrapped=true)]
    public partial class copyFileToULResponse
    {
        /// <summary>
        /// PutFile treats a false here as a failed put even when no fault was raised.
        /// </summary>
        [MessageBodyMember(Namespace="", Order=0)] public bool @return;
    }

    [MessageContract(WrapperName="getGUIDData", WrapperNamespace="http://fireflyback.example/", IsWrapped=true)]
    public partial class getGUIDDataRequest
    {
        [MessageBodyMember(Namespace="", Order=0)] public string ulGuid;
    }

    [MessageContract(WrapperName="getGUIDDataResponse", WrapperNamespace="http://fireflyback.example/", IsWrapped=true)]
    public partial class getGUIDDataResponse
    {
        /// <summary>
        /// getGUIDData looks up by ulGuid alone and replies with a UlFileGuid.
        /// </summary>
        [MessageBodyMember(Namespace="", Order=0)] public UlFileGuid @return;
    }

    [MessageContract(WrapperName="removeGUID", WrapperNamespace="http://fireflyback.example/", IsWrapped=true)]
    public partial class removeGUIDRequest
    {
        [MessageBodyMember(Namespace="", Order=0)] public string ulGuid;
    }

    [MessageContract(WrapperName="removeGUIDResponse", WrapperNamespace="http://fireflyback.example/", IsWrapped=true)]
    public partial class removeGUIDResponse
    {
        /// <summary>
        /// removeGUID also sends only ulGuid and gets a string back.
        /// </summary>
        [MessageBodyMember(Namespace="", Order=0)] public string @return;
    }

    [MessageContract(WrapperName="getDocumentCachePathByGUID", WrapperNamespace="http://fireflyback.example/", IsWrapped=true)]
    public partial class getDocumentCachePathByGUIDRequest
    {
        /// <summary>
        /// This request names its one member documentGUID rather than ulGuid, and the reply is a
        /// string.
        /// </summary>
        [MessageBodyMember(Namespace="", Order=0)] public string documentGUID;
    }

    [MessageContract(WrapperName="getDocumentCachePathByGUIDResponse", WrapperNamespace="http://fireflyback.example/", IsWrapped=true)]
    public partial class getDocumentCachePathByGUIDResponse
    {
        [MessageBodyMember(Namespace="", Order=0)] public string @return;
    }

    [MessageContract(WrapperName="deleteByGUID", WrapperNamespace="http://fireflyback.example/", IsWrapped=true)]
    public partial class deleteByGUIDRequest
    {
        [MessageBodyMember(Namespace="", Order=0)] public string userMemberId;
        /// <summary>
        /// The ByGUID operations from here on all send the member id at Order 0 and the ulGuid at
        /// Order 1.
        /// </summary>
        [MessageBodyMember(Namespace="", Order=1)] public string ulGuid;
    }

    [MessageContract(WrapperName="deleteByGUIDResponse", WrapperNamespace="http://fireflyback.example/", IsWrapped=true)]
    public partial class deleteByGUIDResponse
    {
    }

    [MessageContract(WrapperName="copyByGUID", WrapperNamespace="http://fireflyback.example/", IsWrapped=true)]
    public partial class copyByGUIDRequest
    {
        [MessageBodyMember(Namespace="", Order=0)] public string userMemberId;
        [MessageBodyMember(Namespace="", Order=1)] public string ulGuid;
        [MessageBodyMember(Namespace="", Order=2)] public FileSystemNode toFileSystemNode;
        /// <summary>
        /// copyByGUID and moveByGUID replace the source node of copy and move with ulGuid. They
        /// keep the target node and the overwrite flag at Orders 2 and 3.
        /// </summary>
        [MessageBodyMember(Namespace="", Order=3)] public bool overwriteIfExists;
    }

    [MessageContract(WrapperName="copyByGUIDResponse", WrapperNamespace="http://fireflyback.example/", IsWrapped=true)]
    public partial class copyByGUIDResponse
    {
    }

    [MessageContract(WrapperName="moveByGUID", WrapperNamespace="http://fireflyback.example/", IsWrapped=true)]
    public partial class moveByGUIDRequest
    {
        [MessageBodyMember(Namespace="", Order=0)] public string userMemberId;
        [MessageBodyMember(Namespace="", Order=1)] public string ulGuid;
        [MessageBodyMember(Namespace="", Order=2)] public FileSystemNode toFileSystemNode;
        [MessageBodyMember(Namespace="", Order=3)] public bool overwriteIfExists;
    }

    [MessageContract(WrapperName="moveByGUIDResponse", WrapperNamespace="http://fireflyback.example/", IsWrapped=true)]
    public partial class moveByGUIDResponse
    {
    }

    [MessageContract(WrapperName="computeStatsByGUID", WrapperNamespace="http://fireflyback.example/", IsWrapped=true)]
    public partial class computeStatsByGUIDRequest
    {
        [MessageBodyMember(Namespace="", Order=0)] public string userMemberId;
        [MessageBodyMember(Namespace="", Order=1)] public string ulGuid;
    }

    [MessageContract(WrapperName="computeStatsByGUIDResponse", WrapperNamespace="http://fireflyback.example/", IsWrapped=true)]
    public partial class computeStatsByGUIDResponse
    {
        /// <summary>
        /// computeStatsByGUID replies with the same StorageStats type as computeStats.
        /// </summary>
        [MessageBodyMember(Namespace="", Order=0)] public StorageStats @return;
    }

    [MessageContract(WrapperName="getFileDownloadLocationByGUID", WrapperNamespace="http://fireflyback.example/", IsWrapped=true)]
    public partial class getFileDownloadLocationByGUIDRequest
    {
        [MessageBodyMember(Namespace="", Order=0)] public string userMemberId;
        [MessageBodyMember(Namespace="", Order=1)] public string ulGuid;
    }

    [MessageContract(WrapperName="getFileDownloadLocationByGUIDResponse", WrapperNamespace="http://fireflyback.example/", IsWrapped=true)]
    public partial class getFileDownloadLocationByGUIDResponse
    {
        /// <summary>
        /// getFileDownloadLocationByGUID returns a string like getFileDownloadLocation, for a file
        /// found by ulGuid instead of a node.
        /// </summary>
        [MessageBodyMember(Namespace="", Order=0)] public string @return;
    }
}
