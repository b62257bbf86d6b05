/*
 * Runs one member's library through a full round trip. An example folder under the member's own
 * library receives the local file. The folder is then listed, the file's properties are read, a
 * copy is made and renamed in place, and the file is downloaded to the temp folder. Finally the
 * managed libraries are listed and the folder is deleted with everything in it. Every step runs
 * even after an earlier one fails, and the exit code sums up the outcome.
 */
using System;
using System.IO;
using DALNELIO;

/// <summary>
/// Puts a local file into the member's library, works with it there, gets it back and cleans up,
/// printing each step's result.
/// Usage: mono LibraryExample.exe &lt;member id&gt; &lt;local file&gt;
/// </summary>
static class Program
{
    /// <summary>
    /// Static so Report can ask the same accessor for its latest failure right after each step.
    /// </summary>
    static UL20Accessor accessor;
    /// <summary>
    /// Starts true and is ANDed with each step's result, so a single failed step turns the exit
    /// code into 1.
    /// </summary>
    static bool allOk = true;

    static int Main(string[] args)
    {
        if (args.Length != 2)
        {
            Console.Error.WriteLine("usage: mono LibraryExample.exe <member id> <local file>");
            return 2;
        }
        accessor = new UL20Accessor
        {
            AccessKey = args[0], msgTitle = "Library", msgCancel = "Cancel", msgGetStatus = "Getting the file...",
            msgPutStatus = "Putting the file...", msgCopyStatus = "Copying...", msgCutStatus = "Moving...", msgRenameStatus = "Renaming..."
        };
        string name = Path.GetFileName(args[1]);
        // The member id is the first path segment, which puts the folder in the member's own
        // library; member 42 gives /42/example.
        string folder = "/" + args[0] + "/example";
        string file = folder + "/" + name;
        string local = Path.Combine(Path.GetTempPath(), "back-" + name);
        string[] names;
        long size;
        DateTime modified;

        Report("create folder " + folder, accessor.CreateDirectory(folder));
        Report("put " + args[1] + " to " + file, accessor.PutFile(args[1], file));
        // The listing methods return an Int16 status where 0 means success, so it is compared with
        // 0 to get the bool that Report takes.
        Report("files in " + folder, accessor.GetFiles(folder, out names) == 0, string.Join(", ", names));
        Report("properties of " + file, accessor.GetProperties(file, out size, out modified), size + " bytes, changed " + modified);
        Report("copy to " + folder + "/copy", accessor.Copy(file, folder + "/copy"));
        // With the rename flag the new name is a bare file name kept in the copy's folder, so the
        // copy ends up as /<id>/example/renamed-<name>.
        Report("rename the copy to renamed-" + name, accessor.Move(folder + "/copy", "renamed-" + name, true));
        // All arguments are evaluated before Report runs, so File.Exists keeps ReadAllBytes from
        // running when the download did not produce the file.
        Report("get " + file + " to " + local, accessor.GetFile(file, local), File.Exists(local) ? File.ReadAllBytes(local).Length + " bytes" : "");
        Report("managed libraries", accessor.GetManagedDirectories(out names) == 0, string.Join(", ", names));
        Report("delete " + folder + " with all it holds", accessor.DeleteDirectory(folder, true));
        return allOk ? 0 : 1;
    }

    static void Report(string step, bool ok, string result = "")
    {
        string id = "", message = "";
        if (!ok)
            accessor.GetErrorMsg(out id, out message);
        Console.WriteLine(step + ": " + (ok ? "ok" + (result.Length > 0 ? ": " + result : "") : "failed: " + id + ": " + message));
        allOk &= ok;
    }
}
