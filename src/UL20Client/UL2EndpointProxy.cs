/*
 * Defines the client side of a SOAP contract for a remote file service, plus two enums used in its
 * messages. Each operation takes one request object, returns one response object, and is
 * serialized with XmlSerializer. Each one also declares the typed faults the caller can catch.
 * Most operations name their result element "return". Entries are addressed either by path or, in
 * the later groups, by GUID, and separate calls copy to or query Google Drive. A channel or client
 * built over this interface finds its endpoint settings through ConfigurationName, so that name
 * and the configuration must agree.
 */
namespace DALNELIO.UL20Client
{
    /// <summary>
    /// The contract namespace qualifies the XML of every message, and ConfigurationName is the
    /// string a client endpoint's contract setting must name; changing either breaks calls or
    /// configuration lookup without any compile error.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ServiceModel.ServiceContractAttribute(Namespace="http://fireflyback.example/", ConfigurationName="DALNELIO.UL20Client.UL2Endpoint")]
    public interface UL2Endpoint
    {
        /// <summary>
        /// A call blocks until the reply or a fault arrives; the empty Action with wildcard
        /// ReplyAction, used by every operation here, means no action header tells operations apart
        /// and any reply action is accepted.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(OperationNotPermitted), Action="", Name="OperationNotPermitted")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(FileSystemProblem), Action="", Name="FileSystemProblem")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: global::System.ServiceModel.MessageParameterAttribute(Name="return")]
        downloadFileResponse downloadFile(downloadFileRequest request);
        
        /// <summary>
        /// Declared faults come back as FaultException&lt;OperationNotPermitted&gt; or
        /// FaultException&lt;FileSystemProblem&gt;; with SupportFaults true their detail is read by
        /// XmlSerializer, the same serializer used for the message bodies.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(OperationNotPermitted), Action="", Name="OperationNotPermitted")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(FileSystemProblem), Action="", Name="FileSystemProblem")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        copyResponse copy(copyRequest request);
        
        /// <summary>
        /// Any fault not declared here arrives as a plain FaultException, the base class of the
        /// typed ones, so catch clauses for the typed faults must come before a catch of
        /// FaultException or the code will not compile.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(OperationNotPermitted), Action="", Name="OperationNotPermitted")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(FileSystemProblem), Action="", Name="FileSystemProblem")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        deleteResponse delete(deleteRequest request);
        
        /// <summary>
        /// Takes one request object and returns one response object, so a new input belongs in the
        /// request type rather than in this signature.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(OperationNotPermitted), Action="", Name="OperationNotPermitted")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(FileSystemProblem), Action="", Name="FileSystemProblem")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: global::System.ServiceModel.MessageParameterAttribute(Name="return")]
        existsResponse exists(existsRequest request);
        
        /// <summary>
        /// Like copy and delete, it sets no name for a return element, unlike the query calls
        /// around it, and it declares the same two faults.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(OperationNotPermitted), Action="", Name="OperationNotPermitted")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(FileSystemProblem), Action="", Name="FileSystemProblem")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        createDirectoryResponse createDirectory(createDirectoryRequest request);
        
        /// <summary>
        /// Declares the same faults and return-element name as exists and isFile, so all three can
        /// share one error-handling wrapper on the caller's side.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(OperationNotPermitted), Action="", Name="OperationNotPermitted")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(FileSystemProblem), Action="", Name="FileSystemProblem")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: global::System.ServiceModel.MessageParameterAttribute(Name="return")]
        isDirectoryResponse isDirectory(isDirectoryRequest request);

        /// <summary>
        /// Its response is a type distinct from isDirectoryResponse even though both calls carry
        /// identical attributes.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(OperationNotPermitted), Action="", Name="OperationNotPermitted")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(FileSystemProblem), Action="", Name="FileSystemProblem")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: global::System.ServiceModel.MessageParameterAttribute(Name="return")]
        isFileResponse isFile(isFileRequest request);
        
        /// <summary>
        /// Same fault set as copy and delete, and like them no return-element name.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(OperationNotPermitted), Action="", Name="OperationNotPermitted")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(FileSystemProblem), Action="", Name="FileSystemProblem")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        moveResponse move(moveRequest request);
        
        /// <summary>
        /// Declares only FileSystemProblem, so an OperationNotPermitted fault from this call would
        /// arrive as a plain FaultException rather than the typed one.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(FileSystemProblem), Action="", Name="FileSystemProblem")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: global::System.ServiceModel.MessageParameterAttribute(Name="return")]
        isUpResponse isUp(isUpRequest request);
        
        /// <summary>
        /// Path-based counterpart of getFileDownloadLocationByGUID at the end of the contract,
        /// which adds UlGuidProblem to these two faults.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(OperationNotPermitted), Action="", Name="OperationNotPermitted")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(FileSystemProblem), Action="", Name="FileSystemProblem")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: global::System.ServiceModel.MessageParameterAttribute(Name="return")]
        getFileDownloadLocationResponse getFileDownloadLocation(getFileDownloadLocationRequest request);
        
        /// <summary>
        /// Path-based counterpart of computeStatsByGUID; this form does not list UlGuidProblem
        /// among its faults.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(OperationNotPermitted), Action="", Name="OperationNotPermitted")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(FileSystemProblem), Action="", Name="FileSystemProblem")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: global::System.ServiceModel.MessageParameterAttribute(Name="return")]
        computeStatsResponse computeStats(computeStatsRequest request);
        
        /// <summary>
        /// Declares only FileSystemProblem; getVisibleLibrariesNewFFShape further down has the same
        /// attributes with its own request and response types.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(FileSystemProblem), Action="", Name="FileSystemProblem")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: global::System.ServiceModel.MessageParameterAttribute(Name="return")]
        getVisibleLibrariesResponse getVisibleLibraries(getVisibleLibrariesRequest request);
        
        /// <summary>
        /// Declares both OperationNotPermitted and FileSystemProblem, unlike the listing and
        /// privilege calls that follow, which declare FileSystemProblem alone.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(OperationNotPermitted), Action="", Name="OperationNotPermitted")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(FileSystemProblem), Action="", Name="FileSystemProblem")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: global::System.ServiceModel.MessageParameterAttribute(Name="return")]
        absolutePathResponse absolutePath(absolutePathRequest request);
        
        /// <summary>
        /// Declares only FileSystemProblem; getPagedDirectoryContents and getDirectoryContents
        /// below declare the same and return their own response types.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(FileSystemProblem), Action="", Name="FileSystemProblem")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: global::System.ServiceModel.MessageParameterAttribute(Name="return")]
        listDirectoryContentsResponse listDirectoryContents(listDirectoryContentsRequest request);
        
        /// <summary>
        /// Single-path form; getFileSystemPrivilegesForMultipleNodes takes its own request type, so
        /// several entries can be checked in one call there instead of one call each.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(FileSystemProblem), Action="", Name="FileSystemProblem")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: global::System.ServiceModel.MessageParameterAttribute(Name="return")]
        getFileSystemPrivilegesResponse getFileSystemPrivileges(getFileSystemPrivilegesRequest request);
        
        /// <summary>
        /// Declares OperationNotPermitted as well as FileSystemProblem, unlike isUp and the
        /// privilege queries.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(OperationNotPermitted), Action="", Name="OperationNotPermitted")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(FileSystemProblem), Action="", Name="FileSystemProblem")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: global::System.ServiceModel.MessageParameterAttribute(Name="return")]
        isParentADirectoryResponse isParentADirectory(isParentADirectoryRequest request);
        
        /// <summary>
        /// This call and the two local-file upload calls after it declare FileSystemProblem only
        /// and name their result "return".
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(FileSystemProblem), Action="", Name="FileSystemProblem")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: global::System.ServiceModel.MessageParameterAttribute(Name="return")]
        getBatchUploadBaseDirectoryResponse getBatchUploadBaseDirectory(getBatchUploadBaseDirectoryRequest request);

        /// <summary>
        /// Same attributes as getBatchUploadBaseDirectory, with separate message types.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(FileSystemProblem), Action="", Name="FileSystemProblem")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: global::System.ServiceModel.MessageParameterAttribute(Name="return")]
        getLocalFileUploadBaseDirectoryResponse getLocalFileUploadBaseDirectory(getLocalFileUploadBaseDirectoryRequest request);
        
        /// <summary>
        /// Same single fault as the two calls above.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(FileSystemProblem), Action="", Name="FileSystemProblem")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: global::System.ServiceModel.MessageParameterAttribute(Name="return")]
        getLocalFileUploadPathResponse getLocalFileUploadPath(getLocalFileUploadPathRequest request);
        
        /// <summary>
        /// Declares no fault contract at all, so every SOAP fault from it comes back as a
        /// non-generic FaultException.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: global::System.ServiceModel.MessageParameterAttribute(Name="return")]
        getTrimmedFileNameResponse getTrimmedFileName(getTrimmedFileNameRequest request);
        

        /// <summary>
        /// Has the same fault set and return naming as exists, and deleteBaseOrKes after it mirrors
        /// delete in the same way.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(OperationNotPermitted), Action="", Name="OperationNotPermitted")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(FileSystemProblem), Action="", Name="FileSystemProblem")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: global::System.ServiceModel.MessageParameterAttribute(Name="return")]
        existsBaseOrKesResponse existsBaseOrKes(existsBaseOrKesRequest request);
        
        /// <summary>
        /// No return-element name, matching delete.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(OperationNotPermitted), Action="", Name="OperationNotPermitted")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(FileSystemProblem), Action="", Name="FileSystemProblem")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        deleteBaseOrKesResponse deleteBaseOrKes(deleteBaseOrKesRequest request);
        
        /// <summary>
        /// First operation to declare UlGuidProblem, giving it three typed faults; updateGUID and
        /// the ByGUID delete, copy, move, stats and download-location calls share that same set.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(UlGuidProblem), Action="", Name="UlGuidProblem")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(OperationNotPermitted), Action="", Name="OperationNotPermitted")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(FileSystemProblem), Action="", Name="FileSystemProblem")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: global::System.ServiceModel.MessageParameterAttribute(Name="return")]
        generateGUIDResponse generateGUID(generateGUIDRequest request);
        
        /// <summary>
        /// Declares only FileSystemProblem even though it sits among the GUID calls.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(FileSystemProblem), Action="", Name="FileSystemProblem")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: global::System.ServiceModel.MessageParameterAttribute(Name="return")]
        fileIsRemapTypeResponse fileIsRemapType(fileIsRemapTypeRequest request);
        
        /// <summary>
        /// Declares only UlGuidProblem, so a file-system or permission fault from this call would
        /// arrive untyped.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(UlGuidProblem), Action="", Name="UlGuidProblem")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: global::System.ServiceModel.MessageParameterAttribute(Name="return")]
        getGUIDForFileResponse getGUIDForFile(getGUIDForFileRequest request);
        
        /// <summary>
        /// Same three faults as generateGUID, with a return-element name set.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(UlGuidProblem), Action="", Name="UlGuidProblem")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(OperationNotPermitted), Action="", Name="OperationNotPermitted")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(FileSystemProblem), Action="", Name="FileSystemProblem")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: global::System.ServiceModel.MessageParameterAttribute(Name="return")]
        updateGUIDResponse updateGUID(updateGUIDRequest request);
        

        /// <summary>
        /// The IULAccessor method of the same name returns a bool with the MathML as an out string,
        /// while this call returns a single response object and declares only FileSystemProblem.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(FileSystemProblem), Action="", Name="FileSystemProblem")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: global::System.ServiceModel.MessageParameterAttribute(Name="return")]
        getMathMLFromEncodedMathImageResponse getMathMLFromEncodedMathImage(getMathMLFromEncodedMathImageRequest request);
        
        /// <summary>
        /// Same attributes as getVisibleLibraries but its own request and response types, so the
        /// two cannot be swapped without changing how the caller reads the response.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(FileSystemProblem), Action="", Name="FileSystemProblem")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: global::System.ServiceModel.MessageParameterAttribute(Name="return")]
        getVisibleLibrariesNewFFShapeResponse getVisibleLibrariesNewFFShape(getVisibleLibrariesNewFFShapeRequest request);
        
        /// <summary>
        /// Batch form of getFileSystemPrivileges, with the same single fault.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(FileSystemProblem), Action="", Name="FileSystemProblem")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: global::System.ServiceModel.MessageParameterAttribute(Name="return")]
        getFileSystemPrivilegesForMultipleNodesResponse getFileSystemPrivilegesForMultipleNodes(getFileSystemPrivilegesForMultipleNodesRequest request);
        
        /// <summary>
        /// This call and getOpenSupportedFileTypes declare the same single fault and use separate
        /// message types.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(FileSystemProblem), Action="", Name="FileSystemProblem")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: global::System.ServiceModel.MessageParameterAttribute(Name="return")]
        getSupportedFileTypesResponse getSupportedFileTypes(getSupportedFileTypesRequest request);
        
        /// <summary>
        /// Same attributes as getSupportedFileTypes.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(FileSystemProblem), Action="", Name="FileSystemProblem")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: global::System.ServiceModel.MessageParameterAttribute(Name="return")]
        getOpenSupportedFileTypesResponse getOpenSupportedFileTypes(getOpenSupportedFileTypesRequest request);
        
        /// <summary>
        /// Lists FileSystemProblem before OperationNotPermitted, the reverse of other calls; the
        /// order of fault attributes has no effect on which faults can be caught.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(FileSystemProblem), Action="", Name="FileSystemProblem")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(OperationNotPermitted), Action="", Name="OperationNotPermitted")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: global::System.ServiceModel.MessageParameterAttribute(Name="return")]
        isDocumentFeatureLockedResponse isDocumentFeatureLocked(isDocumentFeatureLockedRequest request);
        
        /// <summary>
        /// This call and getPagedDirectoryContents declare only FileSystemProblem and name their
        /// result "return".
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(FileSystemProblem), Action="", Name="FileSystemProblem")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: global::System.ServiceModel.MessageParameterAttribute(Name="return")]
        getPagedTopLevelDirectoriesResponse getPagedTopLevelDirectories(getPagedTopLevelDirectoriesRequest request);
        
        /// <summary>
        /// Declares the same single fault as getPagedTopLevelDirectories.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(FileSystemProblem), Action="", Name="FileSystemProblem")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: global::System.ServiceModel.MessageParameterAttribute(Name="return")]
        getPagedDirectoryContentsResponse getPagedDirectoryContents(getPagedDirectoryContentsRequest request);

        /// <summary>
        /// getStartingDirectories, getDirectoryContents and getRootDirectoryNameForMemberId all
        /// share the single FileSystemProblem fault.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(FileSystemProblem), Action="", Name="FileSystemProblem")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: global::System.ServiceModel.MessageParameterAttribute(Name="return")]
        getStartingDirectoriesResponse getStartingDirectories(getStartingDirectoriesRequest request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(FileSystemProblem), Action="", Name="FileSystemProblem")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: global::System.ServiceModel.MessageParameterAttribute(Name="return")]
        getDirectoryContentsResponse getDirectoryContents(getDirectoryContentsRequest request);
        
        /// <summary>
        /// Same attributes as the two listing calls above.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(FileSystemProblem), Action="", Name="FileSystemProblem")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: global::System.ServiceModel.MessageParameterAttribute(Name="return")]
        getRootDirectoryNameForMemberIdResponse getRootDirectoryNameForMemberId(getRootDirectoryNameForMemberIdRequest request);
        

        /// <summary>
        /// Declares both permission and file-system faults and, unlike copy, names its result
        /// "return".
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(OperationNotPermitted), Action="", Name="OperationNotPermitted")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(FileSystemProblem), Action="", Name="FileSystemProblem")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: global::System.ServiceModel.MessageParameterAttribute(Name="return")]
        copyToMultipleDestinationsResponse copyToMultipleDestinations(copyToMultipleDestinationsRequest request);
        
        /// <summary>
        /// This call, convertAndCopyFileToGoogleDrive and copyToGoogleDrive declare both faults and
        /// set no return-element name.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(OperationNotPermitted), Action="", Name="OperationNotPermitted")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(FileSystemProblem), Action="", Name="FileSystemProblem")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        convertAndCopyImageFileToGoogleDriveResponse convertAndCopyImageFileToGoogleDrive(convertAndCopyImageFileToGoogleDriveRequest request);
        
        /// <summary>
        /// Same attributes as the image variant above, with its own message types.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(OperationNotPermitted), Action="", Name="OperationNotPermitted")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(FileSystemProblem), Action="", Name="FileSystemProblem")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        convertAndCopyFileToGoogleDriveResponse convertAndCopyFileToGoogleDrive(convertAndCopyFileToGoogleDriveRequest request);

        /// <summary>
        /// Same fault set as the two conversion calls.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(OperationNotPermitted), Action="", Name="OperationNotPermitted")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(FileSystemProblem), Action="", Name="FileSystemProblem")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        copyToGoogleDriveResponse copyToGoogleDrive(copyToGoogleDriveRequest request);
        
        /// <summary>
        /// Declares OperationNotPermitted alone, so a FileSystemProblem fault from it would not be
        /// typed.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(OperationNotPermitted), Action="", Name="OperationNotPermitted")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: global::System.ServiceModel.MessageParameterAttribute(Name="return")]
        fileExistsOnGoogleDriveResponse fileExistsOnGoogleDrive(fileExistsOnGoogleDriveRequest request);
        
        /// <summary>
        /// Unlike the Drive copy calls above, names its result "return" while keeping the same two
        /// faults.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(OperationNotPermitted), Action="", Name="OperationNotPermitted")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(FileSystemProblem), Action="", Name="FileSystemProblem")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: global::System.ServiceModel.MessageParameterAttribute(Name="return")]
        getGoogleDriveFoldersResponse getGoogleDriveFolders(getGoogleDriveFoldersRequest request);
        
        /// <summary>
        /// Declares no fault contract, and copyFileToUL after it has the same attributes, so any
        /// fault from either arrives as a plain FaultException.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: global::System.ServiceModel.MessageParameterAttribute(Name="return")]
        copyFileFromULResponse copyFileFromUL(copyFileFromULRequest request);
        
        /// <summary>
        /// Mirrors copyFileFromUL in every attribute.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: global::System.ServiceModel.MessageParameterAttribute(Name="return")]
        copyFileToULResponse copyFileToUL(copyFileToULRequest request);
        
        /// <summary>
        /// This call and removeGUID declare only UlGuidProblem and name their result "return".
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(UlGuidProblem), Action="", Name="UlGuidProblem")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: global::System.ServiceModel.MessageParameterAttribute(Name="return")]
        getGUIDDataResponse getGUIDData(getGUIDDataRequest request);
        
        /// <summary>
        /// Same single fault as getGUIDData.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(UlGuidProblem), Action="", Name="UlGuidProblem")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: global::System.ServiceModel.MessageParameterAttribute(Name="return")]
        removeGUIDResponse removeGUID(removeGUIDRequest request);

        /// <summary>
        /// Declares no fault at all, unlike the GUID neighbours on each side that list
        /// UlGuidProblem.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: global::System.ServiceModel.MessageParameterAttribute(Name="return")]
        getDocumentCachePathByGUIDResponse getDocumentCachePathByGUID(getDocumentCachePathByGUIDRequest request);
        
        /// <summary>
        /// Starts the GUID-addressed counterparts of delete, copy and move; they add UlGuidProblem
        /// to the two path faults and, like their path forms, set no return-element name.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(UlGuidProblem), Action="", Name="UlGuidProblem")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(OperationNotPermitted), Action="", Name="OperationNotPermitted")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(FileSystemProblem), Action="", Name="FileSystemProblem")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        deleteByGUIDResponse deleteByGUID(deleteByGUIDRequest request);
        
        /// <summary>
        /// Same three faults as deleteByGUID, with no return-element name.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(UlGuidProblem), Action="", Name="UlGuidProblem")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(OperationNotPermitted), Action="", Name="OperationNotPermitted")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(FileSystemProblem), Action="", Name="FileSystemProblem")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        copyByGUIDResponse copyByGUID(copyByGUIDRequest request);
        
        /// <summary>
        /// Same pattern as copyByGUID.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(UlGuidProblem), Action="", Name="UlGuidProblem")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(OperationNotPermitted), Action="", Name="OperationNotPermitted")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(FileSystemProblem), Action="", Name="FileSystemProblem")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        moveByGUIDResponse moveByGUID(moveByGUIDRequest request);
        
        /// <summary>
        /// Keeps the return-element name of computeStats and adds UlGuidProblem to its fault set.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(UlGuidProblem), Action="", Name="UlGuidProblem")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(OperationNotPermitted), Action="", Name="OperationNotPermitted")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(FileSystemProblem), Action="", Name="FileSystemProblem")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: global::System.ServiceModel.MessageParameterAttribute(Name="return")]
        computeStatsByGUIDResponse computeStatsByGUID(computeStatsByGUIDRequest request);

        /// <summary>
        /// Relates to getFileDownloadLocation as computeStatsByGUID does to computeStats: the same
        /// return naming with UlGuidProblem added.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(UlGuidProblem), Action="", Name="UlGuidProblem")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(OperationNotPermitted), Action="", Name="OperationNotPermitted")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(FileSystemProblem), Action="", Name="FileSystemProblem")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: global::System.ServiceModel.MessageParameterAttribute(Name="return")]
        getFileDownloadLocationByGUIDResponse getFileDownloadLocationByGUID(getFileDownloadLocationByGUIDRequest request);
    }
    
    /// <summary>
    /// XmlSerializer writes enum values by member name, not by number, so these names are the wire
    /// text; renaming a member breaks exchange with the service even if its number stays the same.
    /// NOT_SET is 0, the value a new field of this type holds.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3928.0")]
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fireflyback.example/")]
    public enum copyToMultipleRequestAnnotationType
    {
        
        /// <remarks/>
        NOT_SET = 0,
        
        /// <remarks/>
        OWNER = 1,
        
        /// <remarks/>
        LOGGED_IN_USER = 2,
        
        /// <remarks/>
        DESTINATION = 3,
    }

    /// <summary>
    /// Members are written by name under the contract's XML namespace, and their numbers run from 0
    /// to 30 without gaps, so an int cast in that range maps to a member. XmlSerializer rejects a
    /// value that matches no member when writing it. A new field of this type starts at reading,
    /// which is 0.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3928.0")]
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fireflyback.example/")]
    public enum documentFeatureLock
    {
        
        /// <remarks/>
        reading = 0,
        
        /// <remarks/>
        pronunciation = 1,
        
        /// <remarks/>
        wordPrediction = 2,
        
        /// <remarks/>
        wordLists = 3,
        
        /// <remarks/>
        online = 4,
        
        /// <remarks/>
        registration = 5,
        
        /// <remarks/>
        zoneEditing = 6,
        
        /// <remarks/>
        editUnderlyingText = 7,
        
        /// <remarks/>
        openFromLibrary = 8,
        
        /// <remarks/>
        saveToLibrary = 9,
        
        /// <remarks/>
        configureLibrary = 10,
        
        /// <remarks/>
        dictionary = 11,
        
        /// <remarks/>
        synonyms = 12,
        
        /// <remarks/>
        spelling = 13,
        
        /// <remarks/>
        autoSpelling = 14,
        
        /// <remarks/>
        customization = 15,
        
        /// <remarks/>
        usageLogAccess = 16,
        
        /// <remarks/>
        fileEncryption = 17,
        
        /// <remarks/>
        bubbleNotes = 18,
        
        /// <remarks/>
        passwordInUse = 19,
        
        /// <remarks/>
        password = 20,
        
        /// <remarks/>
        headerFooter = 21,
        
        /// <remarks/>
        syllablesLookup = 22,
        
        /// <remarks/>
        translation = 23,
        
        /// <remarks/>
        googleDrive = 24,
        
        /// <remarks/>
        oneDrive = 25,
        
        /// <remarks/>
        localDrive = 26,
        
        /// <remarks/>
        brainstorm = 27,
        
        /// <remarks/>
        outline = 28,
        
        /// <remarks/>
        bubbleNoteAudibleReading = 29,
        
        /// <remarks/>
        speechToText = 30,
    }
}
