/*
 * Base class for the database tests: the constructor and Dispose both rebuild the eDock database
 * from db/schema.sql and db/seed.sql. Each test of a derived class therefore starts from the seed
 * and leaves it behind. LogIn runs the login presenter on a View that implements every view
 * interface the tests use.
 */
using System;
using System.Configuration;
using System.IO;
using DalteTor.TelmeMex.Presenter.ViewInterfaces;
using DalteTor.TelmeMex.Presenters;
using DalteTor.TelmeMex.Services.Entities;
using Npgsql;
using Xunit;

namespace TelmeMex.Tests.Presenters
{
    /// <summary>
    /// The seeded dock of db/seed.sql: reloaded before and after each test of a class that derives from it.
    /// </summary>
    public abstract class Dock : IDisposable
    {
        protected Dock()
        {
            Reload();
        }

        public void Dispose()
        {
            Reload();
        }

        public static void Reload()
        {
            string db = new Uri(typeof(Dock).Assembly.CodeBase).LocalPath;
            // Walks up from the test assembly's folder until an ancestor holds db/schema.sql.
            while (!File.Exists(Path.Combine(db, "db", "schema.sql")))
            {
                db = Path.GetDirectoryName(db);
            }
            using (NpgsqlConnection connection = new NpgsqlConnection(ConfigurationManager.ConnectionStrings["eDock"].ConnectionString))
            {
                connection.Open();
                // Schema first, then seed, so the seed runs against the tables the schema builds.
                foreach (string file in new[] { "schema.sql", "seed.sql" })
                {
                    using (NpgsqlCommand command = new NpgsqlCommand(File.ReadAllText(Path.Combine(db, "db", file)), connection))
                    {
                        command.ExecuteNonQuery();
                    }
                }
            }
        }

        /// <summary>
        /// Logs an operator in on a forklift, as the login screen does.
        /// </summary>
        protected static View LogIn(string operatorId = "12345", string pin = "1234", string forklift = "FL101")
        {
            View view = new View();
            string status = string.Empty;
            new LoginPresenter(view).Login(ref status, operatorId, pin, forklift, "N");
            // "N" is the success status here; any other value fails the test before a view is
            // returned.
            Assert.Equal("N", status);
            return view;
        }

        public class View : ICalibrationView, IMoveFreightview, IAlertView, IOSDView, IManifestView, IMoveHistoryView
        {
            public LoginType objLoginType { get; set; }
            public MoveFreightType objMoveFreighttype { get; set; }
        }
    }
}
