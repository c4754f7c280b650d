// Stands in for SQL Server, which can't be had here: an ADO.NET connection that LINQ to SQL
// takes as if it were SQL Server 2008, and that runs the T-SQL it writes on MariaDB through
// MySqlConnector. The connection string is MySqlConnector's.
using System.Data;
using System.Data.Common;
using MySqlConnector;

namespace SqlServerStandIn
{
    public class StandInConnection : DbConnection
    {
        internal readonly MySqlConnection Inner;

        public StandInConnection(string connectionString)
        {
            Inner = new MySqlConnection(NoAutoEnlist(connectionString));
        }

        // LINQ to SQL enlists the connection in an ambient TransactionScope itself, through
        // EnlistTransaction; a second enlistment by MySqlConnector's Open would throw.
        private static string NoAutoEnlist(string connectionString) =>
            new MySqlConnectionStringBuilder(connectionString) { AutoEnlist = false }.ConnectionString;

        public override string ConnectionString { get => Inner.ConnectionString; set => Inner.ConnectionString = NoAutoEnlist(value); }
        public override string Database => Inner.Database;
        public override string DataSource => Inner.DataSource;
        // LINQ to SQL picks its SQL Server 2008 dialect from this version.
        public override string ServerVersion => "10.00.1600";
        public override ConnectionState State => Inner.State;

        public override void ChangeDatabase(string databaseName) => Inner.ChangeDatabase(databaseName);
        public override void Open() => Inner.Open();
        public override void Close() => Inner.Close();
        public override void EnlistTransaction(System.Transactions.Transaction transaction) => Inner.EnlistTransaction(transaction);

        protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel) =>
            new StandInTransaction(this, Inner.BeginTransaction(isolationLevel));

        protected override DbCommand CreateDbCommand() => new StandInCommand { Connection = this };

        protected override void Dispose(bool disposing)
        {
            if (disposing) Inner.Dispose();
            base.Dispose(disposing);
        }
    }
}
