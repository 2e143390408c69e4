// Replaces the document server's archive for local runs and tests: the data folder, read on every request and written back.
//
// Data folder format: UTF-8 text tables, one record a line, columns separated by a tab; lines starting with '#' are comments.
// A "file" column is a path relative to files/ holding the stored bytes.
//   users.txt            user  password
//   profiles.txt         docNumber  file  originalName  writable (yes|no)
//   attachments.txt      id  docNumber  file  originalName  access (denied|read-only|full)          profile attachments
//   processdocs.txt      processDocId  taskWorkId  docNumber  file  originalName  writable (yes|no)
//   workattachments.txt  id  taskWorkId  file  originalName  type (Standard|Protetto)              workflow attachments
//   buffer.txt           id  user  file  originalName  note                                          written by Dm_Buffer_Insert
//   devices.txt          id  user  kind  token                                                       written by Dm_Pn_Devices_Register
//   files/               the stored bytes (buffer inserts go to files/buffer/)
//   reports/             the portal's reports, served by /portal/Report?name=F
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;

namespace DocumentServer
{
    /// <summary>One stored item: its file, original name, and the permission column of its table.</summary>
    sealed class Item
    {
        public int Id;
        public int Key;          // doc number (profiles, attachments, process docs) or task work id (workflow attachments)
        public string File;
        public string OriginalName;
        public string Permission;
    }

    sealed class Archive
    {
        static readonly Encoding Utf8 = new UTF8Encoding(false);
        readonly string dir;

        public Archive(string dir)
        {
            this.dir = dir;
        }

        public bool CheckUser(string user, string password)
        {
            return Rows("users").Any(r => r[0] == user && r[1] == password);
        }

        public Item Profile(int docNumber)
        {
            return Rows("profiles").Where(r => Int(r[0]) == docNumber)
                .Select(r => new Item { Id = docNumber, Key = docNumber, File = r[1], OriginalName = r[2], Permission = r[3] }).FirstOrDefault();
        }

        public Item ProfileAttachment(int id)
        {
            return Rows("attachments").Where(r => Int(r[0]) == id)
                .Select(r => new Item { Id = id, Key = Int(r[1]), File = r[2], OriginalName = r[3], Permission = r[4] }).FirstOrDefault();
        }

        public Item ProcessDocument(int processDocId, int taskWorkId)
        {
            return Rows("processdocs").Where(r => Int(r[0]) == processDocId && Int(r[1]) == taskWorkId)
                .Select(r => new Item { Id = processDocId, Key = Int(r[2]), File = r[3], OriginalName = r[4], Permission = r[5] }).FirstOrDefault();
        }

        public Item WorkflowAttachment(int id)
        {
            return Rows("workattachments").Where(r => Int(r[0]) == id)
                .Select(r => new Item { Id = id, Key = Int(r[1]), File = r[2], OriginalName = r[3], Permission = r[4] }).FirstOrDefault();
        }

        public string FilePath(Item item)
        {
            return Path.Combine(dir, "files", item.File);
        }

        public void WriteFile(Item item, byte[] bytes)
        {
            File.WriteAllBytes(FilePath(item), bytes);
        }

        /// <summary>Stores the file under files/buffer/ and its record in buffer.txt.</summary>
        public void AddToBuffer(string user, string originalName, string note, byte[] bytes)
        {
            var rows = Rows("buffer");
            int id = rows.Count == 0 ? 1 : rows.Max(r => Int(r[0])) + 1;
            string file = "buffer/" + id + "-" + Path.GetFileName(originalName ?? "file");
            Directory.CreateDirectory(Path.Combine(dir, "files", "buffer"));
            File.WriteAllBytes(Path.Combine(dir, "files", file), bytes);
            rows.Add(new[] { id.ToString(), user, file, originalName ?? "", note ?? "" });
            Save("buffer", rows);
        }

        /// <summary>Records a push registration: oldToken's entry (if any) takes the new token, else a new entry is added.</summary>
        public (int Id, string Token) RegisterDevice(string user, string kind, string newToken, string oldToken)
        {
            var rows = Rows("devices");
            string[] row = rows.FirstOrDefault(r => !string.IsNullOrEmpty(oldToken) && r[3] == oldToken)
                        ?? rows.FirstOrDefault(r => r[3] == newToken);
            if (row == null)
            {
                row = new[] { (rows.Count == 0 ? 1 : rows.Max(r => Int(r[0])) + 1).ToString(), user, kind, newToken };
                rows.Add(row);
            }
            row[1] = user;
            row[2] = kind;
            row[3] = newToken;
            Save("devices", rows);
            return (Int(row[0]), newToken);
        }

        /// <summary>Path of a report, or null when the reports folder has no such file.</summary>
        public string ReportPath(string name)
        {
            if (string.IsNullOrEmpty(name) || name != Path.GetFileName(name)) return null;
            string path = Path.Combine(dir, "reports", name);
            return File.Exists(path) ? path : null;
        }

        List<string[]> Rows(string table)
        {
            string path = Path.Combine(dir, table + ".txt");
            if (!File.Exists(path)) return new List<string[]>();
            return File.ReadAllLines(path, Utf8)
                .Where(l => l.Trim().Length > 0 && !l.StartsWith("#"))
                .Select(l => l.Split('\t'))
                .ToList();
        }

        void Save(string table, List<string[]> rows)
        {
            string path = Path.Combine(dir, table + ".txt");
            var lines = File.Exists(path) ? File.ReadAllLines(path, Utf8).Where(l => l.StartsWith("#")).ToList() : new List<string>();
            lines.AddRange(rows.Select(r => string.Join("\t", r.Select(c => (c ?? "").Replace('\t', ' ').Replace('\r', ' ').Replace('\n', ' ')))));
            File.WriteAllLines(path, lines, Utf8);
        }

        static int Int(string s)
        {
            int n;
            return int.TryParse(s, out n) ? n : int.MinValue;
        }
    }
}
