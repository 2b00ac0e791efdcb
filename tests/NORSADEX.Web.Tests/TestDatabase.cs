using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Security.Principal;
using System.Web;
using System.Web.Hosting;
using NORSADEX.Web.Models;
using NUnit.Framework;

namespace NORSADEX.Web.Tests
{
    /// <summary>
    /// Runs the tests in src/ as the web host does, so that the program's own Web.config is the
    /// configuration: Mono's web configuration reads the application's folder and the mark of a
    /// hosted application from the AppDomain.
    /// </summary>
    [SetUpFixture]
    public class WebRoot
    {
        public static readonly string Folder = Path.GetFullPath(Path.Combine(TestContext.CurrentContext.TestDirectory, "../../../../../src/"));

        [OneTimeSetUp]
        public void HostInSrc()
        {
            var hosted = typeof(ApplicationHost).GetField("MonoHostedDataKey", BindingFlags.NonPublic | BindingFlags.Static);
            AppDomain.CurrentDomain.SetData((string)hosted.GetValue(null), "yes");
            AppDomain.CurrentDomain.SetData(".appPath", Folder);
            AppDomain.CurrentDomain.SetData(".appVPath", "/");
            // The first use of HttpRuntime puts the web configuration in place of the test's own.
            Assert.AreEqual(Folder, System.Web.HttpRuntime.AppDomainAppPath);
        }
    }

    /// <summary>
    /// Gives every test a fresh SQLite database made from privazo.sql in a temporary folder that is
    /// the DataDirectory of the connection string, filled through privazo_Entities.
    /// </summary>
    public abstract class TestDatabase
    {
        protected privazo_Entities Db;
        string folder;

        [SetUp]
        public void CreateDatabase()
        {
            folder = Path.Combine(Path.GetTempPath(), "norsadex-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            AppDomain.CurrentDomain.SetData("DataDirectory", folder);
            Db = new privazo_Entities();
            Db.ExecuteStoreCommand(File.ReadAllText(Path.Combine(WebRoot.Folder, "App_Data/privazo.sql")));
        }

        [TearDown]
        public void DeleteDatabase()
        {
            HttpContext.Current = null;
            Db.Dispose();
            Directory.Delete(folder, true);
        }

        /// <summary>
        /// Adds a row whose required text columns hold "x"; set gives the values that a test needs.
        /// </summary>
        protected T Row<T>(Action<T> set) where T : EntityObject, new()
        {
            var row = new T();
            foreach (var property in typeof(T).GetProperties().Where(p => p.PropertyType == typeof(string) && p.CanWrite))
            {
                property.SetValue(row, "x", null);
            }
            set(row);
            Db.AddObject(typeof(T).Name, row);
            return row;
        }

        /// <summary>
        /// Makes a request of the user with this name the current one, as forms authentication does.
        /// </summary>
        protected static HttpContext SignIn(string userName)
        {
            HttpContext.Current = new HttpContext(new HttpRequest("", "http://127.0.0.1/", ""), new HttpResponse(new StringWriter()));
            HttpContext.Current.User = new GenericPrincipal(new GenericIdentity(userName), new string[0]);
            return HttpContext.Current;
        }
    }
}
