// Stand-in for the UL2 library service: every operation of the project's UL2Endpoint contract, computed
// from the request and the data folder. Not the real service; see README.md.
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.ServiceModel;
using System.Text;
using System.Text.RegularExpressions;
using DALNELIO.UL20Client;

namespace UL2StandIn
{
    [ServiceBehavior(InstanceContextMode=InstanceContextMode.Single, ConcurrencyMode=ConcurrencyMode.Single)]
    class StandInService : UL2Endpoint
    {
        readonly DataFolder data;
        readonly string filesUrl;

        public StandInService(DataFolder data, string filesUrl)
        {
            this.data = data;
            this.filesUrl = filesUrl.TrimEnd('/') + "/";
        }

        // --- paths ---

        public isUpResponse isUp(isUpRequest request)
        {
            return new isUpResponse { @return = true };
        }

        public existsResponse exists(existsRequest r)
        {
            string path = data.Resolve(r.userMemberId, r.fileSystemNode, false);
            return new existsResponse { @return = File.Exists(path) || Directory.Exists(path) };
        }

        public isFileResponse isFile(isFileRequest r)
        {
            return new isFileResponse { @return = File.Exists(data.Resolve(r.userMemberId, r.fileSystemNode, false)) };
        }

        public isDirectoryResponse isDirectory(isDirectoryRequest r)
        {
            return new isDirectoryResponse { @return = Directory.Exists(data.Resolve(r.userMemberId, r.fileSystemNode, false)) };
        }

        public isParentADirectoryResponse isParentADirectory(isParentADirectoryRequest r)
        {
            string path = data.Resolve(r.userMemberId, r.fileSystemNode, false);
            return new isParentADirectoryResponse { @return = Directory.Exists(Path.GetDirectoryName(path)) };
        }

        public absolutePathResponse absolutePath(absolutePathRequest r)
        {
            data.Resolve(r.userMemberId, r.fileSystemNode, false);
            return new absolutePathResponse { @return = DataFolder.Display(r.fileSystemNode.ownerMemberId, r.fileSystemNode.relativePath) };
        }

        public existsBaseOrKesResponse existsBaseOrKes(existsBaseOrKesRequest r)
        {
            string path = data.Resolve(r.userMemberId, r.fileSystemNode, false);
            return new existsBaseOrKesResponse { @return = File.Exists(path) || File.Exists(Path.ChangeExtension(path, ".kes")) };
        }

        public deleteBaseOrKesResponse deleteBaseOrKes(deleteBaseOrKesRequest r)
        {
            string path = data.Resolve(r.userMemberId, r.fileSystemNode, true);
            string[] found = new[] { path, Path.ChangeExtension(path, ".kes") }.Where(File.Exists).ToArray();
            if (found.Length == 0)
                throw DataFolder.Problem("No such file or .kes companion: " + DataFolder.Display(r.fileSystemNode.ownerMemberId, r.fileSystemNode.relativePath));
            foreach (string file in found)
                File.Delete(file);
            return new deleteBaseOrKesResponse();
        }

        public createDirectoryResponse createDirectory(createDirectoryRequest r)
        {
            Directory.CreateDirectory(Target(r.userMemberId, r.fileSystemNode, false));
            return new createDirectoryResponse();
        }

        public deleteResponse delete(deleteRequest r)
        {
            DataFolder.DeleteEntry(data.Existing(r.userMemberId, r.fileSystemNode, true));
            return new deleteResponse();
        }

        public copyResponse copy(copyRequest r)
        {
            DataFolder.CopyEntry(data.Existing(r.userMemberId, r.fromFileSystemNode, false), Target(r.userMemberId, r.toFileSystemNode, r.overwriteIfExists));
            return new copyResponse();
        }

        public moveResponse move(moveRequest r)
        {
            Move(r.userMemberId, r.fromFileSystemNode, r.toFileSystemNode, r.overwriteIfExists);
            return new moveResponse();
        }

        void Move(string member, FileSystemNode from, FileSystemNode to, bool overwriteIfExists)
        {
            string source = data.Existing(member, from, true);
            string target = Target(member, to, overwriteIfExists);
            if (target != source && (File.Exists(target) || Directory.Exists(target)))
                DataFolder.DeleteEntry(target);
            if (Directory.Exists(source))
                Directory.Move(source, target);
            else
                File.Move(source, target);
        }

        /// <summary>A writable target whose folder exists, and that exists only with overwriteIfExists.</summary>
        string Target(string member, FileSystemNode node, bool overwriteIfExists)
        {
            string path = data.Resolve(member, node, true);
            if (!overwriteIfExists && (File.Exists(path) || Directory.Exists(path)))
                throw DataFolder.Problem("Already exists: " + DataFolder.Display(node.ownerMemberId, node.relativePath));
            if (!Directory.Exists(Path.GetDirectoryName(path)))
                throw DataFolder.Problem("No such folder: " + Path.GetDirectoryName(DataFolder.Display(node.ownerMemberId, node.relativePath)));
            return path;
        }

        public downloadFileResponse downloadFile(downloadFileRequest r)
        {
            string source = data.Existing(r.userMemberId, r.sourceFileSystemNode, false);
            File.Copy(source, r.destinationFilename, true);
            return new downloadFileResponse { @return = new[] { r.destinationFilename } };
        }

        public computeStatsResponse computeStats(computeStatsRequest r)
        {
            return new computeStatsResponse { @return = Stats(r.userMemberId, r.fileSystemNode) };
        }

        StorageStats Stats(string member, FileSystemNode node)
        {
            string path = data.Existing(member, node, false);
            if (File.Exists(path))
                return new StorageStats { size = new FileInfo(path).Length, lastModified = File.GetLastWriteTime(path) };
            FileInfo[] files = new DirectoryInfo(path).GetFiles("*", SearchOption.AllDirectories);
            DateTime last = files.Select(f => f.LastWriteTime).Concat(new[] { Directory.GetLastWriteTime(path) }).Max();
            return new StorageStats { size = files.Sum(f => f.Length), lastModified = last };
        }

        public getFileDownloadLocationResponse getFileDownloadLocation(getFileDownloadLocationRequest r)
        {
            return new getFileDownloadLocationResponse { @return = DownloadLocation(r.userMemberId, r.fileSystemNode) };
        }

        string DownloadLocation(string member, FileSystemNode node)
        {
            if (!File.Exists(data.Existing(member, node, false)))
                throw DataFolder.Problem("Not a file: " + DataFolder.Display(node.ownerMemberId, node.relativePath));
            string rel = DataFolder.Relative(node.relativePath);
            return filesUrl + Uri.EscapeDataString(node.ownerMemberId) + "/" + string.Join("/", rel.Split('/').Select(Uri.EscapeDataString));
        }

        public getFileSystemPrivilegesResponse getFileSystemPrivileges(getFileSystemPrivilegesRequest r)
        {
            return new getFileSystemPrivilegesResponse { @return = Privileges(r.userMemberId, r.fileSystemNode) };
        }

        public getFileSystemPrivilegesForMultipleNodesResponse getFileSystemPrivilegesForMultipleNodes(getFileSystemPrivilegesForMultipleNodesRequest r)
        {
            return new getFileSystemPrivilegesForMultipleNodesResponse { @return = r.fileSystemNodes.Select(n => Privileges(r.userMemberId, n)).ToArray() };
        }

        FileSystemPrivileges Privileges(string member, FileSystemNode node)
        {
            return new FileSystemPrivileges { canRead = data.CanRead(member, node.ownerMemberId), canWrite = data.CanWrite(member, node.ownerMemberId) };
        }

        public isDocumentFeatureLockedResponse isDocumentFeatureLocked(isDocumentFeatureLockedRequest r)
        {
            string locks = data.Existing(r.userMemberId, r.fileSystemNode, false) + ".locked";
            bool locked = File.Exists(locks) && File.ReadAllText(locks).Split().Contains(r.documentfeatureLock.ToString());
            return new isDocumentFeatureLockedResponse { @return = locked };
        }

        // --- listings ---

        public listDirectoryContentsResponse listDirectoryContents(listDirectoryContentsRequest r)
        {
            string[][] entries = Entries(r.userMemberId, r.fileSystemNode);
            return new listDirectoryContentsResponse { @return = new DirectoryContents { directories = entries[0], files = entries[1] } };
        }

        public getDirectoryContentsResponse getDirectoryContents(getDirectoryContentsRequest r)
        {
            string path = DataFolder.Relative(r.path);
            int slash = path.IndexOf('/');
            var node = new FileSystemNode { ownerMemberId = slash < 0 ? path : path.Substring(0, slash), relativePath = slash < 0 ? "" : path.Substring(slash + 1) };
            string[][] entries = Entries(r.userMemberId, node);
            return new getDirectoryContentsResponse { @return = new ul2DirectoryContents { directories = entries[0], files = entries[1] } };
        }

        /// <summary>The sorted names of a folder's sub-folders and files.</summary>
        string[][] Entries(string member, FileSystemNode node)
        {
            string path = data.Existing(member, node, false);
            if (!Directory.Exists(path))
                throw DataFolder.Problem("Not a folder: " + DataFolder.Display(node.ownerMemberId, node.relativePath));
            return new[] { Directory.GetDirectories(path), Directory.GetFiles(path) }
                .Select(list => list.Select(Path.GetFileName).OrderBy(n => n, StringComparer.Ordinal).ToArray()).ToArray();
        }

        public getPagedDirectoryContentsResponse getPagedDirectoryContents(getPagedDirectoryContentsRequest r)
        {
            string[][] entries = Entries(r.userMemberId, r.fileSystemNode);
            string[] page = Page(entries[0].Concat(entries[1]), r.lastNamePrefix, r.pageOffset, r.pageLimit);
            return new getPagedDirectoryContentsResponse { @return = new ul2DirectoryContents { directories = page.Intersect(entries[0]).ToArray(), files = page.Intersect(entries[1]).ToArray() } };
        }

        public getPagedTopLevelDirectoriesResponse getPagedTopLevelDirectories(getPagedTopLevelDirectoriesRequest r)
        {
            VisibleLibraries visible = Visible(r.userMemberId);
            string[] page = Page(visible.students.Concat(visible.shared).OrderBy(n => n, StringComparer.Ordinal), r.lastNamePrefix, r.pageOffset, r.pageLimit);
            return new getPagedTopLevelDirectoriesResponse { @return = new ul2DirectoryContents { directories = page, files = new string[0] } };
        }

        static string[] Page(IEnumerable<string> names, string prefix, int offset, int limit)
        {
            return names.Where(n => n.StartsWith(prefix ?? "", StringComparison.Ordinal)).Skip(offset).Take(limit).ToArray();
        }

        public getStartingDirectoriesResponse getStartingDirectories(getStartingDirectoriesRequest r)
        {
            var dirs = new[] { r.userMemberId }.Concat(r.userRole == "student" ? new string[0] : data.Students(r.userMemberId));
            return new getStartingDirectoriesResponse { @return = new ul2DirectoryContents { directories = dirs.ToArray(), files = new string[0] } };
        }

        public getRootDirectoryNameForMemberIdResponse getRootDirectoryNameForMemberId(getRootDirectoryNameForMemberIdRequest r)
        {
            if (string.IsNullOrEmpty(r.requestMemberId) || !Directory.Exists(Path.Combine(data.Libraries, r.requestMemberId)))
                throw DataFolder.Problem("No library for member " + r.requestMemberId);
            return new getRootDirectoryNameForMemberIdResponse { @return = r.requestMemberId };
        }

        public getVisibleLibrariesResponse getVisibleLibraries(getVisibleLibrariesRequest r)
        {
            return new getVisibleLibrariesResponse { @return = Visible(r.userMemberId) };
        }

        public getVisibleLibrariesNewFFShapeResponse getVisibleLibrariesNewFFShape(getVisibleLibrariesNewFFShapeRequest r)
        {
            return new getVisibleLibrariesNewFFShapeResponse { @return = Visible(r.userMemberId) };
        }

        VisibleLibraries Visible(string member)
        {
            return new VisibleLibraries { students = data.Students(member), shared = data.Shared(member) };
        }

        // --- the cache ---

        public getBatchUploadBaseDirectoryResponse getBatchUploadBaseDirectory(getBatchUploadBaseDirectoryRequest r)
        {
            return new getBatchUploadBaseDirectoryResponse { @return = CacheFolder(r.userMemberId + "/batch") };
        }

        public getLocalFileUploadBaseDirectoryResponse getLocalFileUploadBaseDirectory(getLocalFileUploadBaseDirectoryRequest r)
        {
            return new getLocalFileUploadBaseDirectoryResponse { @return = CacheFolder(r.userMemberId) };
        }

        /// <summary>The upload folder, relative to the member's base directory in the cache.</summary>
        public getLocalFileUploadPathResponse getLocalFileUploadPath(getLocalFileUploadPathRequest r)
        {
            CacheFolder(r.userMemberId + "/upload");
            return new getLocalFileUploadPathResponse { @return = "upload" };
        }

        string CacheFolder(string relative)
        {
            Directory.CreateDirectory(Path.Combine(data.Cache, relative));
            return relative;
        }

        public copyFileFromULResponse copyFileFromUL(copyFileFromULRequest r)
        {
            var node = new FileSystemNode { ownerMemberId = r.ownerMemberId, relativePath = r.fromUlRelativePath };
            string target = Path.Combine(data.Cache, DataFolder.Relative(r.toCacheRelativePath));
            Directory.CreateDirectory(Path.GetDirectoryName(target));
            File.Copy(data.Existing(r.userMemberId, node, false), target, true);
            return new copyFileFromULResponse { @return = true };
        }

        public copyFileToULResponse copyFileToUL(copyFileToULRequest r)
        {
            string source = Path.Combine(data.Cache, DataFolder.Relative(r.fromCacheRelativePath));
            if (!File.Exists(source))
                throw DataFolder.Problem("Not in the cache: " + r.fromCacheRelativePath);
            string target = Target(r.userMemberId, new FileSystemNode { ownerMemberId = r.ownerMemberId, relativePath = r.toUlRelativePath }, true);
            if (!string.IsNullOrEmpty(r.documentGuid))
                data.LookUp(r.documentGuid);
            if (r.zip)
            {
                File.Delete(target);
                using (ZipArchive zip = ZipFile.Open(target, ZipArchiveMode.Create))
                    zip.CreateEntryFromFile(source, Path.GetFileName(source));
            }
            else
                File.Copy(source, target, true);
            if (!string.IsNullOrEmpty(r.documentGuid))
                SetGuid(r.documentGuid, r.ownerMemberId, r.toUlRelativePath);
            return new copyFileToULResponse { @return = true };
        }

        public copyToMultipleDestinationsResponse copyToMultipleDestinations(copyToMultipleDestinationsRequest r)
        {
            string source = data.Existing(r.userMemberId, r.sourceFileSystemNode, false);
            string name = string.IsNullOrEmpty(r.destinationFileName) ? Path.GetFileName(source) : r.destinationFileName;
            string folder = DataFolder.Relative(r.destinationNewFolderName);
            var written = new List<string>();
            foreach (string owner in r.destinations)
            {
                if (folder.Length > 0)
                    Directory.CreateDirectory(data.Resolve(r.userMemberId, owner, folder, true));
                var node = new FileSystemNode { ownerMemberId = owner, relativePath = folder.Length > 0 ? folder + "/" + name : name };
                string target = Target(r.userMemberId, node, r.overwriteIfExists);
                if (target != source)
                    File.Copy(source, target, true);
                written.Add(DataFolder.Display(owner, node.relativePath));
            }
            return new copyToMultipleDestinationsResponse { @return = written.ToArray() };
        }

        // --- GUIDs ---

        public generateGUIDResponse generateGUID(generateGUIDRequest r)
        {
            var node = new FileSystemNode { ownerMemberId = r.ownerMemberId, relativePath = r.relativePath };
            data.Existing(r.ownerMemberId, node, false);
            string ulGuid = Guid.NewGuid().ToString();
            SetGuid(ulGuid, r.ownerMemberId, r.relativePath);
            return new generateGUIDResponse { @return = ulGuid };
        }

        void SetGuid(string ulGuid, string owner, string relativePath)
        {
            var table = data.ReadGuids();
            table[ulGuid] = new[] { owner, DataFolder.Relative(relativePath) };
            data.WriteGuids(table);
        }

        public getGUIDForFileResponse getGUIDForFile(getGUIDForFileRequest r)
        {
            string rel = DataFolder.Relative(r.relativePath);
            string found = data.ReadGuids().Where(e => e.Value[0] == r.ownerMemberId && e.Value[1] == rel).Select(e => e.Key).FirstOrDefault();
            if (found == null)
                throw DataFolder.GuidProblem("No GUID for " + DataFolder.Display(r.ownerMemberId, rel));
            return new getGUIDForFileResponse { @return = found };
        }

        public updateGUIDResponse updateGUID(updateGUIDRequest r)
        {
            data.LookUp(r.ulGuid);
            data.Existing(r.ownerMemberId, new FileSystemNode { ownerMemberId = r.ownerMemberId, relativePath = r.relativePath }, false);
            SetGuid(r.ulGuid, r.ownerMemberId, r.relativePath);
            return new updateGUIDResponse { @return = r.ulGuid };
        }

        public getGUIDDataResponse getGUIDData(getGUIDDataRequest r)
        {
            FileSystemNode node = data.LookUp(r.ulGuid);
            return new getGUIDDataResponse { @return = new UlFileGuid { ownerMemberId = node.ownerMemberId, relativePath = node.relativePath } };
        }

        public removeGUIDResponse removeGUID(removeGUIDRequest r)
        {
            data.LookUp(r.ulGuid);
            var table = data.ReadGuids();
            table.Remove(r.ulGuid);
            data.WriteGuids(table);
            return new removeGUIDResponse { @return = r.ulGuid };
        }

        public getDocumentCachePathByGUIDResponse getDocumentCachePathByGUID(getDocumentCachePathByGUIDRequest r)
        {
            FileSystemNode node = data.LookUp(r.documentGUID);
            return new getDocumentCachePathByGUIDResponse { @return = "documents/" + r.documentGUID + "/" + Path.GetFileName(node.relativePath) };
        }

        public deleteByGUIDResponse deleteByGUID(deleteByGUIDRequest r)
        {
            DataFolder.DeleteEntry(data.Existing(r.userMemberId, data.LookUp(r.ulGuid), true));
            return new deleteByGUIDResponse();
        }

        public copyByGUIDResponse copyByGUID(copyByGUIDRequest r)
        {
            DataFolder.CopyEntry(data.Existing(r.userMemberId, data.LookUp(r.ulGuid), false), Target(r.userMemberId, r.toFileSystemNode, r.overwriteIfExists));
            return new copyByGUIDResponse();
        }

        public moveByGUIDResponse moveByGUID(moveByGUIDRequest r)
        {
            Move(r.userMemberId, data.LookUp(r.ulGuid), r.toFileSystemNode, r.overwriteIfExists);
            SetGuid(r.ulGuid, r.toFileSystemNode.ownerMemberId, r.toFileSystemNode.relativePath);
            return new moveByGUIDResponse();
        }

        public computeStatsByGUIDResponse computeStatsByGUID(computeStatsByGUIDRequest r)
        {
            return new computeStatsByGUIDResponse { @return = Stats(r.userMemberId, data.LookUp(r.ulGuid)) };
        }

        public getFileDownloadLocationByGUIDResponse getFileDownloadLocationByGUID(getFileDownloadLocationByGUIDRequest r)
        {
            return new getFileDownloadLocationByGUIDResponse { @return = DownloadLocation(r.userMemberId, data.LookUp(r.ulGuid)) };
        }

        // --- the cloud drive (a folder) ---

        string DriveFolder(string googleDriveFolderId, string authToken)
        {
            if (string.IsNullOrEmpty(authToken))
                throw DataFolder.NotPermitted("No cloud drive authorization token");
            string folder = Path.Combine(data.Drive, DataFolder.Relative(googleDriveFolderId));
            if (!Directory.Exists(folder))
                throw DataFolder.Problem("No such cloud drive folder: " + googleDriveFolderId);
            return folder;
        }

        static void WriteToDrive(string target, bool overwriteIfExists, Action<string> write)
        {
            if (File.Exists(target) && !overwriteIfExists)
                throw DataFolder.Problem("Already on the cloud drive: " + Path.GetFileName(target));
            write(target);
        }

        public getGoogleDriveFoldersResponse getGoogleDriveFolders(getGoogleDriveFoldersRequest r)
        {
            string folder = DriveFolder(r.googleDriveFolderId, r.authToken);
            var folders = Directory.GetDirectories(folder).OrderBy(d => d, StringComparer.Ordinal).Select(d => new GoogleDriveFolder
            {
                id = d.Substring(data.Drive.Length + 1).Replace('\\', '/'),
                name = Path.GetFileName(d)
            });
            return new getGoogleDriveFoldersResponse { @return = folders.ToArray() };
        }

        public fileExistsOnGoogleDriveResponse fileExistsOnGoogleDrive(fileExistsOnGoogleDriveRequest r)
        {
            string folder = DriveFolder(r.googleDriveFolderId, r.authToken);
            return new fileExistsOnGoogleDriveResponse { @return = File.Exists(Path.Combine(folder, r.sourceFileName)) };
        }

        public copyToGoogleDriveResponse copyToGoogleDrive(copyToGoogleDriveRequest r)
        {
            string folder = DriveFolder(r.googleDriveFolderId, r.authToken);
            string source = data.Existing(r.userMemberId, r.fromFileSystemNode, false);
            string name = string.IsNullOrEmpty(r.copyToFilename) ? Path.GetFileName(source) : r.copyToFilename;
            WriteToDrive(Path.Combine(folder, name), r.overwriteIfExists, target => File.Copy(source, target, true));
            return new copyToGoogleDriveResponse();
        }

        public convertAndCopyImageFileToGoogleDriveResponse convertAndCopyImageFileToGoogleDrive(convertAndCopyImageFileToGoogleDriveRequest r)
        {
            string folder = DriveFolder(r.googleDriveFolderId, r.authToken);
            var node = new FileSystemNode { ownerMemberId = r.ownerMemberId.ToString(), relativePath = r.relativeFilePath };
            string source = data.Existing(r.userMemberId.ToString(), node, false);
            string target = Path.Combine(folder, r.toFileName + "." + r.fileFormat);
            if (r.editorData != null && r.editorData.text != null)
                WriteToDrive(target, r.overwriteIfExists, t => File.WriteAllText(t, r.editorData.text));
            else
                WriteToDrive(target, r.overwriteIfExists, t => File.Copy(source, t, true));
            return new convertAndCopyImageFileToGoogleDriveResponse();
        }

        public convertAndCopyFileToGoogleDriveResponse convertAndCopyFileToGoogleDrive(convertAndCopyFileToGoogleDriveRequest r)
        {
            string folder = DriveFolder(r.googleDriveFolderId, r.authToken);
            string text = r.editorData == null ? "" : r.editorData.text ?? "";
            WriteToDrive(Path.Combine(folder, r.toFileName + "." + r.fileFormat), r.overwriteIfExists, t => File.WriteAllText(t, text));
            return new convertAndCopyFileToGoogleDriveResponse();
        }

        // --- settings and names ---

        public getSupportedFileTypesResponse getSupportedFileTypes(getSupportedFileTypesRequest r)
        {
            return new getSupportedFileTypesResponse { @return = DataFolder.SettingList("SupportedFileTypes") };
        }

        public getOpenSupportedFileTypesResponse getOpenSupportedFileTypes(getOpenSupportedFileTypesRequest r)
        {
            return new getOpenSupportedFileTypesResponse { @return = DataFolder.SettingList("OpenSupportedFileTypes") };
        }

        public fileIsRemapTypeResponse fileIsRemapType(fileIsRemapTypeRequest r)
        {
            string extension = Path.GetExtension(r.targetFile ?? "").TrimStart('.');
            bool remap = DataFolder.SettingList("RemapFileTypes").Contains(extension, StringComparer.OrdinalIgnoreCase);
            return new fileIsRemapTypeResponse { @return = remap };
        }

        public getTrimmedFileNameResponse getTrimmedFileName(getTrimmedFileNameRequest r)
        {
            string name = Path.GetFileNameWithoutExtension((r.fileName ?? "").Replace('\\', '/').Split('/').Last());
            string deleted = DataFolder.Setting("DeletedPrefix");
            if (!r.includeDeletedPrefix && deleted.Length > 0 && name.StartsWith(deleted, StringComparison.Ordinal))
                name = name.Substring(deleted.Length);
            return new getTrimmedFileNameResponse { @return = name };
        }

        public getMathMLFromEncodedMathImageResponse getMathMLFromEncodedMathImage(getMathMLFromEncodedMathImageRequest r)
        {
            byte[] image;
            try
            {
                image = Convert.FromBase64String(r.encodedMathImage ?? "");
            }
            catch (FormatException)
            {
                throw DataFolder.Problem("The math image is not base64");
            }
            Match math = Regex.Match(Encoding.UTF8.GetString(image), @"<math[\s>].*?</math>", RegexOptions.Singleline);
            if (!math.Success)
                throw DataFolder.Problem("The math image carries no MathML");
            return new getMathMLFromEncodedMathImageResponse { @return = new ParsedMathImageData { mathML = math.Value } };
        }
    }
}
