// Stand-in for Mono.Data.SqliteClient, Unity's old SQLite provider (not served): it hands on to
// Microsoft.Data.Sqlite. Like the real provider, a value of a column declared INT or INTEGER
// reads back as int.
using System;
using System.Data;
using System.Data.Common;

namespace Mono.Data.SqliteClient
{
    public class SqliteConnection : Microsoft.Data.Sqlite.SqliteConnection
    {
        // Takes "URI=file:<path>".
        public SqliteConnection(string connectionString) : base("Data Source=" + connectionString.Split(';')[0].Substring("URI=file:".Length)) { }

        public override Microsoft.Data.Sqlite.SqliteCommand CreateCommand() { return new SqliteCommand { Connection = this }; }
    }

    public class SqliteCommand : Microsoft.Data.Sqlite.SqliteCommand
    {
        protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior)
        {
            using (DbDataReader leitor = base.ExecuteDbDataReader(behavior))
            {
                DataTable tabela = new DataTable();
                for (int i = 0; i < leitor.FieldCount; i++)
                {
                    string tipo = leitor.GetDataTypeName(i).ToUpperInvariant();
                    tabela.Columns.Add(leitor.GetName(i), tipo == "INT" || tipo == "INTEGER" ? typeof(int) : typeof(object));
                }
                while (leitor.Read())
                {
                    object[] valores = new object[leitor.FieldCount];
                    for (int i = 0; i < valores.Length; i++)
                    {
                        object v = leitor.GetValue(i);
                        valores[i] = v is long && tabela.Columns[i].DataType == typeof(int) ? Convert.ToInt32(v) : v;
                    }
                    tabela.Rows.Add(valores);
                }
                return tabela.CreateDataReader();
            }
        }
    }

    public class SqliteParameter : Microsoft.Data.Sqlite.SqliteParameter
    {
        public SqliteParameter(string name, object value) : base(name, value) { }
    }
}
