/*
 * Maps the library's slash paths onto service calls. Node splits a path into an owner member id
 * and a relative path. Call runs client requests and turns faults into the stored error pair, and
 * WithDialog wraps moves, copies and transfers in the progress dialog. Transfers go through one
 * shared HttpFileTransfer. GetFile first asks the service for a download URL. PutFile uploads into
 * a cache location the service names, then asks the service to copy the file from there into the
 * library.
 */
using System;
using System.Configuration;
using System.IO;
using System.Linq;
using System.ServiceModel;
using System.Threading;
using System.Windows.Forms;
using DALNELIO.FileTransfer;
using DALNELIO.UL20Client;

namespace DALNELIO
{
    /// <summary>
    /// The library accessor on the UL20 service client. Paths are /&lt;owner member id&gt;/&lt;relative path&gt;;
    /// "/" is the top, whose folders are the libraries the member sees. AccessKey is the member id that
    /// every call acts for. No member throws for a service fault or a failed transfer: the failure is
    /// kept for GetErrorMsg.
    /// </summary>
    public class UL20Accessor : IULAccessor
    {
        /// <summary>The application name that uploads go under.</summary>
        const string ApplicationName = "DALNELIO";

        readonly UL2EndpointClient client = new UL2EndpointClient();
        /// <summary>
        /// The transfer's base URL is read once from the FileTransferBaseUrl app setting when the
        /// accessor is created.
        /// </summary>
        readonly HttpFileTransfer transfer = new HttpFileTransfer(ConfigurationManager.AppSettings["FileTransferBaseUrl"]);
        /// <summary>
        /// Cleared at the start of every Call and set by Fail. A method that makes no Call, such as
        /// GetFiles at the top, leaves the previous values in place.
        /// </summary>
        string errorId = "", errorMsg = "";

        public string AccessKey { get; set; }
        public string msgGetStatus { get; set; }
        public string msgPutStatus { get; set; }
        public string msgCopyStatus { get; set; }
        public string msgCutStatus { get; set; }
        public string msgRenameStatus { get; set; }
        public string msgZipStatus { get; set; }
        public string msgUnzipStatus { get; set; }
        public string msgTitle { get; set; }
        public string msgCancel { get; set; }
        public Form owner { get; set; }

        static FileSystemNode Node(string path)
        {
            // For \42\lib\a.txt\ the backslashes become slashes and both ends are trimmed to
            // 42/lib/a.txt, giving owner 42 and relative path lib/a.txt. Null, empty and / all
            // give an empty owner, which means the top.
            string trimmed = (path ?? "").Replace('\\', '/').Trim('/');
            int slash = trimmed.IndexOf('/');
            return new FileSystemNode
            {
                ownerMemberId = slash < 0 ? trimmed : trimmed.Substring(0, slash),
                relativePath = slash < 0 ? "" : trimmed.Substring(slash + 1)
            };
        }

        /// <summary>
        /// Runs service calls; a fault or a communication failure is kept for GetErrorMsg. The calls run
        /// without the dialog's synchronization context, which Mono's client would otherwise wait on.
        /// </summary>
        bool Call(Action calls)
        {
            errorId = errorMsg = "";
            SynchronizationContext context = SynchronizationContext.Current;
            SynchronizationContext.SetSynchronizationContext(null);
            try
            {
                calls();
                return true;
            }
            catch (FaultException e)
            {
                // FaultException is caught before CommunicationException because it derives from
                // it. A typed FaultException<T> reports the detail type's name as the id; the
                // plain one reports its own type name.
                Type type = e.GetType();
                return Fail(type.IsGenericType ? type.GetGenericArguments()[0].Name : type.Name, e.Reason.ToString());
            }
            catch (Exception e) when (e is CommunicationException || e is TimeoutException)
            {
                return Fail(e.GetType().Name, e.Message);
            }
            finally
            {
                // Restored in finally so the dialog's context comes back after a fault or a
                // rethrown exception too.
                SynchronizationContext.SetSynchronizationContext(context);
            }
        }

        bool Fail(string id, string message)
        {
            errorId = id;
            errorMsg = message;
            return false;
        }

        static Int16 Status(bool ok)
        {
            // 0 means success and 1 means failure in the Int16 results of the listing methods.
            return (Int16)(ok ? 0 : 1);
        }

        /// <summary>Runs an operation with the progress dialog shown, parented to owner.</summary>
        bool WithDialog(string status, Func<bool> operation)
        {
            using (var dialog = new ProgressDialog(msgTitle, status, msgCancel, transfer))
            {
                // Show is modeless, so the operation runs immediately on this thread. The dialog
                // is redrawn and its cancel button handled while the transfer's wait loop pumps
                // messages.
                dialog.Show(owner);
                return operation();
            }
        }

        bool Transferred(bool ok)
        {
            // A failed transfer becomes error id FileTransfer, with the transfer's messages joined
            // by spaces, such as The transfer was cancelled.
            return ok || Fail("FileTransfer", string.Join(" ", transfer.Errors));
        }

        public void GetErrorMsg(out string strErrID, out string strErrMsg)
        {
            strErrID = errorId;
            strErrMsg = errorMsg;
        }

        public Int16 GetDirectories(string path, out string[] directs)
        {
            return GetDirectories(path, false, out directs);
        }

        public Int16 GetDirectories(string path, bool showShared, out string[] directs)
        {
            FileSystemNode node = Node(path);
            if (node.ownerMemberId.Length == 0)
            {
                // At the top the member's own id comes first, then the libraries. With AccessKey
                // m, students s1 and shared x, showShared false gives m, s1 and true gives m, s1,
                // x.
                Int16 status = GetManagedDirectories(!showShared, out directs);
                if (status == 0)
                    directs = new[] { AccessKey }.Concat(directs).ToArray();
                return status;
            }
            string[] found = null;
            bool ok = Call(() => found = client.listDirectoryContents(AccessKey, node).directories);
            // A failed call and a null list from the service both leave an empty array.
            directs = found ?? new string[0];
            return Status(ok);
        }

        public Int16 GetManagedDirectories(out string[] directs)
        {
            return GetManagedDirectories(false, out directs);
        }

        public Int16 GetManagedDirectories(bool showOnlyStudents, out string[] directs)
        {
            VisibleLibraries visible = null;
            bool ok = Call(() => visible = client.getVisibleLibraries(AccessKey));
            // visible is read only when the call succeeded; students come before shared, and
            // shared are dropped when showOnlyStudents is set.
            directs = ok ? visible.students.Concat(showOnlyStudents ? new string[0] : visible.shared).ToArray() : new string[0];
            return Status(ok);
        }

        public Int16 GetFiles(string path, out string[] files)
        {
            FileSystemNode node = Node(path);
            string[] found = new string[0];
            // The top holds only library folders, so there the method succeeds with no files and
            // without a service call.
            bool ok = node.ownerMemberId.Length == 0 || Call(() => found = client.listDirectoryContents(AccessKey, node).files);
            files = found ?? new string[0];
            return Status(ok);
        }

        public bool GetProperties(string path, out Int64 size, out DateTime lastModTS)
        {
            StorageStats stats = null;
            bool ok = Call(() => stats = client.computeStats(AccessKey, Node(path)));
            size = ok ? stats.size : 0;
            // On failure the outputs are 0 and DateTime.MinValue, so callers must check the return
            // value first.
            lastModTS = ok ? stats.lastModified : DateTime.MinValue;
            return ok;
        }

        public bool CreateDirectory(string path)
        {
            return Call(() => client.createDirectory(AccessKey, Node(path)));
        }

        public bool DeleteDirectory(string path)
        {
            return DeleteDirectory(path, false);
        }

        public bool DeleteDirectory(string path, bool bRecursive)
        {
            if (!bRecursive)
            {
                DirectoryContents contents = null;
                if (!Call(() => contents = client.listDirectoryContents(AccessKey, Node(path))))
                    return false;
                // Without bRecursive the folder is listed first. Any subfolder or file fails the
                // call with id FileSystemProblem, and no delete request is sent.
                if (contents.directories.Length + contents.files.Length > 0)
                    return Fail("FileSystemProblem", "The folder is not empty: " + path);
            }
            return Call(() => client.delete(AccessKey, Node(path)));
        }

        public bool DeleteFile(string path)
        {
            return Call(() => client.delete(AccessKey, Node(path)));
        }

        public bool Exists(string path)
        {
            bool exists = false;
            // Both a failed call and a missing node give false. GetErrorMsg tells them apart,
            // because only the failed call leaves an error.
            return Call(() => exists = client.exists(AccessKey, Node(path))) && exists;
        }

        public bool Move(string oldName, string newName, bool bRename)
        {
            FileSystemNode from = Node(oldName);
            FileSystemNode to = Node(newName);
            if (bRename)
                to = new FileSystemNode
                {
                    ownerMemberId = from.ownerMemberId,
                    relativePath = from.relativePath.Substring(0, from.relativePath.LastIndexOf('/') + 1) + newName
                };
            // The overwrite flag is false for both a move and a rename.
            return WithDialog(bRename ? msgRenameStatus : msgCutStatus, () => Call(() => client.move(AccessKey, from, to, false)));
        }

        public bool Copy(string oldName, string newName)
        {
            return WithDialog(msgCopyStatus, () => Call(() => client.copy(AccessKey, Node(oldName), Node(newName), false)));
        }

        public bool GetFile(string sourceName, string destName)
        {
            return WithDialog(msgGetStatus, () =>
            {
                string url = null;
                return Call(() => url = client.getFileDownloadLocation(AccessKey, Node(sourceName)))
                    && Transferred(transfer.Download(url, destName));
            });
        }

        /// <summary>Uploads the local file into the member's folder in the service's cache, then copies it into the library.</summary>
        public bool PutFile(string sourceName, string destName)
        {
            // The destination is split before the dialog opens; its owner and relative path are
            // what copyFileToUL receives.
            FileSystemNode dest = Node(destName);
            return WithDialog(msgPutStatus, () =>
            {
                string baseDirectory = null, uploadPath = null;
                bool copied = false;
                return Call(() =>
                    {
                        // Both values are fetched in one Call, so the upload starts only when both
                        // arrived.
                        baseDirectory = client.getLocalFileUploadBaseDirectory(AccessKey);
                        uploadPath = client.getLocalFileUploadPath(AccessKey);
                    })
                    && Transferred(transfer.Upload(ApplicationName, AccessKey, baseDirectory, uploadPath, sourceName))
                    && Call(() => copied = client.copyFileToUL(AccessKey, dest.ownerMemberId,
                        baseDirectory + "/" + uploadPath + "/" + Path.GetFileName(sourceName), dest.relativePath, null, false))
                    && copied;
            });
        }

        public bool CanWriteToPath(String path)
        {
            bool canWrite = false;
            // Returns false both when the call fails and when the returned privileges do not allow
            // writing.
            return Call(() => canWrite = client.getFileSystemPrivileges(AccessKey, Node(path)).canWrite) && canWrite;
        }

        public bool GetMathMLFromEncodedMathImage(string encodedMathImage, out string mathML)
        {
            string found = null;
            bool ok = Call(() => found = client.getMathMLFromEncodedMathImage(AccessKey, encodedMathImage).mathML);
            // mathML is null whenever the call failed.
            mathML = found;
            return ok;
        }
    }
}
