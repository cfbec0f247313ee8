using System.Data;

namespace ObnoTix
{
    /// <summary>
    /// Naturalidades looked up by id from the individuo's typed box.
    /// </summary>
    public partial class naturalidadesDS : DataSet
    {
        public naturalidadesDS()
        {
            DataSetName = "naturalidadesDS";
            Tables.Add(new NaturalidadesDataTable());
        }

        public NaturalidadesDataTable Naturalidades { get { return (NaturalidadesDataTable)Tables["Naturalidades"]; } }

        public class NaturalidadesDataTable : TabelaTipada<NaturalidadesRow>
        {
            public NaturalidadesDataTable() : base("Naturalidades", "IdNaturalidade", true, "IdNaturalidade int, Naturalidade string") { }
        }

        public class NaturalidadesRow : DataRow
        {
            internal NaturalidadesRow(DataRowBuilder rb) : base(rb) { }
            public int IdNaturalidade { get { return (int)this["IdNaturalidade"]; } set { this["IdNaturalidade"] = value; } }
        }
    }
}

namespace ObnoTix.naturalidadesDSTableAdapters
{
    public class NaturalidadesTableAdapter : TableAdapterBase
    {
        public NaturalidadesTableAdapter() : base(new naturalidadesDS.NaturalidadesDataTable()) { }

        public virtual int FillByIdNaturalidade(naturalidadesDS.NaturalidadesDataTable dataTable, int IdNaturalidade)
        {
            return FillPor(dataTable, "WHERE IdNaturalidade = @IdNaturalidade", "@IdNaturalidade", IdNaturalidade);
        }
    }

    public class TableAdapterManager : TableAdapterManagerBase
    {
        public NaturalidadesTableAdapter NaturalidadesTableAdapter { get; set; }

        public virtual int UpdateAll(naturalidadesDS dataSet) { return UpdateAll(dataSet, NaturalidadesTableAdapter); }
    }
}
