using System.Data;

namespace ObnoTix
{
    /// <summary>
    /// The stored individuos of one batizado, read apart from the ones being edited.
    /// </summary>
    public partial class individuosDS : DataSet
    {
        public individuosDS()
        {
            DataSetName = "individuosDS";
            Tables.Add(new IndividuosDataTable());
        }

        public IndividuosDataTable Individuos { get { return (IndividuosDataTable)Tables["Individuos"]; } }

        public class IndividuosDataTable : TabelaTipada<IndividuosRow>
        {
            public IndividuosDataTable() : base("Individuos", "IdIndividuo", true, "IdIndividuo int, IdBatizado int, IRELFA string") { }
        }

        public class IndividuosRow : DataRow
        {
            internal IndividuosRow(DataRowBuilder rb) : base(rb) { }
            public int IdIndividuo { get { return (int)this["IdIndividuo"]; } set { this["IdIndividuo"] = value; } }
            public string IRELFA { get { return (string)this["IRELFA"]; } set { this["IRELFA"] = value; } }
        }
    }
}

namespace ObnoTix.individuosDSTableAdapters
{
    public class IndividuosTableAdapter : TableAdapterBase
    {
        public IndividuosTableAdapter() : base(new individuosDS.IndividuosDataTable()) { }

        public virtual int FillByIdBatizado(individuosDS.IndividuosDataTable dataTable, int IdBatizado)
        {
            return FillPor(dataTable, "WHERE IdBatizado = @IdBatizado", "@IdBatizado", IdBatizado);
        }
    }
}
