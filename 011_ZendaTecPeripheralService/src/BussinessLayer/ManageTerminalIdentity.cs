/*
 * Keeps a local registry of store, register and terminal identifiers in an XML file beside the
 * executing assembly, and separately snapshots and restores a browser's IndexedDB folder for an
 * instance URL. Lookups read the whole file into a DataSet and filter it, inserts append an
 * Identity element or write a new file, and removals delete every matching element. The backup
 * side shares static state: BrowserLocation must run first to set browserName, sourcepath and the
 * last known size in fileNameAndSize. Each TimerCallback then compares the folder's current byte
 * size with that value and copies the folder into a new timestamped folder under LocalDb when it
 * differs, and BackupList and RestoreBrowser list and copy those snapshots back.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml;
using System.Data;
using System.Net.NetworkInformation;
using System.Reflection;

namespace ZendaTec.PeripheralService.BussinessLayer
{
    public class ManageTerminalIdentity
    {
        /// <summary>
        /// Resolved from the assembly location rather than the working directory, so the file sits
        /// beside the service binary however the process is started.
        /// </summary>
        public static string XMLFilePath = Path.Combine(Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().Location), "TerminalIdentities.xml");

       /// <summary>
       /// Root for every snapshot folder; BackupList lists its subfolders and RestoreBrowser
       /// resolves snapshot names against it.
       /// </summary>
       public static string destinpath = Path.Combine(Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().Location), "LocalDb");
        public static string sourcepath = "";
        public static string browserName = "";
        /// <summary>
        /// Holds the browser tag followed by the last seen size in bytes, e.g. "_chrome_" and 1024
        /// give "_chrome_1024". The initial "__0" splits on '_' into "", "" and "0", so the stored
        /// size reads as 0 until BrowserLocation runs.
        /// </summary>
        public static string fileNameAndSize = "__0";

        //This method fetches all the Terminal IDs from XML file
        public DataSet GetAllTerminalIdentityFromXML()
        {
            // Returns an empty DataSet rather than null when the file is missing or cannot be
            // read, so callers only need to check the table count.
            try
            {
                DataSet ds = new DataSet();
                if (File.Exists(XMLFilePath))
                {
                    ds.ReadXml(XMLFilePath);
                }
                return ds;
            }
            catch (Exception ex)
            {
                return new DataSet();
            }
        }

        //This method gets Term ID for selected StoreId and RegID
        public DataTable GetTerminalIdentityByStoreId(string storeId, string registerId, string instanceUrl)
        {
            // Filters in order of precedence: all three values, then instance URL alone, then
            // store and register. If none of these apply, the first table is returned unfiltered;
            // an empty file gives an empty table, and any exception also yields an empty
            // DataTable.
            try
            {
                DataSet ds = new DataSet();
                ds = GetAllTerminalIdentityFromXML();
                DataTable dtTerminalIDbyStoreId = new DataTable();
                if (ds != null && ds.Tables.Count > 0)
                {
                    dtTerminalIDbyStoreId = ds.Tables[0];
                    // The InstanceUrl column exists only if some saved entry has that element,
                    // because inserts write it only for a non-empty URL; without the column the
                    // filter falls through to store and register.
                    if(!string.IsNullOrEmpty(storeId) && !string.IsNullOrEmpty(registerId) && !string.IsNullOrEmpty(instanceUrl) && dtTerminalIDbyStoreId.Columns.Contains("InstanceUrl"))
                    {
                        DataView dv = new DataView(dtTerminalIDbyStoreId);
                        // Single quotes in the URL are doubled so it stays one string literal in
                        // the filter expression, e.g. a'b becomes 'a''b'.
                        dv.RowFilter = "StoreId = " + storeId + " AND RegisterId = " + registerId + " AND InstanceUrl = '" + instanceUrl.Replace("'", "''") + "'";
                        // ToTable copies the matching rows into a new table, detached from the
                        // DataSet that was read.
                        dtTerminalIDbyStoreId = dv.ToTable();
                    }
                    else if (!string.IsNullOrEmpty(instanceUrl) && dtTerminalIDbyStoreId.Columns.Contains("InstanceUrl"))
                    {
                        DataView dv = new DataView(dtTerminalIDbyStoreId);
                        dv.RowFilter = "InstanceUrl = '" + instanceUrl.Replace("'", "''") + "'";
                        dtTerminalIDbyStoreId = dv.ToTable();
                    }
                    else if (!string.IsNullOrEmpty(storeId) && !string.IsNullOrEmpty(registerId))
                    {
                        DataView dv = new DataView(dtTerminalIDbyStoreId);
                        dv.RowFilter = "StoreId = " + storeId + " AND RegisterId = " + registerId;
                        dtTerminalIDbyStoreId = dv.ToTable();
                    }
                }
                return dtTerminalIDbyStoreId;
            }
            catch (Exception ex)
            {
                return new DataTable();
            }
        }


        //In this method receive store id , register id and term id to create new xml file and xml node.
        //This method inserts StoreID, RegID and Terminal ID into XML File
        public string InsertTerminalIdentityToXML(string storeId, string registerId, string terminalIdentity, string instanceUrl)
        {
            // Returns "1" on success and the exception message on failure, so callers compare the
            // result with "1". No duplicate check is made: inserting the same store and register
            // twice appends a second Identity element.
            try
            {
                // If TerminalIdentities.xml file already exists then execute condition in if else  
                if (File.Exists(XMLFilePath))
                {
                    // Get All TerminalIdentities saved in XML File
                    DataSet dsAllTerminalIdentity = new DataSet();
                    dsAllTerminalIdentity.ReadXml(XMLFilePath);

                    // When the existing file yields no tables, the else branch below overwrites it
                    // with a fresh Identities root holding only the new entry.
                    if (dsAllTerminalIdentity != null && dsAllTerminalIdentity.Tables.Count > 0)
                    {
                        // The DataSet only decides which branch runs; the append itself works on
                        // an XmlDocument loaded separately from the same file.
                        XmlDocument doc = new XmlDocument();
                        doc.Load(XMLFilePath);

                        XmlNode childnode = doc.CreateElement("Identity");

                        XmlNode childStoreIDelmnt = doc.CreateElement("StoreId");
                        childStoreIDelmnt.InnerText = storeId;
                        childnode.AppendChild(childStoreIDelmnt);
                        XmlNode childRegIDelmnt = doc.CreateElement("RegisterId");
                        childRegIDelmnt.InnerText = registerId;
                        childnode.AppendChild(childRegIDelmnt);
                        XmlNode childTermIDelmnt = doc.CreateElement("TerminalId");
                        childTermIDelmnt.InnerText = terminalIdentity;
                        childnode.AppendChild(childTermIDelmnt);
                        if (!string.IsNullOrEmpty(instanceUrl))
                        {
                            XmlNode childInstanceUrlelmnt = doc.CreateElement("InstanceUrl");
                            childInstanceUrlelmnt.InnerText = instanceUrl;
                            childnode.AppendChild(childInstanceUrlelmnt);
                        }

                        // The entry goes under whatever the root element is;
                        // RemoveTermialIdentityFromXML finds entries only under an Identities
                        // root.
                        doc.DocumentElement.AppendChild(childnode);
                        doc.Save(XMLFilePath);
                    }
            else
                    {
                        // Create new xml having Identities node and append Identity node to Identities under this
                        using (XmlWriter writer = XmlWriter.Create(XMLFilePath))
                        {
                            writer.WriteStartDocument();
                            writer.WriteStartElement("Identities");

                            writer.WriteStartElement("Identity");
                            writer.WriteElementString("StoreId", storeId);
                            writer.WriteElementString("RegisterId", registerId);
                            writer.WriteElementString("TerminalId", terminalIdentity);
                            if (!string.IsNullOrEmpty(instanceUrl))
                            {
                                writer.WriteElementString("InstanceUrl", instanceUrl);
                            }
                            writer.WriteEndElement();

                            writer.WriteEndElement();
                        }
                    }
                }

                // If TerminalIdentities.xml does not exists then create new file and save terminalId for given store Id and RegId
                else
                {
                    // Writes the same layout as the fallback branch above: an Identities root with
                    // one Identity child.
                    using (XmlWriter writer = XmlWriter.Create(XMLFilePath))
                    {
                        writer.WriteStartDocument();
                        writer.WriteStartElement("Identities");

                        writer.WriteStartElement("Identity");
                        writer.WriteElementString("StoreId", storeId);
                        writer.WriteElementString("RegisterId", registerId);
                        writer.WriteElementString("TerminalId", terminalIdentity);
                        if (!string.IsNullOrEmpty(instanceUrl))
                        {
                            writer.WriteElementString("InstanceUrl", instanceUrl);
                        }
                        writer.WriteEndElement();

                        writer.WriteEndElement();
                    }
                }
                return "1";
            }
            catch (Exception ex)
            {
                return ex.Message;
            }
        }

        //This method Removes StoreID,RegID and Terminal ID from XML File
        public void RemoveTermialIdentityFromXML(string storeId, string registerId, string instanceUrl)
        {
            // A missing file or an Identity without StoreId or RegisterId throws, and the
            // exception is swallowed before Save, so the file stays as it was.
            try
            {
                XmlDocument doc = new XmlDocument();
                doc.Load(XMLFilePath);

                // Read each XmlNode present in XML file and compare with supplied values for StoreId and RegId
                foreach (XmlNode node in doc.SelectNodes("Identities/Identity"))
                {
                    // Check If any node contains selected StoreId
                    if (!string.IsNullOrEmpty(instanceUrl) && node["InstanceUrl"]!= null)
                    {
                        // Check if xmlnode RegId matches
                        if (node.SelectSingleNode("StoreId").InnerText == storeId && node.SelectSingleNode("RegisterId").InnerText == registerId && node.SelectSingleNode("InstanceUrl").InnerText == instanceUrl)
                        {
                            // If storeId and RegId matches, remove node from XML file
                            node.ParentNode.RemoveChild(node);
                        }
                    }
                    else
                    {
                        if (node.SelectSingleNode("StoreId").InnerText == storeId && node.SelectSingleNode("RegisterId").InnerText == registerId)
                        {
                            // If storeId and RegId matches, remove node from XML file
                            node.ParentNode.RemoveChild(node);
                        }
                    }
                }
                // Save XML File
                doc.Save(XMLFilePath);
            }
            catch (Exception ex)
            {
            }
        }

        /// <summary>
        /// The match on "chrome" is case-sensitive; a firefox type leaves the shared backup state
        /// as it was.
        /// </summary>
        public void BrowserLocation(string browserType, string instanceUrl)
        {
            if (browserType.IndexOf("chrome") >= 0)
            {
                browserName = "_chrome_";
                DirectoryInfo di = new DirectoryInfo(destinpath);
                if (di.Exists)
                {
                    // The newest snapshot whose path contains "_chrome_" seeds the stored size, so
                    // the first timer tick after a restart copies nothing when the folder has not
                    // changed since that snapshot.
                    var oldBackup = di.GetDirectories().Where(i => i.FullName.IndexOf(browserName) >= 0).OrderByDescending(f => f.LastWriteTime).FirstOrDefault();
                    if (oldBackup != null)
                    {
                        fileNameAndSize = browserName + DirectorySize(new DirectoryInfo(oldBackup.FullName), true);
                    }
                    else
                        fileNameAndSize = browserName + "0";
                }
                else
                    fileNameAndSize = browserName + "0";

                string folderName = instanceUrl.Replace("://", "_") + "_0.indexeddb.leveldb";
                // Points into the Default profile of Chrome under the user's local application
                // data folder.
                sourcepath = Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData) + "\\Google\\Chrome\\User Data\\Default\\IndexedDB\\" + folderName;
            }
            else if (browserType.IndexOf("firefox") >= 0)
            {

            }
        }

        public void TimerCallback()
        {
            try
            {
                Console.WriteLine("In TimerCallback: " + DateTime.Now);
                // Splitting "_chrome_1024" on '_' gives "", "chrome" and "1024", so index 2 is the
                // size; this holds only while browserName has exactly two underscores. An empty or
                // missing sourcepath makes the size call throw, and only the message is printed.
                long storedSize = Convert.ToInt64(fileNameAndSize.Split('_')[2]);
                long currentSize = DirectorySize(new DirectoryInfo(sourcepath), true);
                // Total byte size is the only change test, so an edit that leaves the total
                // unchanged is not backed up.
                if (storedSize != currentSize)
                {
                    if (fileNameAndSize.IndexOf(browserName) >= 0)
                    {
                        fileNameAndSize = browserName + currentSize;
                        // The folder name is "localdb__chrome_" followed by the current ticks, so
                        // names are unique and later snapshots sort after earlier ones. The stored
                        // size is updated before the copy, so a copy that throws is not retried
                        // until the size changes again.
                        DirectoryCopy(sourcepath, destinpath + "\\localdb_" + browserName + DateTime.Now.Ticks.ToString(), true);
                    }
                }
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
            }
        }

        static long DirectorySize(DirectoryInfo dInfo, bool includeSubDir = true)
        {
            // Sums file lengths in this folder and, with includeSubDir, recursively in every
            // subfolder; it throws if the folder does not exist.
            long totalSize = dInfo.EnumerateFiles().Sum(file => file.Length);            
            if (includeSubDir)
            {
                totalSize += dInfo.EnumerateDirectories().Sum(dir => DirectorySize(dir, true));
            }
            return totalSize;

        }

        /// <summary>
        /// Existing files in the destination are overwritten, while files present only in the
        /// destination are kept; a missing source throws DirectoryNotFoundException.
        /// </summary>
        static void DirectoryCopy(string sourceDirName, string destDirName, bool copySubDirs)
        {            
            DirectoryInfo dir = new DirectoryInfo(sourceDirName);

            if (!dir.Exists)
            {
                throw new DirectoryNotFoundException(
                    "Source directory does not exist or could not be found: "
                    + sourceDirName);
            }

            DirectoryInfo[] dirs = dir.GetDirectories();
            if (!Directory.Exists(destDirName))
            {
                Directory.CreateDirectory(destDirName);
            }
            FileInfo[] files = dir.GetFiles();
            foreach (FileInfo file in files)
            {
                string tempPath = Path.Combine(destDirName, file.Name);
                file.CopyTo(tempPath, true);
            }
            if (copySubDirs)
            {
                foreach (DirectoryInfo subdir in dirs)
                {
                    string tempPath = Path.Combine(destDirName, subdir.Name);
                    DirectoryCopy(subdir.FullName, tempPath, copySubDirs);
                }
            }
        }

        /// <summary>
        /// Returns up to 50 snapshot folder names, newest first, joined with commas, or an empty
        /// string when there are none. A missing LocalDb folder throws, and nothing here catches
        /// it.
        /// </summary>
        public string BackupList()
        {
            string backupList = "";
            DirectoryInfo di = new DirectoryInfo(destinpath);
            List<string> result = di.GetDirectories().OrderByDescending(f => f.LastWriteTime).Select(f => f.Name).Take(50).ToList();
            if (result.Any())
            {
                backupList = string.Join(",", result);
            }
            return backupList;
        }

        /// <summary>
        /// Returns true only for a chrome type when both folders exist and the copy completes. A
        /// failure after the delete returns false and leaves the IndexedDB folder partly copied.
        /// </summary>
        public bool RestoreBrowser(string browserType, string instanceUrl, string filename)
        {
            string sourceDir = Path.Combine(destinpath, filename);
            bool restoreStatus = false;
            try
            {
                if (browserType.IndexOf("chrome") >= 0)
                {
                    string folderName = instanceUrl.Replace("://", "_") + "_0.indexeddb.leveldb";
                    string indexedDbRoot = Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData) + "\\Google\\Chrome\\User Data\\Default\\IndexedDB\\";
                    string destinDir = indexedDbRoot + folderName;
                    // Both resolved paths must lie strictly inside their roots, so a snapshot name
                    // such as "..\x" or a URL that resolves outside IndexedDB returns false before
                    // anything is deleted.
                    if (!IsUnderDirectory(sourceDir, destinpath) || !IsUnderDirectory(destinDir, indexedDbRoot))
                    {
                        return false;
                    }
                    if (Directory.Exists(destinDir) && Directory.Exists(sourceDir))
                    {
                        // Deleting first makes the folder an exact copy of the snapshot, since
                        // DirectoryCopy alone would leave extra files in place.
                        DeleteDirectory(destinDir);
                        DirectoryCopy(sourceDir, destinDir, true);
                        restoreStatus = true;
                    }
                    else
                    {
                        restoreStatus = false;
                    }
                }
                else if (browserType.IndexOf("firefox") >= 0)
                {
                    restoreStatus = false;
                }
                return restoreStatus;
            }
            catch (Exception ex)
            {
                return restoreStatus;
            }
        }

        private static bool IsUnderDirectory(string path, string baseDir)
        {
            // Trailing separators are trimmed and one is added back, so "C:\a\LocalDb" and
            // "C:\a\LocalDb\" both become "C:\a\LocalDb\"; a sibling such as "C:\a\LocalDb2" then
            // fails the prefix test, and the length test rejects the root itself.
            string fullBase = Path.GetFullPath(baseDir).TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar) + Path.DirectorySeparatorChar;
            string fullPath = Path.GetFullPath(path);
            return fullPath.StartsWith(fullBase, StringComparison.OrdinalIgnoreCase) && fullPath.Length > fullBase.Length;
        }

        /// <summary>
        /// Files go first and subfolders are removed recursively, so each non-recursive
        /// Directory.Delete runs on an empty folder.
        /// </summary>
        private void DeleteDirectory(string path)
        {
            foreach (string file in Directory.GetFiles(path))
            {
                File.Delete(file);
            }
            foreach (string dir in Directory.GetDirectories(path))
            {
                DeleteDirectory(dir);
            }
            Directory.Delete(path);
        }
    }
}
