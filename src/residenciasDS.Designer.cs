using System.Data;

namespace ObnoTix
{
    /// <summary>
    /// Residencias looked up by id from the individuo's typed box.
    /// </summary>
    public partial class residenciasDS : DataSet
    {
        public residenciasDS()
        {
            DataSetName = "residenciasDS";
            Tables.Add(new ResidenciasDataTable());
        }

        public ResidenciasDataTable Residencias { get { return (ResidenciasDataTable)Tables["Residencias"]; } }

        public class ResidenciasDataTable : TabelaTipada<ResidenciasRow>
        {
            public ResidenciasDataTable() : base("Residencias", "IdResidencia", true, "IdResidencia int, Residencia string") { }
        }

        public class ResidenciasRow : DataRow
        {
            internal ResidenciasRow(DataRowBuilder rb) : base(rb) { }
            public int IdResidencia { get { return (int)this["IdResidencia"]; } set { this["IdResidencia"] = value; } }
        }
    }
}

namespace ObnoTix.residenciasDSTableAdapters
{
    public class ResidenciasTableAdapter : TableAdapterBase
    {
        public ResidenciasTableAdapter() : base(new residenciasDS.ResidenciasDataTable()) { }

        public virtual int FillByIdResidencia(residenciasDS.ResidenciasDataTable dataTable, int IdResidencia)
        {
            return FillPor(dataTable, "WHERE IdResidencia = @IdResidencia", "@IdResidencia", IdResidencia);
        }
    }

    public class TableAdapterManager : TableAdapterManagerBase
    {
        public ResidenciasTableAdapter ResidenciasTableAdapter { get; set; }

        public virtual int UpdateAll(residenciasDS dataSet) { return UpdateAll(dataSet, ResidenciasTableAdapter); }
    }
}
