/*
 * Declares an internal contract for cancellable downloads and uploads that return success flags,
 * gather strings in Errors, and raise a data-less Progress event alongside PercentComplete.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace DALNELIO.FileTransfer
{
    public delegate void ProgressEvent();
    interface IFileTransfer
    {
        event ProgressEvent Progress;
        void CancelTransfer();
        bool Download(string remotePath, string localFile);
        bool Download(string remotePath, string localFile, string password);
        bool Upload(String applicationName, String accountId, String bucketName, String dirPath, String localFilePath);
        List<string> Errors { get; }
        int PercentComplete { get; }

    }
}
