using System.Data;

namespace ObnoTix
{
    /// <summary>
    /// Spellings of names found in the books (Nome) and their current form (NomeAtual).
    /// </summary>
    public partial class nomesDS : DataSet
    {
        public nomesDS()
        {
            DataSetName = "nomesDS";
            Tables.Add(new NomesDataTable());
        }

        public NomesDataTable Nomes { get { return (NomesDataTable)Tables["Nomes"]; } }

        public class NomesDataTable : TabelaTipada<DataRow>
        {
            public NomesDataTable() : base("Nomes", "IdNome", true, "IdNome int, Nome string, NomeAtual string") { }
        }
    }
}

namespace ObnoTix.nomesDSTableAdapters
{
    public class NomesTableAdapter : TableAdapterBase
    {
        public NomesTableAdapter() : base(new nomesDS.NomesDataTable()) { }

        public virtual int InsertQueryNovoNome(string Nome, string NomeAtual)
        {
            return Executa("INSERT INTO Nomes (Nome, NomeAtual) VALUES (@Nome, @NomeAtual)", "@Nome", Nome, "@NomeAtual", NomeAtual);
        }
    }

    public class TableAdapterManager : TableAdapterManagerBase
    {
        public NomesTableAdapter NomesTableAdapter { get; set; }

        public virtual int UpdateAll(nomesDS dataSet) { return UpdateAll(dataSet, NomesTableAdapter); }
    }
}
