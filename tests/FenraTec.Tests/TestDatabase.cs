using System;
using FenraTec.BusinessLogic;
using FenraTec.DataAccess;
using MySqlConnector;
using SqlServerStandIn;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace FenraTec.Tests
{
    /// <summary>
    /// The tests' MariaDB database behind the SQL Server stand-in. FENRATEC_TEST_DB replaces the
    /// connection string.
    /// </summary>
    public static class TestDatabase
    {
        public static readonly string ConnectionString = Environment.GetEnvironmentVariable("FENRATEC_TEST_DB")
            ?? "Server=127.0.0.1;User ID=fenratec;Password=fenratec;Database=fenratec_test";

        public static QuanLyHocVienDataContext Open() => new QuanLyHocVienDataContext(new StandInConnection(ConnectionString));

        /// <summary>
        /// Drops the test database and builds it anew from the mapping.
        /// </summary>
        public static QuanLyHocVienDataContext CreateFresh()
        {
            var builder = new MySqlConnectionStringBuilder(ConnectionString);
            string name = builder.Database;
            builder.Database = "";
            using (var connection = new MySqlConnection(builder.ConnectionString))
            {
                connection.Open();
                new MySqlCommand("DROP DATABASE IF EXISTS `" + name + "`", connection).ExecuteNonQuery();
            }
            QuanLyHocVienDataContext db = Open();
            db.CreateDatabase();
            return db;
        }
    }

    /// <summary>
    /// Each test starts on a fresh database, with the session set as the library's caller sets it.
    /// </summary>
    public abstract class LogicTest
    {
        protected LogicTest()
        {
            GlobalSettings.Database = TestDatabase.CreateFresh();
            GlobalSettings.UserCode = "NV001";
            GlobalSettings.SessionMyIP = "127.0.0.1";
            GlobalSettings.CoSoId = 0;
        }

        protected static QuanLyHocVienDataContext Db => GlobalSettings.Database;

        /// <summary>
        /// A new context, so that what follows reads what the database holds, not what the old
        /// context keeps in memory.
        /// </summary>
        protected static void Reopen() => GlobalSettings.Database = TestDatabase.Open();

        protected static COSOTRUNGTAM AddCampus(string name)
        {
            var campus = new COSOTRUNGTAM { TenCoSo = name };
            Db.COSOTRUNGTAMs.InsertOnSubmit(campus);
            Db.SubmitChanges();
            return campus;
        }
    }
}
