/*
 * Exercises the library's service calls against the replacement SOAP service and its client
 * configuration in the current user's registry. ServiceJobTests takes the StubFixture that xUnit
 * shares across the "stub" collection, so every class in that collection sees one in-memory store,
 * and any test that changes it must restore it. ConfigurationJobTests uses no service; it wipes
 * its registry subtree before and after each test so each one starts from the built-in defaults.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using Microsoft.Win32;
using PrilaLio.Model;
using PrilaLio.Model.Pages;
using Xunit;

namespace PrilaLio.Tests
{
    /// <summary>
    /// The service jobs (queries, settings, enums, menu) through the library against the replacement
    /// service, and the client configuration in the registry.
    /// </summary>
    [Collection("stub")]
    public class ServiceJobTests
    {
        /// <summary>
        /// The same fixture instance is shared by all tests in the collection, so changes to its
        /// Store outlive the test that makes them.
        /// </summary>
        private readonly StubFixture fixture;

        public ServiceJobTests(StubFixture fixture)
        {
            this.fixture = fixture;
        }

        [Fact]
        public void Saved_queries_are_loaded_and_executed_read_only()
        {
            CMDINQQuery query = new CMDINQQuery();
            // LastError is passed as the assertion message so a failed load reports the library's
            // own error text.
            Assert.True(query.Load(1), query.LastError);
            Assert.Equal("Regioni", query.ToString());
            Assert.Equal(new[] { "LAZ", "LOM" }, query.Execute().Rows.Cast<DataRow>().Select(r => (string)r["Codice"]));
            // The listing call is expected to return three rows from the store the fixture seeded
            // from lookups.sql.
            Assert.Equal(3, CMDCommon.INQQUeryGet(0, "", "").Rows.Count);
            // Loaded queries may be run but not saved, so Save must throw instead of writing back
            // to the service.
            Assert.Throws<NotSupportedException>(() => query.Save());
        }

        [Fact]
        public void A_query_that_fails_or_writes_gives_null()
        {
            CMDINQQuery query = new CMDINQQuery();
            Assert.True(query.Load(2));
            // Both queries load, but Execute returns null for a query that fails and for one that
            // writes, rather than throwing.
            Assert.Null(query.Execute());
            Assert.True(query.Load(3));
            Assert.Null(query.Execute());
            // Reading the regions again after running query 3 checks that its write left the table
            // at two rows.
            Assert.Equal(2, CMDCommon.RegioneGet("", "", "").Rows.Count);
        }

        [Fact]
        public void Service_settings_are_read_by_key()
        {
            Assert.True(CMDCommon.isTestEnvironment());
            Assert.Equal("PDTWS stub", CMDCommon.EnvironmentDescription());
            Assert.Equal("Certificates", CMDCommon.Getkey("CertificateFolder"));
            // A missing key returns this fixed text rather than null or an exception.
            Assert.Equal("Chiave non presente", CMDCommon.Getkey("NoSuchKey"));
            // Any value other than the one restored below makes isTestEnvironment false; the
            // finally block puts it back so other tests sharing the store still see 'True'.
            fixture.Store.Execute("UPDATE Config SET Value = 'forse' WHERE Key = 'TestEnvironmet'");
            try
            {
                Assert.False(CMDCommon.isTestEnvironment());
            }
            finally
            {
                fixture.Store.Execute("UPDATE Config SET Value = 'True' WHERE Key = 'TestEnvironmet'");
            }
        }

        [Fact]
        public void Enum_tables_are_read_by_name()
        {
            DataTable states = CMDCommon.GetEnum("ENUUserCardStatus");
            Assert.Equal(new[] { "Attiva", "Sospesa", "Cessata" }, states.Rows.Cast<DataRow>().Select(r => (string)r["Descrizione"]));
            Assert.Equal("ENUUserCardStatus", states.TableName);
            Assert.Null(CMDCommon.GetEnum("ENUNothing"));
            // The lookup gives null both for an unknown enum name and for a name that exists but
            // is not an enum table.
            Assert.Null(CMDCommon.GetEnum("User"));
        }

        [Fact]
        public void Menu_items_build_pages_and_their_tree()
        {
            List<PageDbMenu> pages = CMDCommon.GetMenuItems().Rows.Cast<DataRow>().Select(r => new PageDbMenu(r)).ToList();
            Assert.Equal(3, pages.Count);
            foreach (PageDbMenu page in pages.Where(p => p.IdParentButton.HasValue))
                page.Parent = pages.Single(p => p.ID == page.IdParentButton);
            PageDbMenu home = pages[0];
            Assert.Equal(new[] { "Corsi", "Messaggi" }, home.Children.Select(c => c.ButtonName));
            Assert.Equal(1, (int)home.Children[0].PageType);
            Assert.Equal(new[] { "elenco", "iscrizioni" }, home.Children[0].OptionsList);
            Assert.Null(home.Parent);
            Assert.Null(home.OptionsList);
        }
    }

    /// <summary>
    /// The client configuration kept in the registry (Mono emulates it per user).
    /// </summary>
    public class ConfigurationJobTests : IDisposable
    {
        private const string Root = @"Software\NorraTra\BRATAFEN";

        public ConfigurationJobTests()
        {
            // Passing false makes the delete a no-op when the key is absent; xUnit builds a new
            // instance per test, so every test starts with defaults.
            Registry.CurrentUser.DeleteSubKeyTree(Root, false);
        }

        public void Dispose()
        {
            Registry.CurrentUser.DeleteSubKeyTree(Root, false);
        }

        [Fact]
        public void Client_configuration_falls_back_to_defaults_and_derives_paths_from_stored_roots()
        {
            CMDCFGConfiguration config = new CMDCFGConfiguration();
            Assert.Equal("C:\\BRATAFEN\\Manager\\Log\\", config.LogFolderRoot);
            Assert.False(config.StartMaximized);
            Assert.Equal(300, config.UpdateCheckInterval);

            string export = Path.Combine(Path.GetTempPath(), "Export");
            config.ExportFolderRoot = export;
            config.ImportFolderRoot = Path.Combine(Path.GetTempPath(), "Import");
            config.StartMaximized = true;
            config.FTPMDBServer = "mdb.localhost";
            config.UpdateCheckInterval = 60;

            // A fresh instance reads the registry again, which shows the setters above persisted
            // their values.
            CMDCFGConfiguration reread = new CMDCFGConfiguration();
            // Export paths are derived from the stored root, e.g. root plus "Data" and the catalog
            // file name.
            Assert.Equal(Path.Combine(export, "Data", "VideoCatalogoDF.mdb"), reread.ExportCatalog);
            Assert.Equal(Path.Combine(export, "Foto"), reread.ExportFolderPicture);
            Assert.Equal(Path.Combine(export, "Log.txt"), reread.ExportLog);
            Assert.Contains("Data Source=" + reread.ImportCatalog + ";", reread.ImportConnectionString);
            Assert.True(reread.StartMaximized);
            Assert.Equal(60, reread.UpdateCheckInterval);
            Assert.Equal("ftp://mdb.localhost", reread.FTPMDBServer);
        }

        [Fact]
        public void A_registry_value_of_the_wrong_kind_gives_the_default()
        {
            using (RegistryKey key = Registry.CurrentUser.CreateSubKey(Root + @"\General settings"))
            {
                // A string where a boolean is expected and a DWord where a path is expected must
                // each fall back to the default.
                key.SetValue("Start maximized", "yes", RegistryValueKind.String);
                key.SetValue("Log folder", 5, RegistryValueKind.DWord);
            }
            CMDCFGConfiguration config = new CMDCFGConfiguration();
            Assert.False(config.StartMaximized);
            Assert.Equal("C:\\BRATAFEN\\Manager\\Log\\", config.LogFolderRoot);
        }
    }
}
