/*
 * Calls the service operations that UL20Accessor does not reach, through the generated
 * UL2EndpointClient, against the service run by the shared StandIn fixture. Each result is checked
 * through the return value or through files under the fixture's Data folder. Nodes come from
 * StandIn.Node: an owner member id plus a path relative to that member's library, stored on disk
 * at libraries/<owner>/<path>. Most calls act as t1, so the outcomes follow t1's roster: its own
 * library, students s1 and s2, shared t2 and no access to t3. Faults are expected as
 * FaultException<T> where the operation has a detail type, and as plain FaultException elsewhere.
 */
using System.IO;
using System.IO.Compression;
using System.ServiceModel;
using DALNELIO.UL20Client;
using Xunit;
using static StandIn;

/// <summary>The service operations that the accessor does not call, through the generated client.</summary>
[Collection("stand-in")]
public class ServiceTests
{
    readonly StandIn standIn;
    /// <summary>
    /// xUnit builds a new instance for each test, so each test gets its own client.
    /// </summary>
    readonly UL2EndpointClient client = new UL2EndpointClient();

    public ServiceTests(StandIn standIn)
    {
        this.standIn = standIn;
    }

    [Fact]
    public void Paths()
    {
        standIn.Put("libraries/s1/paths/a.txt", "abc");
        // The disk holds b.kes, yet the calls below ask about b.txt. existsBaseOrKes and
        // deleteBaseOrKes find the .kes file that shares the base name, so deleting it makes the
        // second check false.
        standIn.Put("libraries/s1/paths/b.kes", "kes");
        Assert.True(client.isFile("t1", Node("s1", "paths/a.txt")));
        Assert.False(client.isDirectory("t1", Node("s1", "paths/a.txt")));
        Assert.True(client.isDirectory("t1", Node("s1", "paths")));
        // Only the parent folder has to exist; new.txt itself does not.
        Assert.True(client.isParentADirectory("t1", Node("s1", "paths/new.txt")));
        Assert.False(client.isParentADirectory("t1", Node("s1", "nowhere/new.txt")));
        Assert.Equal("/s1/paths/a.txt", client.absolutePath("t1", Node("s1", "paths/a.txt")));
        Assert.True(client.existsBaseOrKes("t1", Node("s1", "paths/b.txt")));
        client.deleteBaseOrKes("t1", Node("s1", "paths/b.txt"));
        Assert.False(client.existsBaseOrKes("t1", Node("s1", "paths/b.txt")));
        string copy = Path.Combine(standIn.Data, "downloaded.txt");
        // downloadFile returns the local paths it wrote, here the single target path.
        Assert.Equal(new[] { copy }, client.downloadFile("t1", Node("s1", "paths/a.txt"), copy));
        Assert.Equal("abc", File.ReadAllText(copy));
        // The file is copied into a hand-out folder in each listed library, and the new absolute
        // paths come back in the order the libraries were given.
        Assert.Equal(new[] { "/s1/hand-out/a.txt", "/s2/hand-out/a.txt" },
            client.copyToMultipleDestinations("t1", Node("s1", "paths/a.txt"), null, "hand-out", new[] { "s1", "s2" }, copyToMultipleRequestAnnotationType.NOT_SET, false));
        Assert.Equal("abc", File.ReadAllText(Path.Combine(standIn.Data, "libraries/s2/hand-out/a.txt")));
        // Here the destination is the source's own folder and the last argument is true; the call
        // returns the source path and leaves the content as it was.
        Assert.Equal(new[] { "/s1/paths/a.txt" }, client.copyToMultipleDestinations("t1", Node("s1", "paths/a.txt"), null, "paths", new[] { "s1" }, copyToMultipleRequestAnnotationType.NOT_SET, true));
        Assert.Equal("abc", File.ReadAllText(Path.Combine(standIn.Data, "libraries/s1/paths/a.txt")));
    }

    [Fact]
    public void Listings()
    {
        // What is offered depends on the member and role: teacher t1 gets its own and its
        // students' libraries, while student s1 gets only its own.
        Assert.Equal(new[] { "t1", "s1", "s2" }, client.getStartingDirectories("t1", "sub", "teacher").directories);
        Assert.Equal(new[] { "s1" }, client.getStartingDirectories("s1", "sub", "student").directories);
        foreach (string name in new[] { "b.txt", "a.txt", "c.doc" })
            standIn.Put("libraries/t2/listed/" + name, name);
        Directory.CreateDirectory(Path.Combine(standIn.Data, "libraries/t2/listed/sub"));
        ul2DirectoryContents contents = client.getDirectoryContents("t1", "/t2/listed");
        Assert.Equal(new[] { "sub" }, contents.directories);
        // Files come back sorted by name, whatever order they were written in, and folders are
        // listed apart from files.
        Assert.Equal(new[] { "a.txt", "b.txt", "c.doc" }, contents.files);
        // The expected page fits a start index and a count over folders followed by files:
        // skipping 1 of sub, a.txt, b.txt, c.doc and taking 2 leaves a.txt and b.txt.
        ul2DirectoryContents page = client.getPagedDirectoryContents("t1", Node("t2", "listed"), "", 1, 2);
        Assert.Empty(page.directories);
        Assert.Equal(new[] { "a.txt", "b.txt" }, page.files);
        // t1's paged top level leaves out t1 itself. Skipping 1 of s1, s2, t2 gives s2 and t2, and
        // the filter "t" from index 0 keeps only t2.
        Assert.Equal(new[] { "s2", "t2" }, client.getPagedTopLevelDirectories("t1", "", 1, 5).directories);
        Assert.Equal(new[] { "t2" }, client.getPagedTopLevelDirectories("t1", "t", 0, 5).directories);
        Assert.Equal("s2", client.getRootDirectoryNameForMemberId("t1", "sub", "s2"));
        VisibleLibraries visible = client.getVisibleLibrariesNewFFShape("t1");
        Assert.Equal(new[] { "s1", "s2" }, visible.students);
        Assert.Equal(new[] { "t2" }, visible.shared);
    }

    [Fact]
    public void PrivilegesAndFeatureLocks()
    {
        // Privileges come back in node order: t1 can read and write s1, can only read the shared
        // t2, and can do neither in t3.
        FileSystemPrivileges[] privileges = client.getFileSystemPrivilegesForMultipleNodes("t1", new[] { Node("s1", "x"), Node("t2", "x"), Node("t3", "x") });
        Assert.Equal(new[] { true, true, false }, System.Array.ConvertAll(privileges, p => p.canRead));
        Assert.Equal(new[] { true, false, false }, System.Array.ConvertAll(privileges, p => p.canWrite));
        standIn.Put("libraries/s1/locked.kes", "doc");
        Assert.False(client.isDocumentFeatureLocked("t1", Node("s1", "locked.kes"), "", documentFeatureLock.translation));
        // A file beside the document, named with .locked added, lists the locked features one per
        // line. Translation is listed and spelling is not; with no such file, nothing is locked.
        standIn.Put("libraries/s1/locked.kes.locked", "reading\ntranslation\n");
        Assert.True(client.isDocumentFeatureLocked("t1", Node("s1", "locked.kes"), "", documentFeatureLock.translation));
        Assert.False(client.isDocumentFeatureLocked("t1", Node("s1", "locked.kes"), "", documentFeatureLock.spelling));
    }

    [Fact]
    public void Cache()
    {
        // The returned name is a folder that the service has created under cache/.
        string batch = client.getBatchUploadBaseDirectory("s2");
        Assert.True(Directory.Exists(Path.Combine(standIn.Data, "cache", batch)));
        standIn.Put("libraries/s2/cached.txt", "cached");
        Assert.True(client.copyFileFromUL("t1", "s2", "cached.txt", "s2/copies/cached.txt"));
        Assert.Equal("cached", File.ReadAllText(Path.Combine(standIn.Data, "cache/s2/copies/cached.txt")));
        // Copying back into the library with a .zip target produces an archive that holds the file
        // under its own name, cached.txt.
        Assert.True(client.copyFileToUL("t1", "s2", "s2/copies/cached.txt", "cached.zip", null, true));
        using (ZipArchive zip = ZipFile.OpenRead(Path.Combine(standIn.Data, "libraries/s2/cached.zip")))
        using (var reader = new StreamReader(zip.GetEntry("cached.txt").Open()))
            Assert.Equal("cached", reader.ReadToEnd());
    }

    [Fact]
    public void Guids()
    {
        standIn.Put("libraries/s1/guid/doc.kes", "12345");
        string guid = client.generateGUID("s1", "guid/doc.kes");
        Assert.Equal(guid, client.getGUIDForFile("s1", "guid/doc.kes"));
        // The size is 5 because the file holds the five characters 12345.
        Assert.Equal(5, client.computeStatsByGUID("t1", guid).size);
        Assert.EndsWith("/files/s1/guid/doc.kes", client.getFileDownloadLocationByGUID("t1", guid));
        Assert.Equal("documents/" + guid + "/doc.kes", client.getDocumentCachePathByGUID(guid));
        client.copyByGUID("t1", guid, Node("s1", "guid/doc.kes"), true);
        client.copyByGUID("t1", guid, Node("s1", "guid/copy.kes"), false);
        // After the moves, the GUID follows the file to guid/moved.kes; updateGUID then binds it
        // to copy.kes and returns the same id.
        client.moveByGUID("t1", guid, Node("s1", "guid/moved.kes"), false);
        client.moveByGUID("t1", guid, Node("s1", "guid/moved.kes"), true);
        Assert.Equal("12345", File.ReadAllText(Path.Combine(standIn.Data, "libraries/s1/guid/moved.kes")));
        Assert.Equal("guid/moved.kes", client.getGUIDData(guid).relativePath);
        Assert.Equal(guid, client.updateGUID(guid, "s1", "guid/copy.kes"));
        Assert.Equal("guid/copy.kes", client.getGUIDData(guid).relativePath);
        // deleteByGUID removes the file the GUID is bound to. After removeGUID, any lookup faults
        // with UlGuidProblem.
        client.deleteByGUID("t1", guid);
        Assert.False(File.Exists(Path.Combine(standIn.Data, "libraries/s1/guid/copy.kes")));
        Assert.Equal(guid, client.removeGUID(guid));
        Assert.Throws<FaultException<UlGuidProblem>>(() => client.getGUIDData(guid));
    }

    [Fact]
    public void CloudDrive()
    {
        // The drive folder under Data holds the drive's folders, and folder ids are paths relative
        // to it, such as class/week1.
        Directory.CreateDirectory(Path.Combine(standIn.Data, "drive/class/week1"));
        GoogleDriveFolder[] folders = client.getGoogleDriveFolders("t1", "class", "token");
        Assert.Equal("class/week1", Assert.Single(folders).id);
        standIn.Put("libraries/t1/drive/essay.kes", "essay");
        client.copyToGoogleDrive("t1", Node("t1", "drive/essay.kes"), "class/week1", "token", false, null, "");
        Assert.True(client.fileExistsOnGoogleDrive("t1", "essay.kes", "class/week1", "token"));
        // Copying the same file a second time faults with FileSystemProblem.
        Assert.Throws<FaultException<FileSystemProblem>>(() => client.copyToGoogleDrive("t1", Node("t1", "drive/essay.kes"), "class/week1", "token", false, null, ""));
        // Converted output lands in the target folder under the given name and extension, here
        // notes.txt.
        client.convertAndCopyFileToGoogleDrive("class", "token", false, "", new fireflyEditorData { text = "notes" }, "notes", "txt");
        Assert.Equal("notes", File.ReadAllText(Path.Combine(standIn.Data, "drive/class/notes.txt")));
        standIn.Put("libraries/7/page.png", "image");
        client.convertAndCopyImageFileToGoogleDrive(7, 7, 0, 0, "page.png", "", 1, false, false, null, "page", "pdf", "class", "token", false);
        Assert.Equal("image", File.ReadAllText(Path.Combine(standIn.Data, "drive/class/page.pdf")));
        // An empty token is refused with OperationNotPermitted.
        Assert.Throws<FaultException<OperationNotPermitted>>(() => client.getGoogleDriveFolders("t1", "class", ""));
    }

    [Fact]
    public void SettingsAndNames()
    {
        Assert.True(client.isUp());
        Assert.Contains("kes", client.getSupportedFileTypes());
        Assert.DoesNotContain("doc", client.getOpenSupportedFileTypes());
        // The extension check ignores case, so .DOC counts, while .docx does not.
        Assert.True(client.fileIsRemapType("/a/b/old.DOC"));
        Assert.False(client.fileIsRemapType("/a/b/new.docx"));
        // The folder and extension are always stripped; with false the deleted_ prefix goes too,
        // and with true it stays.
        Assert.Equal("report", client.getTrimmedFileName("/t1/work/deleted_report.kes", false));
        Assert.Equal("deleted_report", client.getTrimmedFileName("/t1/work/deleted_report.kes", true));
    }

    [Fact]
    public void FaultsReachTheClientTyped()
    {
        // The fault reason names the absolute path that was missing.
        var problem = Assert.Throws<FaultException<FileSystemProblem>>(() => client.delete("t1", Node("s1", "missing.txt")));
        Assert.Equal("No such entry: /s1/missing.txt", problem.Reason.ToString());
        Assert.Throws<FaultException<OperationNotPermitted>>(() => client.delete("t1", Node("t3", "any.txt")));
        Assert.Throws<FaultException<UlGuidProblem>>(() => client.computeStatsByGUID("t1", "no-such-guid"));
        // Unlike delete, copyFileFromUL reports a denied read as an untyped FaultException whose
        // reason names the member and the path.
        var plain = Assert.Throws<FaultException>(() => client.copyFileFromUL("t1", "t3", "any.txt", "t1/any.txt"));
        Assert.Equal("Member t1 may not read /t3/any.txt", plain.Reason.ToString());
    }
}
