using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Reflection;
using ObnoTix.Properties;

namespace ObnoTix
{
    /// <summary>
    /// Base of the typed tables. The columns come as "Nome tipo, ..."; chave is the primary key,
    /// and an identity key counts down from -1 until the database gives its value. TRow is the
    /// typed row, or DataRow where no typed accessor is used.
    /// </summary>
    public class TabelaTipada<TRow> : DataTable where TRow : DataRow
    {
        static readonly Dictionary<string, Type> tipos = new Dictionary<string, Type> {
            { "int", typeof(int) }, { "short", typeof(short) }, { "byte", typeof(byte) }, { "long", typeof(long) },
            { "bool", typeof(bool) }, { "DateTime", typeof(DateTime) }, { "decimal", typeof(decimal) },
            { "double", typeof(double) }, { "string", typeof(string) } };

        protected TabelaTipada(string nome, string chave, bool identidade, string colunas) : base(nome)
        {
            foreach (string c in colunas.Split(','))
            {
                string[] p = c.Trim().Split(' ');
                Columns.Add(p[0], tipos[p[1]]);
            }
            DataColumn k = Columns[chave];
            if (identidade)
            {
                k.AutoIncrement = true;
                k.AutoIncrementSeed = -1;
                k.AutoIncrementStep = -1;
            }
            PrimaryKey = new[] { k };
        }

        public TRow this[int index] { get { return (TRow)Rows[index]; } }

        public int Count { get { return Rows.Count; } }

        protected override Type GetRowType() { return typeof(TRow); }

        protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
        {
            return (TRow)Activator.CreateInstance(typeof(TRow), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object[] { builder }, null);
        }

        protected override DataTable CreateInstance() { return (DataTable)Activator.CreateInstance(GetType()); }
    }

    /// <summary>
    /// What every table adapter shares: SELECT, INSERT, UPDATE and DELETE built from the columns
    /// of a typed table, matched on its key. After an insert or update the row is read back, so an
    /// identity key gets its real value.
    /// </summary>
    public class TableAdapterBase : Component
    {
        readonly DataTable modelo;
        SqlDataAdapter adapter;
        SqlConnection connection;

        protected TableAdapterBase(DataTable modelo)
        {
            this.modelo = modelo;
            ClearBeforeFill = true;
        }

        public bool ClearBeforeFill { get; set; }

        internal string TableName { get { return modelo.TableName; } }

        internal SqlConnection Connection
        {
            get
            {
                if (connection == null)
                    connection = new SqlConnection(Settings.Default.selriniaConnectionStr);
                return connection;
            }
        }

        protected internal SqlDataAdapter Adapter
        {
            get
            {
                if (adapter == null)
                    InitAdapter();
                return adapter;
            }
        }

        string Select { get { return "SELECT " + string.Join(", ", modelo.Columns.Cast<DataColumn>().Select(c => c.ColumnName)) + " FROM " + TableName; } }

        void InitAdapter()
        {
            DataColumn k = modelo.PrimaryKey[0];
            var dados = modelo.Columns.Cast<DataColumn>().Where(c => !c.AutoIncrement).ToList();
            string releitura = "; " + Select + " WHERE " + k.ColumnName + " = " + (k.AutoIncrement ? "SCOPE_IDENTITY()" : "@" + k.ColumnName);
            adapter = new SqlDataAdapter();
            adapter.SelectCommand = new SqlCommand(Select, Connection);
            adapter.InsertCommand = Comando("INSERT INTO " + TableName + " (" + string.Join(", ", dados.Select(c => c.ColumnName)) + ") VALUES ("
                + string.Join(", ", dados.Select(c => "@" + c.ColumnName)) + ")" + releitura, dados);
            adapter.UpdateCommand = Comando("UPDATE " + TableName + " SET " + string.Join(", ", dados.Select(c => c.ColumnName + " = @" + c.ColumnName))
                + " WHERE " + k.ColumnName + " = @Original_" + k.ColumnName + "; " + Select + " WHERE " + k.ColumnName + " = @" + k.ColumnName,
                k.AutoIncrement ? dados.Concat(new[] { k }) : dados, k);
            adapter.DeleteCommand = Comando("DELETE FROM " + TableName + " WHERE " + k.ColumnName + " = @Original_" + k.ColumnName, new DataColumn[0], k);
            adapter.InsertCommand.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
            adapter.UpdateCommand.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
        }

        SqlCommand Comando(string sql, IEnumerable<DataColumn> atuais, DataColumn original = null)
        {
            var cmd = new SqlCommand(sql, Connection);
            foreach (DataColumn c in atuais)
                cmd.Parameters.Add(new SqlParameter { ParameterName = "@" + c.ColumnName, SourceColumn = c.ColumnName });
            if (original != null)
                cmd.Parameters.Add(new SqlParameter { ParameterName = "@Original_" + original.ColumnName, SourceColumn = original.ColumnName, SourceVersion = DataRowVersion.Original });
            return cmd;
        }

        public virtual int Fill(DataTable dataTable)
        {
            if (ClearBeforeFill)
                dataTable.Clear();
            return Adapter.Fill(dataTable);
        }

        /// <summary>
        /// Fills with the table's SELECT followed by condicao; valores alternate parameter name and
        /// value.
        /// </summary>
        protected int FillPor(DataTable dataTable, string condicao, params object[] valores)
        {
            var cmd = Parametros(new SqlCommand(Select + " " + condicao, Connection), valores);
            if (ClearBeforeFill)
                dataTable.Clear();
            return new SqlDataAdapter(cmd).Fill(dataTable);
        }

        /// <summary>
        /// Runs a statement with its parameters (name, value, ...); null is sent as DBNull. Executa
        /// returns the rows affected, Escalar the first column of the first row.
        /// </summary>
        protected int Executa(string sql, params object[] valores) { return (int)Roda(false, sql, valores); }

        protected object Escalar(string sql, params object[] valores) { return Roda(true, sql, valores); }

        object Roda(bool escalar, string sql, object[] valores)
        {
            var cmd = Parametros(new SqlCommand(sql, Connection), valores);
            ConnectionState anterior = Connection.State;
            if (anterior != ConnectionState.Open)
                Connection.Open();
            try
            {
                return escalar ? cmd.ExecuteScalar() : cmd.ExecuteNonQuery();
            }
            finally
            {
                if (anterior == ConnectionState.Closed)
                    Connection.Close();
            }
        }

        static SqlCommand Parametros(SqlCommand cmd, object[] valores)
        {
            for (int i = 0; i < valores.Length; i += 2)
                cmd.Parameters.AddWithValue((string)valores[i], valores[i + 1] ?? DBNull.Value);
            return cmd;
        }

        public virtual int Update(DataTable dataTable) { return Adapter.Update(dataTable); }

        public virtual int Update(DataSet dataSet) { return Adapter.Update(dataSet, TableName); }

        public virtual int Update(DataRow[] dataRows) { return Adapter.Update(dataRows); }
    }

    /// <summary>
    /// Saves the tables of a dataset through the adapters set on it, parents before children for
    /// inserts and updates, children before parents for deletes.
    /// </summary>
    public class TableAdapterManagerBase : Component
    {
        public enum UpdateOrderOption { InsertUpdateDelete = 0, UpdateInsertDelete = 1 }

        public UpdateOrderOption UpdateOrder { get; set; }

        public bool BackupDataSetBeforeUpdate { get; set; }

        protected int UpdateAll(DataSet dataSet, params TableAdapterBase[] adapters)
        {
            var usados = adapters.Where(a => a != null).ToList();
            int n = 0;
            DataViewRowState[] estados = UpdateOrder == UpdateOrderOption.InsertUpdateDelete
                ? new[] { DataViewRowState.Added, DataViewRowState.ModifiedCurrent }
                : new[] { DataViewRowState.ModifiedCurrent, DataViewRowState.Added };
            foreach (DataViewRowState estado in estados)
                foreach (TableAdapterBase a in usados)
                    n += Atualiza(a, dataSet, estado);
            for (int i = usados.Count - 1; i >= 0; i--)
                n += Atualiza(usados[i], dataSet, DataViewRowState.Deleted);
            return n;
        }

        static int Atualiza(TableAdapterBase a, DataSet dataSet, DataViewRowState estado)
        {
            DataTable t = dataSet.Tables[a.TableName];
            DataRow[] linhas = t.Select(null, null, estado);
            if (linhas.Length == 0)
                return 0;
            // The relations have no constraints, so the children of a new row are given by hand
            // the key the database gives it.
            var filhos = estado != DataViewRowState.Added ? null : (from r in linhas from DataRelation rel in t.ChildRelations
                                                                    from f in r.GetChildRows(rel) select new { r, rel, f }).ToList();
            int n = a.Update(linhas);
            if (filhos != null)
                foreach (var x in filhos)
                    x.f[x.rel.ChildColumns[0]] = x.r[x.rel.ParentColumns[0]];
            return n;
        }
    }
}
