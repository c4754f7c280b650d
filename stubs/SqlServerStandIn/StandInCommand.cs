// Part of the SQL Server stand-in: a command that rewrites the T-SQL that LINQ to SQL writes
// into MariaDB SQL and runs it through MySqlConnector, parameters and transaction handed on.
using System.Data;
using System.Data.Common;
using System.Text.RegularExpressions;
using MySqlConnector;

namespace SqlServerStandIn
{
    /// <summary>
    /// Prepare does nothing here, unlike SqlCommand, whose Prepare creates a prepared version of
    /// the command on the server; each Execute call instead rewrites CommandText and runs it
    /// through the one inner MySqlCommand.
    /// </summary>
    public class StandInCommand : DbCommand
    {
        private readonly MySqlCommand inner = new MySqlCommand();
        private StandInConnection connection;
        private StandInTransaction transaction;

        public override string CommandText { get; set; }
        public override int CommandTimeout { get => inner.CommandTimeout; set => inner.CommandTimeout = value; }
        public override CommandType CommandType { get => inner.CommandType; set => inner.CommandType = value; }
        public override bool DesignTimeVisible { get; set; }
        public override UpdateRowSource UpdatedRowSource { get; set; }
        protected override DbConnection DbConnection { get => connection; set => connection = (StandInConnection)value; }
        protected override DbParameterCollection DbParameterCollection => inner.Parameters;
        protected override DbTransaction DbTransaction { get => transaction; set => transaction = (StandInTransaction)value; }

        public override void Cancel() => inner.Cancel();
        public override void Prepare() { }
        public override int ExecuteNonQuery() => Ready().ExecuteNonQuery();
        public override object ExecuteScalar() => Ready().ExecuteScalar();
        protected override DbParameter CreateDbParameter() => inner.CreateParameter();
        protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior) => Ready().ExecuteReader(behavior);

        private MySqlCommand Ready()
        {
            inner.Connection = connection.Inner;
            inner.Transaction = transaction?.Inner;
            inner.CommandText = ToMariaDb(CommandText);
            return inner;
        }

        /// <summary>
        /// Rewrites the T-SQL forms that LINQ to SQL writes for queries, changes and
        /// CreateDatabase into MariaDB's.
        /// </summary>
        private static string ToMariaDb(string sql)
        {
            sql = sql.Replace("SET ARITHABORT ON", "").Replace("[dbo].", "").Trim();
            sql = Regex.Replace(sql, @"\[([^\]]*)\]", "`$1`");
            Match top = Regex.Match(sql, @"^SELECT TOP \((\d+)\) ");
            if (top.Success)
            {
                sql = "SELECT " + sql.Substring(top.Length) + " LIMIT " + top.Groups[1].Value;
            }
            sql = Regex.Replace(sql, @"\s*SELECT CONVERT\(Int,SCOPE_IDENTITY\(\)\)", ";\nSELECT LAST_INSERT_ID()");
            sql = sql.Replace("DEFAULT VALUES", "() VALUES ()");
            if (sql.StartsWith("CREATE TABLE"))
            {
                sql = Regex.Replace(sql, @"\s+(?=CREATE TABLE|ALTER TABLE)", ";\n");
                sql = sql.Replace("Int NOT NULL IDENTITY", "Int NOT NULL AUTO_INCREMENT")
                         .Replace(" Bit", " BOOL").Replace(" DateTime", " DATETIME(6)")
                         .Replace(" Image", " LONGBLOB").Replace(" VarBinary(MAX)", " LONGBLOB");
            }
            return sql;
        }
    }
}
