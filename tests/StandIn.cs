using System;
using System.Configuration;
using System.Diagnostics;
using System.IO;
using System.Threading;
using DALNELIO.UL20Client;
using Xunit;

/// <summary>
/// Starts the stand-in service once for the test run, at the URLs that App.config names, over a fresh data
/// folder: t1 teaches s1 and s2 and sees t2's library shared; t3 is a stranger to t1.
/// </summary>
public class StandIn : IDisposable
{
    public readonly string Data = Path.Combine(Path.GetTempPath(), "ul2-tests-" + Guid.NewGuid().ToString("N"));
    readonly Process process;

    public StandIn()
    {
        Directory.CreateDirectory(Data);
        File.WriteAllText(Path.Combine(Data, "members.txt"), "t1 s1,s2 t2\ns1 - -\ns2 - -\nt2 - -\nt3 - -\n");
        string serviceUrl;
        using (var client = new UL2EndpointClient())
            serviceUrl = client.Endpoint.Address.Uri.ToString();
        string exe = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "UL2StandIn.exe");
        string arguments = "\"" + exe + "\" " + serviceUrl + " " + ConfigurationManager.AppSettings["FileTransferBaseUrl"] + " \"" + Data + "\"";
        process = Process.Start(new ProcessStartInfo("mono", arguments) { UseShellExecute = false });
        for (int tries = 0; ; tries++)
        {
            try
            {
                using (var client = new UL2EndpointClient())
                    if (client.isUp())
                        break;
            }
            catch (Exception) when (tries < 100)
            {
                Thread.Sleep(200);
            }
        }
    }

    /// <summary>Writes a file into the data folder, below libraries/, cache/ or drive/.</summary>
    public string Put(string relativePath, string text)
    {
        string path = Path.Combine(Data, relativePath);
        Directory.CreateDirectory(Path.GetDirectoryName(path));
        File.WriteAllText(path, text);
        return path;
    }

    public static FileSystemNode Node(string owner, string relativePath)
    {
        return new FileSystemNode { ownerMemberId = owner, relativePath = relativePath };
    }

    public void Dispose()
    {
        process.Kill();
        process.WaitForExit();
        Directory.Delete(Data, true);
    }
}

[CollectionDefinition("stand-in")]
public class StandInCollection : ICollectionFixture<StandIn> { }
