/*
 * Reads and writes application settings as named values under HKEY_CURRENT_USER, grouped into four
 * nodes for general, data initialization, data update and FTP settings. Each stored property's
 * getter asks GetRegistryString or GetRegistryInt and falls back to a fixed default when the node
 * or value is missing or cannot be read as the expected type. Each setter passes the value to
 * SetRegistryString or SetRegistryInt, which create the node if needed. The export and import
 * paths and connection strings are not stored but rebuilt from the two folder roots on every read.
 * ConnectionString is a static in-memory value unrelated to the registry.
 */
using System;
using System.IO;
using Microsoft.Win32;

namespace PrilaLio.Model
{
    public class CMDCFGConfiguration
    {
        /// <summary>
        /// Static, so one value is shared by every instance; it lives only in memory, and nothing
        /// in this class sets or persists it.
        /// </summary>
        public static string ConnectionString { get; set; }

        /// <summary>
        /// Relative to HKEY_CURRENT_USER, since every helper opens these paths under
        /// Registry.CurrentUser, so settings are kept per Windows user.
        /// </summary>
        private const string PathGeneral = @"Software\NorraTra\BRATAFEN\General settings";
        private const string PathDataNew = @"Software\NorraTra\BRATAFEN\Data initialization";
        private const string PathDataUpdate = @"Software\NorraTra\BRATAFEN\Data update";
        private const string PathFTP = @"Software\NorraTra\BRATAFEN\FTP";

        public CMDCFGConfiguration()
        {
        }

        public string LogFolderRoot
        {
            get
            {
                string keyValue = string.Empty;

                // A missing node, a missing value, or a value stored as a non-string kind all lead
                // here to the default folder.
                if (!GetRegistryString(PathGeneral, "Log folder", out keyValue)) keyValue = "C:\\BRATAFEN\\Manager\\Log\\";

                return keyValue;
            }
            // The helper's bool result is discarded, so a failed write is silent and the next read
            // returns the previous value or the default.
            set { SetRegistryString(PathGeneral, "Log folder", value); }
        }

        public string UrlXmlAnac
        {

            get
            {
                string keyValue = string.Empty;

                if (!GetRegistryString(PathGeneral, "Url XML", out keyValue)) keyValue = "http:\\\\www.indirizzo.it";

                return keyValue;
            }
            set { SetRegistryString(PathGeneral, "Url XML", value); }
        }

        public string DownloadFolderRoot
        {
            get
            {
                string keyValue = string.Empty;

                if (!GetRegistryString(PathGeneral, "Download Folder", out keyValue)) keyValue = "c:\\bratafen\\download";

                return keyValue;
            }
            set { SetRegistryString(PathGeneral, "Download Folder", value); }
        }

        public string XLSFolderRoot
        {
            get
            {
                string keyValue = string.Empty;

                if (!GetRegistryString(PathGeneral, "XLS Folder", out keyValue)) keyValue = "c:\\bratafen\\XLS";

                return keyValue;
            }
            set { SetRegistryString(PathGeneral, "XLS Folder", value); }
        }


        public bool StartMaximized
        {
            get
            {
                int keyValue = 0;

                if (!GetRegistryInt(PathGeneral, "Start maximized", out keyValue)) keyValue = 0;

                // Any non-zero DWORD counts as true; the setter always writes 1 or 0.
                return (keyValue != 0);
            }
            set { SetRegistryInt(PathGeneral, "Start maximized", value ? 1 : 0); }
        }


        // Data initialization

        public bool InitializeMenuHide
        {
            get
            {
                int keyValue = 0;

                if (!GetRegistryInt(PathDataNew, "Initialize menu hide", out keyValue)) keyValue = 0;

                return (keyValue != 0);
            }
            set { SetRegistryInt(PathDataNew, "Initialize menu hide", value ? 1 : 0); }
        }

        /// <summary>
        /// Export type of connection string
        /// </summary>
        public string ExportConnectionString
        {
            // Rebuilt on each read from ExportCatalog, so changing the export folder in the
            // registry changes the data source. With the default root the file is
            // C:\CMDCATCatalog\Export\Data\VideoCatalogoDF.mdb, opened through the Jet OLE DB 4.0
            // provider.
            get { return "Provider=Microsoft.Jet.OLEDB.4.0; Data Source=" + ExportCatalog + ";Jet OLEDB:Database Password=<DATABASE_PASSWORD>;"; }
        }

        /// <summary>
        /// Export catalog (MDB) file name
        /// </summary>
        public string ExportCatalog
        {
            get { return Path.Combine(ExportFolderDB, @"VideoCatalogoDF.mdb"); }
        }

        /// <summary>
        /// Export folder
        /// </summary>
        public string ExportFolderRoot
        {
            get
            {
                string keyValue = string.Empty;

                if (!GetRegistryString(PathDataNew, "Export folder", out keyValue)) keyValue = "C:\\CMDCATCatalog\\Export\\";

                return keyValue;
            }
            set { SetRegistryString(PathDataNew, "Export folder", value); }
        }

        /// <summary>
        /// Complete Export folder database name
        /// </summary>
        public string ExportFolderDB
        {
            // Path.Combine copes with the trailing backslash the default root carries, so roots
            // ending in Export\ and in Export both give ...\Export\Data.
            get { return Path.Combine(ExportFolderRoot, @"Data"); }
        }

        /// <summary>
        /// Complete Export folder pictures name
        /// </summary>
        public string ExportFolderPicture
        {
            get { return Path.Combine(ExportFolderRoot, @"Foto"); }
        }

        /// <summary>
        /// Export log file
        /// </summary>
        public string ExportLog
        {
            get { return Path.Combine(ExportFolderRoot, @"Log.txt"); }
        }


        /// <summary>
        /// Import type of connection string
        /// </summary>
        public string ImportConnectionString
        {
            // Built the same way as the export string but over ImportCatalog, so import and export
            // use the same file name in different folders.
            get { return "Provider=Microsoft.Jet.OLEDB.4.0; Data Source=" + ImportCatalog + ";Jet OLEDB:Database Password=<DATABASE_PASSWORD>;"; }
        }

        /// <summary>
        /// Import catalog (MDB) file name
        /// </summary>
        public string ImportCatalog
        {
            get { return Path.Combine(ImportFolderDB, @"VideoCatalogoDF.mdb"); }
        }

        /// <summary>
        /// Import folder
        /// </summary>
        public string ImportFolderRoot
        {
            get
            {
                string keyValue = string.Empty;

                if (!GetRegistryString(PathDataNew, "Import folder", out keyValue)) keyValue = "C:\\CMDCATCatalog\\Import\\";

                return keyValue;
            }
            set { SetRegistryString(PathDataNew, "Import folder", value); }
        }

        /// <summary>
        /// Complete Import folder database name
        /// </summary>
        public string ImportFolderDB
        {
            get { return Path.Combine(ImportFolderRoot, @"Data"); }
        }

        /// <summary>
        /// Complete Import folder pictures name
        /// </summary>
        public string ImportFolderPicture
        {
            get { return Path.Combine(ImportFolderRoot, @"Foto"); }
        }

        /// <summary>
        /// Import log file
        /// </summary>
        public string ImportLog
        {
            get { return Path.Combine(ImportFolderRoot, @"Log.txt"); }
        }

        /// <summary>
        /// Picture folder to store icon
        /// </summary>
        public string UpdatePictureFolder
        {
            get
            {
                string keyValue = string.Empty;

                if (!GetRegistryString(PathDataUpdate, "Update picture folder", out keyValue)) keyValue = "C:\\CMDCATCatalog\\Images";

                return keyValue;
            }
            set { SetRegistryString(PathDataUpdate, "Update picture folder", value); }
        }

        /// <summary>
        /// Check updates interval (in seconds)
        /// </summary>
        public int UpdateCheckInterval
        {
            get
            {
                int keyValue = 0;

                // 300 is used when the value is absent or not a DWORD; the setter stores any int
                // without a range check, including zero or negative values.
                if (!GetRegistryInt(PathDataUpdate, "Updates check interval", out keyValue)) keyValue = 300;

                return keyValue;
            }
            set { SetRegistryInt(PathDataUpdate, "Updates check interval", value); }
        }


        // FTP

        /// <summary>
        /// FTP MDB Server
        /// </summary>
        public string FTPMDBServer
        {
            get
            {
                string keyValue = string.Empty;

                if (!GetRegistryString(PathFTP, "MDB Server", out keyValue)) keyValue = "ftp://ftp.catalog-data.example";

                return keyValue;
            }
            set { SetRegistryString(PathFTP, "MDB Server", URIFormat(value)); }
        }

        /// <summary>
        /// FTP MDB Subfolder
        /// </summary>
        public string FTPMDBSubfolder
        {
            get
            {
                string keyValue = string.Empty;

                if (!GetRegistryString(PathFTP, "MDB Subfolder", out keyValue)) keyValue = "mdb-database";

                return keyValue;
            }
            set { SetRegistryString(PathFTP, "MDB Subfolder", value); }
        }

        /// <summary>
        /// FTP MDB Username
        /// </summary>
        public string FTPMDBUsername
        {
            get
            {
                string keyValue = string.Empty;

                if (!GetRegistryString(PathFTP, "MDB Username", out keyValue)) keyValue = "catalog_user";

                return keyValue;
            }
            set { SetRegistryString(PathFTP, "MDB Username", value); }
        }

        /// <summary>
        /// FTP MDB Password
        /// </summary>
        public string FTPMDBPassword
        {
            get
            {
                string keyValue = string.Empty;

                if (!GetRegistryString(PathFTP, "MDB Password", out keyValue)) keyValue = "<FTP_PASSWORD>";

                return keyValue;
            }
            set { SetRegistryString(PathFTP, "MDB Password", value); }
        }

        /// <summary>
        /// FTP ZIP Server
        /// </summary>
        public string FTPZIPServer
        {
            get
            {
                string keyValue = string.Empty;

                if (!GetRegistryString(PathFTP, "ZIP Server", out keyValue)) keyValue = "ftp://ftp.catalog-packages.example";

                return keyValue;
            }
            set { SetRegistryString(PathFTP, "ZIP Server", URIFormat(value)); }
        }

        /// <summary>
        /// FTP ZIP Subfolder
        /// </summary>
        public string FTPZIPSubfolder
        {
            get
            {
                string keyValue = string.Empty;

                if (!GetRegistryString(PathFTP, "ZIP Subfolder", out keyValue)) keyValue = "PDTflexvideocatalogo";

                return keyValue;
            }
            set { SetRegistryString(PathFTP, "ZIP Subfolder", value); }
        }

        /// <summary>
        /// FTP ZIP Username
        /// </summary>
        public string FTPZIPUsername
        {
            get
            {
                string keyValue = string.Empty;

                if (!GetRegistryString(PathFTP, "ZIP Username", out keyValue)) keyValue = "catalog_user";

                return keyValue;
            }
            set { SetRegistryString(PathFTP, "ZIP Username", value); }
        }

        /// <summary>
        /// FTP ZIP Password
        /// </summary>
        public string FTPZIPPassword
        {
            get
            {
                string keyValue = string.Empty;

                if (!GetRegistryString(PathFTP, "ZIP Password", out keyValue)) keyValue = "<FTP_PASSWORD>";

                return keyValue;
            }
            set { SetRegistryString(PathFTP, "ZIP Password", value); }
        }

        #region Private Scope

        /// <summary>
        /// Returns true with the value only when the node opens, the value exists and it unboxes as
        /// int, which holds for values SetRegistryInt wrote as DWORD. A string or QWORD value makes
        /// the cast throw, and the catch turns that into false with keyValue 0, so the caller uses
        /// its default.
        /// </summary>
        private bool GetRegistryInt(string nodePath, string keyName, out int keyValue)
        {
            try
            {
                keyValue = 0;

                RegistryKey BRATAFENRegistryKey = Registry.CurrentUser.OpenSubKey(nodePath);
                // OpenSubKey returns null for a missing node; keyValue is already 0 here, so the
                // out parameter is assigned before returning.
                if (BRATAFENRegistryKey == null) return false;

                object registryGetValueResult = BRATAFENRegistryKey.GetValue(keyName);
                // The key is closed on both the missing-value path and the success path before the
                // result is returned.
                if (BRATAFENRegistryKey.GetValue(keyName) == null)
                {
                    BRATAFENRegistryKey.Close();
                    return false;
                }

                BRATAFENRegistryKey.Close();
                keyValue = (int)registryGetValueResult;

                return true;
            }
            catch (Exception)
            {
                keyValue = 0;

                return false;
            }
        }

        /// <summary>
        /// Works like GetRegistryInt for string values: a DWORD stored under the name makes the
        /// string cast throw, which is caught and reported as false with an empty string.
        /// </summary>
        private bool GetRegistryString(string nodePath, string keyName, out string keyValue)
        {
            try
            {
                keyValue = string.Empty;

                RegistryKey BRATAFENRegistryKey = Registry.CurrentUser.OpenSubKey(nodePath);
                if (BRATAFENRegistryKey == null) return false;

                object registryGetValueResult = BRATAFENRegistryKey.GetValue(keyName);
                if (BRATAFENRegistryKey.GetValue(keyName) == null)
                {
                    BRATAFENRegistryKey.Close();
                    return false;
                }

                BRATAFENRegistryKey.Close();
                keyValue = (string)registryGetValueResult;

                return true;
            }
            catch (Exception)
            {
                keyValue = string.Empty;

                return false;
            }
        }

        /// <summary>
        /// Opens the node writable, creating it and any missing parent nodes if it does not exist,
        /// then writes the value as a DWORD so GetRegistryInt can read it back as int. Any
        /// exception, such as denied access, returns false.
        /// </summary>
        private bool SetRegistryInt(string nodePath, string keyName, int keyValue)
        {
            try
            {
                RegistryKey BRATAFENRegistryKey = Registry.CurrentUser.OpenSubKey(nodePath, true);
                if (BRATAFENRegistryKey == null) BRATAFENRegistryKey = Registry.CurrentUser.CreateSubKey(nodePath, RegistryKeyPermissionCheck.ReadWriteSubTree);
                if (BRATAFENRegistryKey == null) return false;

                BRATAFENRegistryKey.SetValue(keyName, keyValue, RegistryValueKind.DWord);
                BRATAFENRegistryKey.Close();

                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Same open-or-create sequence as SetRegistryInt, but writes a registry string so
        /// GetRegistryString's cast succeeds on later reads.
        /// </summary>
        private bool SetRegistryString(string nodePath, string keyName, string keyValue)
        {
            try
            {
                RegistryKey BRATAFENRegistryKey = Registry.CurrentUser.OpenSubKey(nodePath, true);
                if (BRATAFENRegistryKey == null) BRATAFENRegistryKey = Registry.CurrentUser.CreateSubKey(nodePath, RegistryKeyPermissionCheck.ReadWriteSubTree);
                if (BRATAFENRegistryKey == null) return false;

                BRATAFENRegistryKey.SetValue(keyName, keyValue, RegistryValueKind.String);
                BRATAFENRegistryKey.Close();

                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }
        
        private string URIFormat(string uri)
        {
            if (uri.StartsWith("ftp://", StringComparison.OrdinalIgnoreCase)) return uri;
            return "ftp://" + uri;
        }

        #endregion
    }
}
