namespace DALNELIO.UL20Client {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class UL2EndpointClient : System.ServiceModel.ClientBase<UL2Endpoint>, UL2Endpoint {
        
        public UL2EndpointClient() {
        }
        
        public UL2EndpointClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public UL2EndpointClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public UL2EndpointClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public UL2EndpointClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DALNELIO.UL20Client.downloadFileResponse DALNELIO.UL20Client.UL2Endpoint.downloadFile(DALNELIO.UL20Client.downloadFileRequest request) {
            return base.Channel.downloadFile(request);
        }
        
        public string[] downloadFile(string userMemberId, DALNELIO.UL20Client.FileSystemNode sourceFileSystemNode, string destinationFilename) {
            DALNELIO.UL20Client.downloadFileRequest inValue = new DALNELIO.UL20Client.downloadFileRequest();
            inValue.userMemberId = userMemberId;
            inValue.sourceFileSystemNode = sourceFileSystemNode;
            inValue.destinationFilename = destinationFilename;
            DALNELIO.UL20Client.downloadFileResponse retVal = ((DALNELIO.UL20Client.UL2Endpoint)(this)).downloadFile(inValue);
            return retVal.@return;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DALNELIO.UL20Client.copyResponse DALNELIO.UL20Client.UL2Endpoint.copy(DALNELIO.UL20Client.copyRequest request) {
            return base.Channel.copy(request);
        }
        
        public void copy(string userMemberId, DALNELIO.UL20Client.FileSystemNode fromFileSystemNode, DALNELIO.UL20Client.FileSystemNode toFileSystemNode, bool overwriteIfExists) {
            DALNELIO.UL20Client.copyRequest inValue = new DALNELIO.UL20Client.copyRequest();
            inValue.userMemberId = userMemberId;
            inValue.fromFileSystemNode = fromFileSystemNode;
            inValue.toFileSystemNode = toFileSystemNode;
            inValue.overwriteIfExists = overwriteIfExists;
            DALNELIO.UL20Client.copyResponse retVal = ((DALNELIO.UL20Client.UL2Endpoint)(this)).copy(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DALNELIO.UL20Client.deleteResponse DALNELIO.UL20Client.UL2Endpoint.delete(DALNELIO.UL20Client.deleteRequest request) {
            return base.Channel.delete(request);
        }
        
        public void delete(string userMemberId, DALNELIO.UL20Client.FileSystemNode fileSystemNode) {
            DALNELIO.UL20Client.deleteRequest inValue = new DALNELIO.UL20Client.deleteRequest();
            inValue.userMemberId = userMemberId;
            inValue.fileSystemNode = fileSystemNode;
            DALNELIO.UL20Client.deleteResponse retVal = ((DALNELIO.UL20Client.UL2Endpoint)(this)).delete(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DALNELIO.UL20Client.existsResponse DALNELIO.UL20Client.UL2Endpoint.exists(DALNELIO.UL20Client.existsRequest request) {
            return base.Channel.exists(request);
        }
        
        public bool exists(string userMemberId, DALNELIO.UL20Client.FileSystemNode fileSystemNode) {
            DALNELIO.UL20Client.existsRequest inValue = new DALNELIO.UL20Client.existsRequest();
            inValue.userMemberId = userMemberId;
            inValue.fileSystemNode = fileSystemNode;
            DALNELIO.UL20Client.existsResponse retVal = ((DALNELIO.UL20Client.UL2Endpoint)(this)).exists(inValue);
            return retVal.@return;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DALNELIO.UL20Client.createDirectoryResponse DALNELIO.UL20Client.UL2Endpoint.createDirectory(DALNELIO.UL20Client.createDirectoryRequest request) {
            return base.Channel.createDirectory(request);
        }
        
        public void createDirectory(string userMemberId, DALNELIO.UL20Client.FileSystemNode fileSystemNode) {
            DALNELIO.UL20Client.createDirectoryRequest inValue = new DALNELIO.UL20Client.createDirectoryRequest();
            inValue.userMemberId = userMemberId;
            inValue.fileSystemNode = fileSystemNode;
            DALNELIO.UL20Client.createDirectoryResponse retVal = ((DALNELIO.UL20Client.UL2Endpoint)(this)).createDirectory(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DALNELIO.UL20Client.isDirectoryResponse DALNELIO.UL20Client.UL2Endpoint.isDirectory(DALNELIO.UL20Client.isDirectoryRequest request) {
            return base.Channel.isDirectory(request);
        }
        
        public bool isDirectory(string userMemberId, DALNELIO.UL20Client.FileSystemNode fileSystemNode) {
            DALNELIO.UL20Client.isDirectoryRequest inValue = new DALNELIO.UL20Client.isDirectoryRequest();
            inValue.userMemberId = userMemberId;
            inValue.fileSystemNode = fileSystemNode;
            DALNELIO.UL20Client.isDirectoryResponse retVal = ((DALNELIO.UL20Client.UL2Endpoint)(this)).isDirectory(inValue);
            return retVal.@return;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DALNELIO.UL20Client.isFileResponse DALNELIO.UL20Client.UL2Endpoint.isFile(DALNELIO.UL20Client.isFileRequest request) {
            return base.Channel.isFile(request);
        }
        
        public bool isFile(string userMemberId, DALNELIO.UL20Client.FileSystemNode fileSystemNode) {
            DALNELIO.UL20Client.isFileRequest inValue = new DALNELIO.UL20Client.isFileRequest();
            inValue.userMemberId = userMemberId;
            inValue.fileSystemNode = fileSystemNode;
            DALNELIO.UL20Client.isFileResponse retVal = ((DALNELIO.UL20Client.UL2Endpoint)(this)).isFile(inValue);
            return retVal.@return;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DALNELIO.UL20Client.moveResponse DALNELIO.UL20Client.UL2Endpoint.move(DALNELIO.UL20Client.moveRequest request) {
            return base.Channel.move(request);
        }
        
        public void move(string userMemberId, DALNELIO.UL20Client.FileSystemNode fromFileSystemNode, DALNELIO.UL20Client.FileSystemNode toFileSystemNode, bool overwriteIfExists) {
            DALNELIO.UL20Client.moveRequest inValue = new DALNELIO.UL20Client.moveRequest();
            inValue.userMemberId = userMemberId;
            inValue.fromFileSystemNode = fromFileSystemNode;
            inValue.toFileSystemNode = toFileSystemNode;
            inValue.overwriteIfExists = overwriteIfExists;
            DALNELIO.UL20Client.moveResponse retVal = ((DALNELIO.UL20Client.UL2Endpoint)(this)).move(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DALNELIO.UL20Client.isUpResponse DALNELIO.UL20Client.UL2Endpoint.isUp(DALNELIO.UL20Client.isUpRequest request) {
            return base.Channel.isUp(request);
        }
        
        public bool isUp() {
            DALNELIO.UL20Client.isUpRequest inValue = new DALNELIO.UL20Client.isUpRequest();
            DALNELIO.UL20Client.isUpResponse retVal = ((DALNELIO.UL20Client.UL2Endpoint)(this)).isUp(inValue);
            return retVal.@return;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DALNELIO.UL20Client.getFileDownloadLocationResponse DALNELIO.UL20Client.UL2Endpoint.getFileDownloadLocation(DALNELIO.UL20Client.getFileDownloadLocationRequest request) {
            return base.Channel.getFileDownloadLocation(request);
        }
        
        public string getFileDownloadLocation(string userMemberId, DALNELIO.UL20Client.FileSystemNode fileSystemNode) {
            DALNELIO.UL20Client.getFileDownloadLocationRequest inValue = new DALNELIO.UL20Client.getFileDownloadLocationRequest();
            inValue.userMemberId = userMemberId;
            inValue.fileSystemNode = fileSystemNode;
            DALNELIO.UL20Client.getFileDownloadLocationResponse retVal = ((DALNELIO.UL20Client.UL2Endpoint)(this)).getFileDownloadLocation(inValue);
            return retVal.@return;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DALNELIO.UL20Client.computeStatsResponse DALNELIO.UL20Client.UL2Endpoint.computeStats(DALNELIO.UL20Client.computeStatsRequest request) {
            return base.Channel.computeStats(request);
        }
        
        public DALNELIO.UL20Client.StorageStats computeStats(string userMemberId, DALNELIO.UL20Client.FileSystemNode fileSystemNode) {
            DALNELIO.UL20Client.computeStatsRequest inValue = new DALNELIO.UL20Client.computeStatsRequest();
            inValue.userMemberId = userMemberId;
            inValue.fileSystemNode = fileSystemNode;
            DALNELIO.UL20Client.computeStatsResponse retVal = ((DALNELIO.UL20Client.UL2Endpoint)(this)).computeStats(inValue);
            return retVal.@return;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DALNELIO.UL20Client.getVisibleLibrariesResponse DALNELIO.UL20Client.UL2Endpoint.getVisibleLibraries(DALNELIO.UL20Client.getVisibleLibrariesRequest request) {
            return base.Channel.getVisibleLibraries(request);
        }
        
        public DALNELIO.UL20Client.VisibleLibraries getVisibleLibraries(string userMemberId) {
            DALNELIO.UL20Client.getVisibleLibrariesRequest inValue = new DALNELIO.UL20Client.getVisibleLibrariesRequest();
            inValue.userMemberId = userMemberId;
            DALNELIO.UL20Client.getVisibleLibrariesResponse retVal = ((DALNELIO.UL20Client.UL2Endpoint)(this)).getVisibleLibraries(inValue);
            return retVal.@return;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DALNELIO.UL20Client.absolutePathResponse DALNELIO.UL20Client.UL2Endpoint.absolutePath(DALNELIO.UL20Client.absolutePathRequest request) {
            return base.Channel.absolutePath(request);
        }
        
        public string absolutePath(string userMemberId, DALNELIO.UL20Client.FileSystemNode fileSystemNode) {
            DALNELIO.UL20Client.absolutePathRequest inValue = new DALNELIO.UL20Client.absolutePathRequest();
            inValue.userMemberId = userMemberId;
            inValue.fileSystemNode = fileSystemNode;
            DALNELIO.UL20Client.absolutePathResponse retVal = ((DALNELIO.UL20Client.UL2Endpoint)(this)).absolutePath(inValue);
            return retVal.@return;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DALNELIO.UL20Client.listDirectoryContentsResponse DALNELIO.UL20Client.UL2Endpoint.listDirectoryContents(DALNELIO.UL20Client.listDirectoryContentsRequest request) {
            return base.Channel.listDirectoryContents(request);
        }
        
        public DALNELIO.UL20Client.DirectoryContents listDirectoryContents(string userMemberId, DALNELIO.UL20Client.FileSystemNode fileSystemNode) {
            DALNELIO.UL20Client.listDirectoryContentsRequest inValue = new DALNELIO.UL20Client.listDirectoryContentsRequest();
            inValue.userMemberId = userMemberId;
            inValue.fileSystemNode = fileSystemNode;
            DALNELIO.UL20Client.listDirectoryContentsResponse retVal = ((DALNELIO.UL20Client.UL2Endpoint)(this)).listDirectoryContents(inValue);
            return retVal.@return;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DALNELIO.UL20Client.getFileSystemPrivilegesResponse DALNELIO.UL20Client.UL2Endpoint.getFileSystemPrivileges(DALNELIO.UL20Client.getFileSystemPrivilegesRequest request) {
            return base.Channel.getFileSystemPrivileges(request);
        }
        
        public DALNELIO.UL20Client.FileSystemPrivileges getFileSystemPrivileges(string userMemberId, DALNELIO.UL20Client.FileSystemNode fileSystemNode) {
            DALNELIO.UL20Client.getFileSystemPrivilegesRequest inValue = new DALNELIO.UL20Client.getFileSystemPrivilegesRequest();
            inValue.userMemberId = userMemberId;
            inValue.fileSystemNode = fileSystemNode;
            DALNELIO.UL20Client.getFileSystemPrivilegesResponse retVal = ((DALNELIO.UL20Client.UL2Endpoint)(this)).getFileSystemPrivileges(inValue);
            return retVal.@return;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DALNELIO.UL20Client.isParentADirectoryResponse DALNELIO.UL20Client.UL2Endpoint.isParentADirectory(DALNELIO.UL20Client.isParentADirectoryRequest request) {
            return base.Channel.isParentADirectory(request);
        }
        
        public bool isParentADirectory(string userMemberId, DALNELIO.UL20Client.FileSystemNode fileSystemNode) {
            DALNELIO.UL20Client.isParentADirectoryRequest inValue = new DALNELIO.UL20Client.isParentADirectoryRequest();
            inValue.userMemberId = userMemberId;
            inValue.fileSystemNode = fileSystemNode;
            DALNELIO.UL20Client.isParentADirectoryResponse retVal = ((DALNELIO.UL20Client.UL2Endpoint)(this)).isParentADirectory(inValue);
            return retVal.@return;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DALNELIO.UL20Client.getBatchUploadBaseDirectoryResponse DALNELIO.UL20Client.UL2Endpoint.getBatchUploadBaseDirectory(DALNELIO.UL20Client.getBatchUploadBaseDirectoryRequest request) {
            return base.Channel.getBatchUploadBaseDirectory(request);
        }
        
        public string getBatchUploadBaseDirectory(string userMemberId) {
            DALNELIO.UL20Client.getBatchUploadBaseDirectoryRequest inValue = new DALNELIO.UL20Client.getBatchUploadBaseDirectoryRequest();
            inValue.userMemberId = userMemberId;
            DALNELIO.UL20Client.getBatchUploadBaseDirectoryResponse retVal = ((DALNELIO.UL20Client.UL2Endpoint)(this)).getBatchUploadBaseDirectory(inValue);
            return retVal.@return;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DALNELIO.UL20Client.getLocalFileUploadBaseDirectoryResponse DALNELIO.UL20Client.UL2Endpoint.getLocalFileUploadBaseDirectory(DALNELIO.UL20Client.getLocalFileUploadBaseDirectoryRequest request) {
            return base.Channel.getLocalFileUploadBaseDirectory(request);
        }
        
        public string getLocalFileUploadBaseDirectory(string userMemberId) {
            DALNELIO.UL20Client.getLocalFileUploadBaseDirectoryRequest inValue = new DALNELIO.UL20Client.getLocalFileUploadBaseDirectoryRequest();
            inValue.userMemberId = userMemberId;
            DALNELIO.UL20Client.getLocalFileUploadBaseDirectoryResponse retVal = ((DALNELIO.UL20Client.UL2Endpoint)(this)).getLocalFileUploadBaseDirectory(inValue);
            return retVal.@return;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DALNELIO.UL20Client.getLocalFileUploadPathResponse DALNELIO.UL20Client.UL2Endpoint.getLocalFileUploadPath(DALNELIO.UL20Client.getLocalFileUploadPathRequest request) {
            return base.Channel.getLocalFileUploadPath(request);
        }
        
        public string getLocalFileUploadPath(string userMemberId) {
            DALNELIO.UL20Client.getLocalFileUploadPathRequest inValue = new DALNELIO.UL20Client.getLocalFileUploadPathRequest();
            inValue.userMemberId = userMemberId;
            DALNELIO.UL20Client.getLocalFileUploadPathResponse retVal = ((DALNELIO.UL20Client.UL2Endpoint)(this)).getLocalFileUploadPath(inValue);
            return retVal.@return;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DALNELIO.UL20Client.getTrimmedFileNameResponse DALNELIO.UL20Client.UL2Endpoint.getTrimmedFileName(DALNELIO.UL20Client.getTrimmedFileNameRequest request) {
            return base.Channel.getTrimmedFileName(request);
        }
        
        public string getTrimmedFileName(string fileName, bool includeDeletedPrefix) {
            DALNELIO.UL20Client.getTrimmedFileNameRequest inValue = new DALNELIO.UL20Client.getTrimmedFileNameRequest();
            inValue.fileName = fileName;
            inValue.includeDeletedPrefix = includeDeletedPrefix;
            DALNELIO.UL20Client.getTrimmedFileNameResponse retVal = ((DALNELIO.UL20Client.UL2Endpoint)(this)).getTrimmedFileName(inValue);
            return retVal.@return;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DALNELIO.UL20Client.existsBaseOrKesResponse DALNELIO.UL20Client.UL2Endpoint.existsBaseOrKes(DALNELIO.UL20Client.existsBaseOrKesRequest request) {
            return base.Channel.existsBaseOrKes(request);
        }
        
        public bool existsBaseOrKes(string userMemberId, DALNELIO.UL20Client.FileSystemNode fileSystemNode) {
            DALNELIO.UL20Client.existsBaseOrKesRequest inValue = new DALNELIO.UL20Client.existsBaseOrKesRequest();
            inValue.userMemberId = userMemberId;
            inValue.fileSystemNode = fileSystemNode;
            DALNELIO.UL20Client.existsBaseOrKesResponse retVal = ((DALNELIO.UL20Client.UL2Endpoint)(this)).existsBaseOrKes(inValue);
            return retVal.@return;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DALNELIO.UL20Client.deleteBaseOrKesResponse DALNELIO.UL20Client.UL2Endpoint.deleteBaseOrKes(DALNELIO.UL20Client.deleteBaseOrKesRequest request) {
            return base.Channel.deleteBaseOrKes(request);
        }
        
        public void deleteBaseOrKes(string userMemberId, DALNELIO.UL20Client.FileSystemNode fileSystemNode) {
            DALNELIO.UL20Client.deleteBaseOrKesRequest inValue = new DALNELIO.UL20Client.deleteBaseOrKesRequest();
            inValue.userMemberId = userMemberId;
            inValue.fileSystemNode = fileSystemNode;
            DALNELIO.UL20Client.deleteBaseOrKesResponse retVal = ((DALNELIO.UL20Client.UL2Endpoint)(this)).deleteBaseOrKes(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DALNELIO.UL20Client.generateGUIDResponse DALNELIO.UL20Client.UL2Endpoint.generateGUID(DALNELIO.UL20Client.generateGUIDRequest request) {
            return base.Channel.generateGUID(request);
        }
        
        public string generateGUID(string ownerMemberId, string relativePath) {
            DALNELIO.UL20Client.generateGUIDRequest inValue = new DALNELIO.UL20Client.generateGUIDRequest();
            inValue.ownerMemberId = ownerMemberId;
            inValue.relativePath = relativePath;
            DALNELIO.UL20Client.generateGUIDResponse retVal = ((DALNELIO.UL20Client.UL2Endpoint)(this)).generateGUID(inValue);
            return retVal.@return;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DALNELIO.UL20Client.fileIsRemapTypeResponse DALNELIO.UL20Client.UL2Endpoint.fileIsRemapType(DALNELIO.UL20Client.fileIsRemapTypeRequest request) {
            return base.Channel.fileIsRemapType(request);
        }
        
        public bool fileIsRemapType(string targetFile) {
            DALNELIO.UL20Client.fileIsRemapTypeRequest inValue = new DALNELIO.UL20Client.fileIsRemapTypeRequest();
            inValue.targetFile = targetFile;
            DALNELIO.UL20Client.fileIsRemapTypeResponse retVal = ((DALNELIO.UL20Client.UL2Endpoint)(this)).fileIsRemapType(inValue);
            return retVal.@return;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DALNELIO.UL20Client.getGUIDForFileResponse DALNELIO.UL20Client.UL2Endpoint.getGUIDForFile(DALNELIO.UL20Client.getGUIDForFileRequest request) {
            return base.Channel.getGUIDForFile(request);
        }
        
        public string getGUIDForFile(string ownerMemberId, string relativePath) {
            DALNELIO.UL20Client.getGUIDForFileRequest inValue = new DALNELIO.UL20Client.getGUIDForFileRequest();
            inValue.ownerMemberId = ownerMemberId;
            inValue.relativePath = relativePath;
            DALNELIO.UL20Client.getGUIDForFileResponse retVal = ((DALNELIO.UL20Client.UL2Endpoint)(this)).getGUIDForFile(inValue);
            return retVal.@return;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DALNELIO.UL20Client.updateGUIDResponse DALNELIO.UL20Client.UL2Endpoint.updateGUID(DALNELIO.UL20Client.updateGUIDRequest request) {
            return base.Channel.updateGUID(request);
        }
        
        public string updateGUID(string ulGuid, string ownerMemberId, string relativePath) {
            DALNELIO.UL20Client.updateGUIDRequest inValue = new DALNELIO.UL20Client.updateGUIDRequest();
            inValue.ulGuid = ulGuid;
            inValue.ownerMemberId = ownerMemberId;
            inValue.relativePath = relativePath;
            DALNELIO.UL20Client.updateGUIDResponse retVal = ((DALNELIO.UL20Client.UL2Endpoint)(this)).updateGUID(inValue);
            return retVal.@return;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DALNELIO.UL20Client.getMathMLFromEncodedMathImageResponse DALNELIO.UL20Client.UL2Endpoint.getMathMLFromEncodedMathImage(DALNELIO.UL20Client.getMathMLFromEncodedMathImageRequest request) {
            return base.Channel.getMathMLFromEncodedMathImage(request);
        }
        
        public DALNELIO.UL20Client.ParsedMathImageData getMathMLFromEncodedMathImage(string userMemberId, string encodedMathImage) {
            DALNELIO.UL20Client.getMathMLFromEncodedMathImageRequest inValue = new DALNELIO.UL20Client.getMathMLFromEncodedMathImageRequest();
            inValue.userMemberId = userMemberId;
            inValue.encodedMathImage = encodedMathImage;
            DALNELIO.UL20Client.getMathMLFromEncodedMathImageResponse retVal = ((DALNELIO.UL20Client.UL2Endpoint)(this)).getMathMLFromEncodedMathImage(inValue);
            return retVal.@return;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DALNELIO.UL20Client.getVisibleLibrariesNewFFShapeResponse DALNELIO.UL20Client.UL2Endpoint.getVisibleLibrariesNewFFShape(DALNELIO.UL20Client.getVisibleLibrariesNewFFShapeRequest request) {
            return base.Channel.getVisibleLibrariesNewFFShape(request);
        }
        
        public DALNELIO.UL20Client.VisibleLibraries getVisibleLibrariesNewFFShape(string userMemberId) {
            DALNELIO.UL20Client.getVisibleLibrariesNewFFShapeRequest inValue = new DALNELIO.UL20Client.getVisibleLibrariesNewFFShapeRequest();
            inValue.userMemberId = userMemberId;
            DALNELIO.UL20Client.getVisibleLibrariesNewFFShapeResponse retVal = ((DALNELIO.UL20Client.UL2Endpoint)(this)).getVisibleLibrariesNewFFShape(inValue);
            return retVal.@return;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DALNELIO.UL20Client.getFileSystemPrivilegesForMultipleNodesResponse DALNELIO.UL20Client.UL2Endpoint.getFileSystemPrivilegesForMultipleNodes(DALNELIO.UL20Client.getFileSystemPrivilegesForMultipleNodesRequest request) {
            return base.Channel.getFileSystemPrivilegesForMultipleNodes(request);
        }
        
        public DALNELIO.UL20Client.FileSystemPrivileges[] getFileSystemPrivilegesForMultipleNodes(string userMemberId, DALNELIO.UL20Client.FileSystemNode[] fileSystemNodes) {
            DALNELIO.UL20Client.getFileSystemPrivilegesForMultipleNodesRequest inValue = new DALNELIO.UL20Client.getFileSystemPrivilegesForMultipleNodesRequest();
            inValue.userMemberId = userMemberId;
            inValue.fileSystemNodes = fileSystemNodes;
            DALNELIO.UL20Client.getFileSystemPrivilegesForMultipleNodesResponse retVal = ((DALNELIO.UL20Client.UL2Endpoint)(this)).getFileSystemPrivilegesForMultipleNodes(inValue);
            return retVal.@return;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DALNELIO.UL20Client.getSupportedFileTypesResponse DALNELIO.UL20Client.UL2Endpoint.getSupportedFileTypes(DALNELIO.UL20Client.getSupportedFileTypesRequest request) {
            return base.Channel.getSupportedFileTypes(request);
        }
        
        public string[] getSupportedFileTypes() {
            DALNELIO.UL20Client.getSupportedFileTypesRequest inValue = new DALNELIO.UL20Client.getSupportedFileTypesRequest();
            DALNELIO.UL20Client.getSupportedFileTypesResponse retVal = ((DALNELIO.UL20Client.UL2Endpoint)(this)).getSupportedFileTypes(inValue);
            return retVal.@return;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DALNELIO.UL20Client.getOpenSupportedFileTypesResponse DALNELIO.UL20Client.UL2Endpoint.getOpenSupportedFileTypes(DALNELIO.UL20Client.getOpenSupportedFileTypesRequest request) {
            return base.Channel.getOpenSupportedFileTypes(request);
        }
        
        public string[] getOpenSupportedFileTypes() {
            DALNELIO.UL20Client.getOpenSupportedFileTypesRequest inValue = new DALNELIO.UL20Client.getOpenSupportedFileTypesRequest();
            DALNELIO.UL20Client.getOpenSupportedFileTypesResponse retVal = ((DALNELIO.UL20Client.UL2Endpoint)(this)).getOpenSupportedFileTypes(inValue);
            return retVal.@return;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DALNELIO.UL20Client.isDocumentFeatureLockedResponse DALNELIO.UL20Client.UL2Endpoint.isDocumentFeatureLocked(DALNELIO.UL20Client.isDocumentFeatureLockedRequest request) {
            return base.Channel.isDocumentFeatureLocked(request);
        }
        
        public bool isDocumentFeatureLocked(string userMemberId, DALNELIO.UL20Client.FileSystemNode fileSystemNode, string filePassword, DALNELIO.UL20Client.documentFeatureLock documentfeatureLock) {
            DALNELIO.UL20Client.isDocumentFeatureLockedRequest inValue = new DALNELIO.UL20Client.isDocumentFeatureLockedRequest();
            inValue.userMemberId = userMemberId;
            inValue.fileSystemNode = fileSystemNode;
            inValue.filePassword = filePassword;
            inValue.documentfeatureLock = documentfeatureLock;
            DALNELIO.UL20Client.isDocumentFeatureLockedResponse retVal = ((DALNELIO.UL20Client.UL2Endpoint)(this)).isDocumentFeatureLocked(inValue);
            return retVal.@return;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DALNELIO.UL20Client.getPagedTopLevelDirectoriesResponse DALNELIO.UL20Client.UL2Endpoint.getPagedTopLevelDirectories(DALNELIO.UL20Client.getPagedTopLevelDirectoriesRequest request) {
            return base.Channel.getPagedTopLevelDirectories(request);
        }
        
        public DALNELIO.UL20Client.ul2DirectoryContents getPagedTopLevelDirectories(string userMemberId, string lastNamePrefix, int pageOffset, int pageLimit) {
            DALNELIO.UL20Client.getPagedTopLevelDirectoriesRequest inValue = new DALNELIO.UL20Client.getPagedTopLevelDirectoriesRequest();
            inValue.userMemberId = userMemberId;
            inValue.lastNamePrefix = lastNamePrefix;
            inValue.pageOffset = pageOffset;
            inValue.pageLimit = pageLimit;
            DALNELIO.UL20Client.getPagedTopLevelDirectoriesResponse retVal = ((DALNELIO.UL20Client.UL2Endpoint)(this)).getPagedTopLevelDirectories(inValue);
            return retVal.@return;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DALNELIO.UL20Client.getPagedDirectoryContentsResponse DALNELIO.UL20Client.UL2Endpoint.getPagedDirectoryContents(DALNELIO.UL20Client.getPagedDirectoryContentsRequest request) {
            return base.Channel.getPagedDirectoryContents(request);
        }
        
        public DALNELIO.UL20Client.ul2DirectoryContents getPagedDirectoryContents(string userMemberId, DALNELIO.UL20Client.FileSystemNode fileSystemNode, string lastNamePrefix, int pageOffset, int pageLimit) {
            DALNELIO.UL20Client.getPagedDirectoryContentsRequest inValue = new DALNELIO.UL20Client.getPagedDirectoryContentsRequest();
            inValue.userMemberId = userMemberId;
            inValue.fileSystemNode = fileSystemNode;
            inValue.lastNamePrefix = lastNamePrefix;
            inValue.pageOffset = pageOffset;
            inValue.pageLimit = pageLimit;
            DALNELIO.UL20Client.getPagedDirectoryContentsResponse retVal = ((DALNELIO.UL20Client.UL2Endpoint)(this)).getPagedDirectoryContents(inValue);
            return retVal.@return;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DALNELIO.UL20Client.getStartingDirectoriesResponse DALNELIO.UL20Client.UL2Endpoint.getStartingDirectories(DALNELIO.UL20Client.getStartingDirectoriesRequest request) {
            return base.Channel.getStartingDirectories(request);
        }
        
        public DALNELIO.UL20Client.ul2DirectoryContents getStartingDirectories(string userMemberId, string userSubscriptionId, string userRole) {
            DALNELIO.UL20Client.getStartingDirectoriesRequest inValue = new DALNELIO.UL20Client.getStartingDirectoriesRequest();
            inValue.userMemberId = userMemberId;
            inValue.userSubscriptionId = userSubscriptionId;
            inValue.userRole = userRole;
            DALNELIO.UL20Client.getStartingDirectoriesResponse retVal = ((DALNELIO.UL20Client.UL2Endpoint)(this)).getStartingDirectories(inValue);
            return retVal.@return;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DALNELIO.UL20Client.getDirectoryContentsResponse DALNELIO.UL20Client.UL2Endpoint.getDirectoryContents(DALNELIO.UL20Client.getDirectoryContentsRequest request) {
            return base.Channel.getDirectoryContents(request);
        }
        
        public DALNELIO.UL20Client.ul2DirectoryContents getDirectoryContents(string userMemberId, string path) {
            DALNELIO.UL20Client.getDirectoryContentsRequest inValue = new DALNELIO.UL20Client.getDirectoryContentsRequest();
            inValue.userMemberId = userMemberId;
            inValue.path = path;
            DALNELIO.UL20Client.getDirectoryContentsResponse retVal = ((DALNELIO.UL20Client.UL2Endpoint)(this)).getDirectoryContents(inValue);
            return retVal.@return;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DALNELIO.UL20Client.getRootDirectoryNameForMemberIdResponse DALNELIO.UL20Client.UL2Endpoint.getRootDirectoryNameForMemberId(DALNELIO.UL20Client.getRootDirectoryNameForMemberIdRequest request) {
            return base.Channel.getRootDirectoryNameForMemberId(request);
        }
        
        public string getRootDirectoryNameForMemberId(string userMemberId, string userSubscriptionId, string requestMemberId) {
            DALNELIO.UL20Client.getRootDirectoryNameForMemberIdRequest inValue = new DALNELIO.UL20Client.getRootDirectoryNameForMemberIdRequest();
            inValue.userMemberId = userMemberId;
            inValue.userSubscriptionId = userSubscriptionId;
            inValue.requestMemberId = requestMemberId;
            DALNELIO.UL20Client.getRootDirectoryNameForMemberIdResponse retVal = ((DALNELIO.UL20Client.UL2Endpoint)(this)).getRootDirectoryNameForMemberId(inValue);
            return retVal.@return;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DALNELIO.UL20Client.copyToMultipleDestinationsResponse DALNELIO.UL20Client.UL2Endpoint.copyToMultipleDestinations(DALNELIO.UL20Client.copyToMultipleDestinationsRequest request) {
            return base.Channel.copyToMultipleDestinations(request);
        }
        
        public string[] copyToMultipleDestinations(string userMemberId, DALNELIO.UL20Client.FileSystemNode sourceFileSystemNode, string destinationFileName, string destinationNewFolderName, string[] destinations, DALNELIO.UL20Client.copyToMultipleRequestAnnotationType annotationsType, bool overwriteIfExists) {
            DALNELIO.UL20Client.copyToMultipleDestinationsRequest inValue = new DALNELIO.UL20Client.copyToMultipleDestinationsRequest();
            inValue.userMemberId = userMemberId;
            inValue.sourceFileSystemNode = sourceFileSystemNode;
            inValue.destinationFileName = destinationFileName;
            inValue.destinationNewFolderName = destinationNewFolderName;
            inValue.destinations = destinations;
            inValue.annotationsType = annotationsType;
            inValue.overwriteIfExists = overwriteIfExists;
            DALNELIO.UL20Client.copyToMultipleDestinationsResponse retVal = ((DALNELIO.UL20Client.UL2Endpoint)(this)).copyToMultipleDestinations(inValue);
            return retVal.@return;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DALNELIO.UL20Client.convertAndCopyImageFileToGoogleDriveResponse DALNELIO.UL20Client.UL2Endpoint.convertAndCopyImageFileToGoogleDrive(DALNELIO.UL20Client.convertAndCopyImageFileToGoogleDriveRequest request) {
            return base.Channel.convertAndCopyImageFileToGoogleDrive(request);
        }
        
        public void convertAndCopyImageFileToGoogleDrive(int userMemberId, int ownerMemberId, int userSubscriptionId, int userRole, string relativeFilePath, string filePassword, int currentPageNo, bool showStickyNote, bool showTextNote, DALNELIO.UL20Client.fireflyEditorData editorData, string toFileName, string fileFormat, string googleDriveFolderId, string authToken, bool overwriteIfExists) {
            DALNELIO.UL20Client.convertAndCopyImageFileToGoogleDriveRequest inValue = new DALNELIO.UL20Client.convertAndCopyImageFileToGoogleDriveRequest();
            inValue.userMemberId = userMemberId;
            inValue.ownerMemberId = ownerMemberId;
            inValue.userSubscriptionId = userSubscriptionId;
            inValue.userRole = userRole;
            inValue.relativeFilePath = relativeFilePath;
            inValue.filePassword = filePassword;
            inValue.currentPageNo = currentPageNo;
            inValue.showStickyNote = showStickyNote;
            inValue.showTextNote = showTextNote;
            inValue.editorData = editorData;
            inValue.toFileName = toFileName;
            inValue.fileFormat = fileFormat;
            inValue.googleDriveFolderId = googleDriveFolderId;
            inValue.authToken = authToken;
            inValue.overwriteIfExists = overwriteIfExists;
            DALNELIO.UL20Client.convertAndCopyImageFileToGoogleDriveResponse retVal = ((DALNELIO.UL20Client.UL2Endpoint)(this)).convertAndCopyImageFileToGoogleDrive(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DALNELIO.UL20Client.convertAndCopyFileToGoogleDriveResponse DALNELIO.UL20Client.UL2Endpoint.convertAndCopyFileToGoogleDrive(DALNELIO.UL20Client.convertAndCopyFileToGoogleDriveRequest request) {
            return base.Channel.convertAndCopyFileToGoogleDrive(request);
        }
        
        public void convertAndCopyFileToGoogleDrive(string googleDriveFolderId, string authToken, bool overwriteIfExists, string filePassword, DALNELIO.UL20Client.fireflyEditorData editorData, string toFileName, string fileFormat) {
            DALNELIO.UL20Client.convertAndCopyFileToGoogleDriveRequest inValue = new DALNELIO.UL20Client.convertAndCopyFileToGoogleDriveRequest();
            inValue.googleDriveFolderId = googleDriveFolderId;
            inValue.authToken = authToken;
            inValue.overwriteIfExists = overwriteIfExists;
            inValue.filePassword = filePassword;
            inValue.editorData = editorData;
            inValue.toFileName = toFileName;
            inValue.fileFormat = fileFormat;
            DALNELIO.UL20Client.convertAndCopyFileToGoogleDriveResponse retVal = ((DALNELIO.UL20Client.UL2Endpoint)(this)).convertAndCopyFileToGoogleDrive(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DALNELIO.UL20Client.copyToGoogleDriveResponse DALNELIO.UL20Client.UL2Endpoint.copyToGoogleDrive(DALNELIO.UL20Client.copyToGoogleDriveRequest request) {
            return base.Channel.copyToGoogleDrive(request);
        }
        
        public void copyToGoogleDrive(string userMemberId, DALNELIO.UL20Client.FileSystemNode fromFileSystemNode, string googleDriveFolderId, string authToken, bool overwriteIfExists, string copyToFilename, string filePassword) {
            DALNELIO.UL20Client.copyToGoogleDriveRequest inValue = new DALNELIO.UL20Client.copyToGoogleDriveRequest();
            inValue.userMemberId = userMemberId;
            inValue.fromFileSystemNode = fromFileSystemNode;
            inValue.googleDriveFolderId = googleDriveFolderId;
            inValue.authToken = authToken;
            inValue.overwriteIfExists = overwriteIfExists;
            inValue.copyToFilename = copyToFilename;
            inValue.filePassword = filePassword;
            DALNELIO.UL20Client.copyToGoogleDriveResponse retVal = ((DALNELIO.UL20Client.UL2Endpoint)(this)).copyToGoogleDrive(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DALNELIO.UL20Client.fileExistsOnGoogleDriveResponse DALNELIO.UL20Client.UL2Endpoint.fileExistsOnGoogleDrive(DALNELIO.UL20Client.fileExistsOnGoogleDriveRequest request) {
            return base.Channel.fileExistsOnGoogleDrive(request);
        }
        
        public bool fileExistsOnGoogleDrive(string userMemberId, string sourceFileName, string googleDriveFolderId, string authToken) {
            DALNELIO.UL20Client.fileExistsOnGoogleDriveRequest inValue = new DALNELIO.UL20Client.fileExistsOnGoogleDriveRequest();
            inValue.userMemberId = userMemberId;
            inValue.sourceFileName = sourceFileName;
            inValue.googleDriveFolderId = googleDriveFolderId;
            inValue.authToken = authToken;
            DALNELIO.UL20Client.fileExistsOnGoogleDriveResponse retVal = ((DALNELIO.UL20Client.UL2Endpoint)(this)).fileExistsOnGoogleDrive(inValue);
            return retVal.@return;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DALNELIO.UL20Client.getGoogleDriveFoldersResponse DALNELIO.UL20Client.UL2Endpoint.getGoogleDriveFolders(DALNELIO.UL20Client.getGoogleDriveFoldersRequest request) {
            return base.Channel.getGoogleDriveFolders(request);
        }
        
        public DALNELIO.UL20Client.GoogleDriveFolder[] getGoogleDriveFolders(string userMemberId, string googleDriveFolderId, string authToken) {
            DALNELIO.UL20Client.getGoogleDriveFoldersRequest inValue = new DALNELIO.UL20Client.getGoogleDriveFoldersRequest();
            inValue.userMemberId = userMemberId;
            inValue.googleDriveFolderId = googleDriveFolderId;
            inValue.authToken = authToken;
            DALNELIO.UL20Client.getGoogleDriveFoldersResponse retVal = ((DALNELIO.UL20Client.UL2Endpoint)(this)).getGoogleDriveFolders(inValue);
            return retVal.@return;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DALNELIO.UL20Client.copyFileFromULResponse DALNELIO.UL20Client.UL2Endpoint.copyFileFromUL(DALNELIO.UL20Client.copyFileFromULRequest request) {
            return base.Channel.copyFileFromUL(request);
        }
        
        public bool copyFileFromUL(string userMemberId, string ownerMemberId, string fromUlRelativePath, string toCacheRelativePath) {
            DALNELIO.UL20Client.copyFileFromULRequest inValue = new DALNELIO.UL20Client.copyFileFromULRequest();
            inValue.userMemberId = userMemberId;
            inValue.ownerMemberId = ownerMemberId;
            inValue.fromUlRelativePath = fromUlRelativePath;
            inValue.toCacheRelativePath = toCacheRelativePath;
            DALNELIO.UL20Client.copyFileFromULResponse retVal = ((DALNELIO.UL20Client.UL2Endpoint)(this)).copyFileFromUL(inValue);
            return retVal.@return;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DALNELIO.UL20Client.copyFileToULResponse DALNELIO.UL20Client.UL2Endpoint.copyFileToUL(DALNELIO.UL20Client.copyFileToULRequest request) {
            return base.Channel.copyFileToUL(request);
        }
        
        public bool copyFileToUL(string userMemberId, string ownerMemberId, string fromCacheRelativePath, string toUlRelativePath, string documentGuid, bool zip) {
            DALNELIO.UL20Client.copyFileToULRequest inValue = new DALNELIO.UL20Client.copyFileToULRequest();
            inValue.userMemberId = userMemberId;
            inValue.ownerMemberId = ownerMemberId;
            inValue.fromCacheRelativePath = fromCacheRelativePath;
            inValue.toUlRelativePath = toUlRelativePath;
            inValue.documentGuid = documentGuid;
            inValue.zip = zip;
            DALNELIO.UL20Client.copyFileToULResponse retVal = ((DALNELIO.UL20Client.UL2Endpoint)(this)).copyFileToUL(inValue);
            return retVal.@return;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DALNELIO.UL20Client.getGUIDDataResponse DALNELIO.UL20Client.UL2Endpoint.getGUIDData(DALNELIO.UL20Client.getGUIDDataRequest request) {
            return base.Channel.getGUIDData(request);
        }
        
        public DALNELIO.UL20Client.UlFileGuid getGUIDData(string ulGuid) {
            DALNELIO.UL20Client.getGUIDDataRequest inValue = new DALNELIO.UL20Client.getGUIDDataRequest();
            inValue.ulGuid = ulGuid;
            DALNELIO.UL20Client.getGUIDDataResponse retVal = ((DALNELIO.UL20Client.UL2Endpoint)(this)).getGUIDData(inValue);
            return retVal.@return;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DALNELIO.UL20Client.removeGUIDResponse DALNELIO.UL20Client.UL2Endpoint.removeGUID(DALNELIO.UL20Client.removeGUIDRequest request) {
            return base.Channel.removeGUID(request);
        }
        
        public string removeGUID(string ulGuid) {
            DALNELIO.UL20Client.removeGUIDRequest inValue = new DALNELIO.UL20Client.removeGUIDRequest();
            inValue.ulGuid = ulGuid;
            DALNELIO.UL20Client.removeGUIDResponse retVal = ((DALNELIO.UL20Client.UL2Endpoint)(this)).removeGUID(inValue);
            return retVal.@return;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DALNELIO.UL20Client.getDocumentCachePathByGUIDResponse DALNELIO.UL20Client.UL2Endpoint.getDocumentCachePathByGUID(DALNELIO.UL20Client.getDocumentCachePathByGUIDRequest request) {
            return base.Channel.getDocumentCachePathByGUID(request);
        }
        
        public string getDocumentCachePathByGUID(string documentGUID) {
            DALNELIO.UL20Client.getDocumentCachePathByGUIDRequest inValue = new DALNELIO.UL20Client.getDocumentCachePathByGUIDRequest();
            inValue.documentGUID = documentGUID;
            DALNELIO.UL20Client.getDocumentCachePathByGUIDResponse retVal = ((DALNELIO.UL20Client.UL2Endpoint)(this)).getDocumentCachePathByGUID(inValue);
            return retVal.@return;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DALNELIO.UL20Client.deleteByGUIDResponse DALNELIO.UL20Client.UL2Endpoint.deleteByGUID(DALNELIO.UL20Client.deleteByGUIDRequest request) {
            return base.Channel.deleteByGUID(request);
        }
        
        public void deleteByGUID(string userMemberId, string ulGuid) {
            DALNELIO.UL20Client.deleteByGUIDRequest inValue = new DALNELIO.UL20Client.deleteByGUIDRequest();
            inValue.userMemberId = userMemberId;
            inValue.ulGuid = ulGuid;
            DALNELIO.UL20Client.deleteByGUIDResponse retVal = ((DALNELIO.UL20Client.UL2Endpoint)(this)).deleteByGUID(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DALNELIO.UL20Client.copyByGUIDResponse DALNELIO.UL20Client.UL2Endpoint.copyByGUID(DALNELIO.UL20Client.copyByGUIDRequest request) {
            return base.Channel.copyByGUID(request);
        }
        
        public void copyByGUID(string userMemberId, string ulGuid, DALNELIO.UL20Client.FileSystemNode toFileSystemNode, bool overwriteIfExists) {
            DALNELIO.UL20Client.copyByGUIDRequest inValue = new DALNELIO.UL20Client.copyByGUIDRequest();
            inValue.userMemberId = userMemberId;
            inValue.ulGuid = ulGuid;
            inValue.toFileSystemNode = toFileSystemNode;
            inValue.overwriteIfExists = overwriteIfExists;
            DALNELIO.UL20Client.copyByGUIDResponse retVal = ((DALNELIO.UL20Client.UL2Endpoint)(this)).copyByGUID(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DALNELIO.UL20Client.moveByGUIDResponse DALNELIO.UL20Client.UL2Endpoint.moveByGUID(DALNELIO.UL20Client.moveByGUIDRequest request) {
            return base.Channel.moveByGUID(request);
        }
        
        public void moveByGUID(string userMemberId, string ulGuid, DALNELIO.UL20Client.FileSystemNode toFileSystemNode, bool overwriteIfExists) {
            DALNELIO.UL20Client.moveByGUIDRequest inValue = new DALNELIO.UL20Client.moveByGUIDRequest();
            inValue.userMemberId = userMemberId;
            inValue.ulGuid = ulGuid;
            inValue.toFileSystemNode = toFileSystemNode;
            inValue.overwriteIfExists = overwriteIfExists;
            DALNELIO.UL20Client.moveByGUIDResponse retVal = ((DALNELIO.UL20Client.UL2Endpoint)(this)).moveByGUID(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DALNELIO.UL20Client.computeStatsByGUIDResponse DALNELIO.UL20Client.UL2Endpoint.computeStatsByGUID(DALNELIO.UL20Client.computeStatsByGUIDRequest request) {
            return base.Channel.computeStatsByGUID(request);
        }
        
        public DALNELIO.UL20Client.StorageStats computeStatsByGUID(string userMemberId, string ulGuid) {
            DALNELIO.UL20Client.computeStatsByGUIDRequest inValue = new DALNELIO.UL20Client.computeStatsByGUIDRequest();
            inValue.userMemberId = userMemberId;
            inValue.ulGuid = ulGuid;
            DALNELIO.UL20Client.computeStatsByGUIDResponse retVal = ((DALNELIO.UL20Client.UL2Endpoint)(this)).computeStatsByGUID(inValue);
            return retVal.@return;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DALNELIO.UL20Client.getFileDownloadLocationByGUIDResponse DALNELIO.UL20Client.UL2Endpoint.getFileDownloadLocationByGUID(DALNELIO.UL20Client.getFileDownloadLocationByGUIDRequest request) {
            return base.Channel.getFileDownloadLocationByGUID(request);
        }
        
        public string getFileDownloadLocationByGUID(string userMemberId, string ulGuid) {
            DALNELIO.UL20Client.getFileDownloadLocationByGUIDRequest inValue = new DALNELIO.UL20Client.getFileDownloadLocationByGUIDRequest();
            inValue.userMemberId = userMemberId;
            inValue.ulGuid = ulGuid;
            DALNELIO.UL20Client.getFileDownloadLocationByGUIDResponse retVal = ((DALNELIO.UL20Client.UL2Endpoint)(this)).getFileDownloadLocationByGUID(inValue);
            return retVal.@return;
        }
    }
}
#pragma warning restore 1591
