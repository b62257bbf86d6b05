/*
 * Builds a small fixed dialog for one transfer, holding a status label, a progress bar and a
 * cancel button. The button calls the transfer's CancelTransfer. Each Progress event copies
 * PercentComplete into the bar.
 */
using System.Drawing;
using System.Windows.Forms;
using DALNELIO.FileTransfer;

namespace DALNELIO
{
    /// <summary>
    /// Shown while an accessor operation runs: the operation's status text, a progress bar fed by the
    /// transfer's Progress event, and a button that cancels the transfer.
    /// </summary>
    class ProgressDialog : Form
    {
        readonly IFileTransfer transfer;
        readonly ProgressBar bar = new ProgressBar { Location = new Point(12, 40), Size = new Size(336, 20) };

        public ProgressDialog(string title, string status, string cancelText, IFileTransfer transfer)
        {
            this.transfer = transfer;
            Text = title;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            // With no control box and no close button, the cancel button is the only control the
            // user can act on.
            ControlBox = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            ClientSize = new Size(360, 106);
            var cancel = new Button { Text = cancelText, Location = new Point(273, 72) };
            cancel.Click += (sender, e) => transfer.CancelTransfer();
            Controls.Add(new Label { Text = status, Location = new Point(12, 12), AutoSize = true });
            Controls.Add(bar);
            Controls.Add(cancel);
            transfer.Progress += ShowProgress;
        }

        void ShowProgress()
        {
            // The bar keeps the ProgressBar default range of 0 to 100, which is the scale
            // PercentComplete uses.
            bar.Value = transfer.PercentComplete;
        }

        protected override void Dispose(bool disposing)
        {
            // UL20Accessor reuses one transfer for every dialog it shows. Without unsubscribing
            // here, that transfer would keep raising into this disposed dialog's bar.
            transfer.Progress -= ShowProgress;
            base.Dispose(disposing);
        }
    }
}
