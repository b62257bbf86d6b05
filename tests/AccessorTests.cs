/*
 * Drives UL20Accessor through the calls a host program makes: browsing, properties, folder and
 * file changes, and uploads and downloads shown in a progress dialog. It runs against the service
 * that the shared StandIn fixture starts over a temporary data folder, then tests HttpFileTransfer
 * directly for progress, cancellation and unreachable hosts. Every test in the collection shares
 * one service process and one data folder, so each test writes under its own subfolder to keep its
 * assertions apart from the others. Results are checked through the accessor and also by reading
 * the Data folder directly, where libraries/<member> holds what the accessor calls /<member>.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using DALNELIO;
using DALNELIO.FileTransfer;
using Xunit;

/// <summary>UL20Accessor against the stand-in, as a program uses it; then the transfer's own rules.</summary>
[Collection("stand-in")]
public class AccessorTests
{
    readonly StandIn standIn;
    /// <summary>
    /// AccessKey t1 makes every call act as member t1, which the fixture's roster gives students s1
    /// and s2 and the shared library t2. The message strings are the dialog texts that the cancel
    /// test checks by value. xUnit builds a new test instance per test, so owner and the last error
    /// never carry over between tests.
    /// </summary>
    readonly UL20Accessor accessor = new UL20Accessor
    {
        AccessKey = "t1", msgTitle = "Library", msgCancel = "Cancel", msgGetStatus = "Getting", msgPutStatus = "Putting",
        msgCopyStatus = "Copying", msgCutStatus = "Moving", msgRenameStatus = "Renaming"
    };

    public AccessorTests(StandIn standIn)
    {
        this.standIn = standIn;
    }

    [Fact]
    public void Browse()
    {
        string[] found;
        // Without the flag, the top level lists the caller's own library and then its students'
        // libraries; passing true adds the shared t2 at the end.
        Assert.Equal(0, accessor.GetDirectories("/", out found));
        Assert.Equal(new[] { "t1", "s1", "s2" }, found);
        Assert.Equal(0, accessor.GetDirectories("/", true, out found));
        Assert.Equal(new[] { "t1", "s1", "s2", "t2" }, found);
        // Files are written straight to disk, where libraries/s1 backs the accessor path /s1.
        standIn.Put("libraries/s1/browse/sub/x.txt", "x");
        standIn.Put("libraries/s1/browse/a.txt", "a");
        // sub appears only among directories and a.txt only among files, and x.txt inside sub is
        // not listed, so each listing covers one level only.
        Assert.Equal(0, accessor.GetDirectories("/s1/browse", out found));
        Assert.Equal(new[] { "sub" }, found);
        Assert.Equal(0, accessor.GetFiles("/s1/browse", out found));
        Assert.Equal(new[] { "a.txt" }, found);
    }

    [Fact]
    public void ManagedDirectories()
    {
        string[] found;
        Assert.Equal(0, accessor.GetManagedDirectories(out found));
        Assert.Equal(new[] { "s1", "s2", "t2" }, found);
        // With true the shared library t2 drops out, leaving only the students' libraries.
        Assert.Equal(0, accessor.GetManagedDirectories(true, out found));
        Assert.Equal(new[] { "s1", "s2" }, found);
    }

    [Fact]
    public void ExistsPropertiesAndWriteAccess()
    {
        string file = standIn.Put("libraries/t2/props/p.txt", "12345678");
        long size;
        DateTime modified;
        Assert.True(accessor.Exists("/t2/props/p.txt"));
        Assert.False(accessor.Exists("/t2/props/q.txt"));
        Assert.True(accessor.GetProperties("/t2/props/p.txt", out size, out modified));
        Assert.Equal(8, size);
        Assert.Equal(File.GetLastWriteTime(file), modified, TimeSpan.FromSeconds(1));
        // Write access follows the library, not the entry: a file that does not exist in student
        // s2's library is writable, while an existing file in shared t2 is not.
        Assert.True(accessor.CanWriteToPath("/s2/anything.txt"));
        Assert.False(accessor.CanWriteToPath("/t2/props/p.txt"));
    }

    [Fact]
    public void ChangeFoldersAndFiles()
    {
        Assert.True(accessor.CreateDirectory("/t1/work"));
        Assert.True(accessor.CreateDirectory("/t1/work/inner"));
        standIn.Put("libraries/t1/work/inner/f.txt", "f");
        // A folder that still has content cannot be deleted this way; the overload with true
        // removes it together with its content at the end of the test.
        Assert.False(accessor.DeleteDirectory("/t1/work"));
        Assert.True(accessor.Copy("/t1/work/inner/f.txt", "/s1/f.txt"));
        // With true the second argument is a new name in the same folder, so /s1/f.txt becomes
        // /s1/g.txt; with false it is a full destination path, which moves the file across
        // folders.
        Assert.True(accessor.Move("/s1/f.txt", "g.txt", true));
        Assert.True(accessor.Move("/t1/work/inner/f.txt", "/t1/f.txt", false));
        Assert.True(accessor.Exists("/s1/g.txt") && accessor.Exists("/t1/f.txt"));
        Assert.False(accessor.Exists("/s1/f.txt") || accessor.Exists("/t1/work/inner/f.txt"));
        Assert.True(accessor.DeleteFile("/t1/f.txt"));
        Assert.True(accessor.DeleteDirectory("/t1/work/inner"));
        standIn.Put("libraries/t1/work/again/h.txt", "h");
        // Copying a folder into its own subfolder copies only what existed before: the copy holds
        // again but no nested copy of itself.
        Assert.True(accessor.Copy("/t1/work", "/t1/work/copy"));
        Assert.Equal(new[] { "again" }, Directory.GetDirectories(Path.Combine(standIn.Data, "libraries/t1/work/copy")).Select(Path.GetFileName));
        Assert.True(accessor.DeleteDirectory("/t1/work", true));
        Assert.False(accessor.Exists("/t1/work") || accessor.Exists("/t1/f.txt"));
    }

    [Fact]
    public void PutThenGetFile()
    {
        var bytes = new byte[300000];
        // The fixed seed 7 gives the same content on every run.
        new Random(7).NextBytes(bytes);
        string local = Path.Combine(standIn.Data, "local.bin"), back = Path.Combine(standIn.Data, "back.bin");
        File.WriteAllBytes(local, bytes);
        // The local file name holds a space, '#' and a percent sign, which all have meaning in
        // URLs; the upload must still arrive as plain named.txt.
        string named = standIn.Put("C# 100%41.txt", "named");
        // The transfers get a shown owner form, which owns their progress dialog; the using block
        // disposes the form once the transfers return.
        using (accessor.owner = new Form())
        {
            accessor.owner.Show();
            Assert.True(accessor.PutFile(named, "/s2/named.txt"));
            Assert.True(accessor.PutFile(local, "/s2/stored.bin"));
            Assert.True(accessor.GetFile("/s2/stored.bin", back));
        }
        // Both the stored copy on the server and the downloaded copy must match the original
        // bytes.
        Assert.Equal(bytes, File.ReadAllBytes(Path.Combine(standIn.Data, "libraries/s2/stored.bin")));
        Assert.Equal(bytes, File.ReadAllBytes(back));
        Assert.Equal("named", File.ReadAllText(Path.Combine(standIn.Data, "libraries/s2/named.txt")));
    }

    [Fact]
    public void TheDialogShowsThePutAndItsButtonCancelsIt()
    {
        string local = Path.Combine(standIn.Data, "large.bin");
        // 150000000 zero bytes keep the upload running long enough for the 20 ms timer to find the
        // dialog before the transfer ends.
        File.WriteAllBytes(local, new byte[150000000]);
        string caption = null, status = null;
        using (accessor.owner = new Form())
        using (var timer = new Timer { Interval = 20 })
        {
            // Timer ticks arrive through the message loop that keeps running while PutFile is in
            // progress. The handler returns quietly until the owned dialog exists, then stops the
            // timer so that it reads the caption and the label and clicks Cancel only once.
            timer.Tick += (sender, e) =>
            {
                Form dialog = accessor.owner.OwnedForms.SingleOrDefault();
                if (dialog == null)
                    return;
                timer.Stop();
                caption = dialog.Text;
                status = dialog.Controls.OfType<Label>().Single().Text;
                dialog.Controls.OfType<Button>().Single(b => b.Text == "Cancel").PerformClick();
            };
            accessor.owner.Show();
            timer.Start();
            Assert.False(accessor.PutFile(local, "/t1/large.bin"));
        }
        Assert.Equal("Library", caption);
        Assert.Equal("Putting", status);
        string id, message;
        accessor.GetErrorMsg(out id, out message);
        Assert.Equal("FileTransfer", id);
        Assert.Equal("The transfer was cancelled.", message);
        // A cancelled upload leaves no partial file behind on the server.
        Assert.False(File.Exists(Path.Combine(standIn.Data, "libraries/t1/large.bin")));
    }

    [Fact]
    public void MathMLFromEncodedMathImage()
    {
        // The input is base64 of SVG text that carries MathML inside its metadata element; the
        // method returns that math element unchanged.
        string image = Convert.ToBase64String(Encoding.UTF8.GetBytes("<svg><metadata><math><mi>x</mi></math></metadata></svg>"));
        string mathML;
        Assert.True(accessor.GetMathMLFromEncodedMathImage(image, out mathML));
        Assert.Equal("<math><mi>x</mi></math>", mathML);
    }

    [Fact]
    public void FailuresAreKeptForGetErrorMsg()
    {
        string id, message;
        string[] found;
        // Each failure sets what GetErrorMsg returns. Service faults give their fault type as the
        // id, and a failed local transfer gives FileTransfer with a message that names the missing
        // file.
        Assert.NotEqual(0, accessor.GetFiles("/s1/no-such-folder", out found));
        accessor.GetErrorMsg(out id, out message);
        Assert.Equal("FileSystemProblem", id);
        Assert.Equal("No such entry: /s1/no-such-folder", message);
        // t1 can read the shared library t2 but cannot write to it.
        Assert.False(accessor.CreateDirectory("/t2/mine"));
        accessor.GetErrorMsg(out id, out message);
        Assert.Equal("OperationNotPermitted", id);
        Assert.Equal("Member t1 may not write to /t2/mine", message);
        Assert.False(accessor.PutFile(Path.Combine(standIn.Data, "missing.bin"), "/t1/missing.bin"));
        accessor.GetErrorMsg(out id, out message);
        Assert.Equal("FileTransfer", id);
        Assert.Contains("missing.bin", message);
    }

    [Fact]
    public void ProgressRisesToTheEndAndCancelStopsTheTransfer()
    {
        string big = Path.Combine(standIn.Data, "libraries/t1/big.bin");
        File.WriteAllBytes(big, new byte[20000000]);
        string baseUrl = System.Configuration.ConfigurationManager.AppSettings["FileTransferBaseUrl"];
        var transfer = new HttpFileTransfer(baseUrl);
        var seen = new System.Collections.Generic.List<int>();
        // Progress is sampled on each event; the upload must report more than once, end at 100 and
        // never go down.
        ProgressEvent record = () => seen.Add(transfer.PercentComplete);
        transfer.Progress += record;
        Assert.True(transfer.Upload("app", "t1", "t1", "upload", big));
        Assert.True(seen.Count > 1 && seen[seen.Count - 1] == 100, string.Join(",", seen));
        Assert.Equal(seen.OrderBy(p => p), seen);
        transfer.Progress -= record;
        // A handler that cancels on the first progress event makes the download fail, and the
        // cancellation is its only error.
        transfer.Progress += () => transfer.CancelTransfer();
        Assert.False(transfer.Download(baseUrl + "t1/big.bin", Path.Combine(standIn.Data, "big.bin")));
        Assert.Equal(new[] { "The transfer was cancelled." }, transfer.Errors);
    }

    [Fact]
    public void UnreachableUrlFailsWithItsError()
    {
        // Nothing is expected to listen on port 1 of loopback, so both calls fail to connect.
        var transfer = new HttpFileTransfer("http://127.0.0.1:1/");
        // The test assembly is used as the upload source because it surely exists, so the failure
        // can only come from the connection.
        Assert.False(transfer.Upload("app", "t1", "t1", "upload", typeof(AccessorTests).Assembly.Location));
        Assert.Single(transfer.Errors);
        Assert.False(transfer.Download("http://127.0.0.1:1/t1/a.txt", Path.Combine(standIn.Data, "a.txt")));
        // There is still exactly one error after the second failure, so Errors holds only the
        // latest transfer's failures rather than adding them up.
        Assert.NotEmpty(Assert.Single(transfer.Errors));
    }
}
