// Stand-in for the UL2 library service: the data folder it serves and the access rules it applies.
// Not the real service; see README.md.
using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Linq;
using System.ServiceModel;
using DALNELIO.UL20Client;

namespace UL2StandIn
{
    /// <summary>
    /// The data folder: libraries/&lt;member&gt;/ for each member's library, cache/ for uploads and cached
    /// copies, drive/ for the cloud drive, guids.txt (GUID, owner, relative path; tab separated) and
    /// members.txt (a line a member: its id, its students and the libraries shared with it, each list
    /// comma separated or "-").
    /// </summary>
    class DataFolder
    {
        public readonly string Root, Libraries, Cache, Drive, GuidTable, MembersFile;

        public DataFolder(string root)
        {
            Root = Path.GetFullPath(root);
            Libraries = Path.Combine(Root, "libraries");
            Cache = Path.Combine(Root, "cache");
            Drive = Path.Combine(Root, "drive");
            GuidTable = Path.Combine(Root, "guids.txt");
            MembersFile = Path.Combine(Root, "members.txt");
            foreach (string dir in new[] { Libraries, Cache, Drive })
                Directory.CreateDirectory(dir);
            foreach (string member in ReadMembers().Keys)
                Directory.CreateDirectory(Path.Combine(Libraries, member));
        }

        public static string Setting(string key)
        {
            return ConfigurationManager.AppSettings[key] ?? "";
        }

        public static string[] SettingList(string key)
        {
            return Setting(key).Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
        }

        // member id -> { students, shared libraries }
        Dictionary<string, string[][]> ReadMembers()
        {
            var members = new Dictionary<string, string[][]>();
            if (!File.Exists(MembersFile))
                return members;
            foreach (string line in File.ReadAllLines(MembersFile))
            {
                string[] cols = line.Split(new[] { ' ', '\t' }, StringSplitOptions.RemoveEmptyEntries);
                if (cols.Length == 0 || cols[0].StartsWith("#"))
                    continue;
                members[cols[0]] = new[] { List(cols, 1), List(cols, 2) };
            }
            return members;
        }

        static string[] List(string[] cols, int index)
        {
            if (cols.Length <= index || cols[index] == "-")
                return new string[0];
            return cols[index].Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
        }

        public string[] Students(string member)
        {
            string[][] lists;
            return ReadMembers().TryGetValue(member ?? "", out lists) ? lists[0] : new string[0];
        }

        public string[] Shared(string member)
        {
            string[][] lists;
            return ReadMembers().TryGetValue(member ?? "", out lists) ? lists[1] : new string[0];
        }

        public bool CanWrite(string member, string owner)
        {
            return owner == member || Students(member).Contains(owner);
        }

        public bool CanRead(string member, string owner)
        {
            return CanWrite(member, owner) || Shared(member).Contains(owner);
        }

        public static string Relative(string relativePath)
        {
            return (relativePath ?? "").Replace('\\', '/').Trim('/');
        }

        public static string Display(string owner, string relativePath)
        {
            string rel = Relative(relativePath);
            return "/" + owner + (rel.Length > 0 ? "/" + rel : "");
        }

        /// <summary>The entry's full path, after the access rule for reading or for writing.</summary>
        public string Resolve(string member, string owner, string relativePath, bool write)
        {
            if (string.IsNullOrEmpty(owner) || !(write ? CanWrite(member, owner) : CanRead(member, owner)))
                throw NotPermitted("Member " + member + " may not " + (write ? "write to " : "read ") + Display(owner, relativePath));
            return Path.Combine(Libraries, owner, Relative(relativePath));
        }

        public string Resolve(string member, FileSystemNode node, bool write)
        {
            return Resolve(member, node.ownerMemberId, node.relativePath, write);
        }

        /// <summary>As Resolve, for an entry that must exist.</summary>
        public string Existing(string member, FileSystemNode node, bool write)
        {
            string path = Resolve(member, node, write);
            if (!File.Exists(path) && !Directory.Exists(path))
                throw Problem("No such entry: " + Display(node.ownerMemberId, node.relativePath));
            return path;
        }

        public static FaultException Problem(string reason)
        {
            return new FaultException<FileSystemProblem>(new FileSystemProblem(), reason);
        }

        public static FaultException NotPermitted(string reason)
        {
            return new FaultException<OperationNotPermitted>(new OperationNotPermitted(), reason);
        }

        public static FaultException GuidProblem(string reason)
        {
            return new FaultException<UlGuidProblem>(new UlGuidProblem(), reason);
        }

        // GUID -> { owner, relative path }
        public Dictionary<string, string[]> ReadGuids()
        {
            var table = new Dictionary<string, string[]>();
            if (File.Exists(GuidTable))
                foreach (string line in File.ReadAllLines(GuidTable))
                {
                    string[] cols = line.Split('\t');
                    if (cols.Length == 3)
                        table[cols[0]] = new[] { cols[1], cols[2] };
                }
            return table;
        }

        public void WriteGuids(Dictionary<string, string[]> table)
        {
            File.WriteAllLines(GuidTable, table.Select(e => e.Key + "\t" + e.Value[0] + "\t" + e.Value[1]));
        }

        public FileSystemNode LookUp(string ulGuid)
        {
            string[] entry;
            if (!ReadGuids().TryGetValue(ulGuid ?? "", out entry))
                throw GuidProblem("Unknown GUID: " + ulGuid);
            return new FileSystemNode { ownerMemberId = entry[0], relativePath = entry[1] };
        }

        public static void CopyEntry(string from, string to)
        {
            if (from == to)
                return;
            if (File.Exists(from))
            {
                File.Copy(from, to, true);
                return;
            }
            string[] entries = Directory.GetFileSystemEntries(from);
            Directory.CreateDirectory(to);
            foreach (string entry in entries)
                CopyEntry(entry, Path.Combine(to, Path.GetFileName(entry)));
        }

        public static void DeleteEntry(string path)
        {
            if (Directory.Exists(path))
                Directory.Delete(path, true);
            else
                File.Delete(path);
        }
    }
}
