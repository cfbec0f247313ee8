using System.Data;

namespace ObnoTix
{
    /// <summary>
    /// Observations looked up for one individuo, apart from the ones selriniaDS shows.
    /// </summary>
    public partial class obsDS : DataSet
    {
        public obsDS()
        {
            DataSetName = "obsDS";
            Tables.Add(new ObsDataTable());
        }

        public ObsDataTable Obs { get { return (ObsDataTable)Tables["Obs"]; } }

        public class ObsDataTable : TabelaTipada<ObsRow>
        {
            public ObsDataTable() : base("Obs", "idObs", true, "idObs int, idIndividuo int, campo string, obs string") { }
        }

        public class ObsRow : DataRow
        {
            internal ObsRow(DataRowBuilder rb) : base(rb) { }
            public int idObs { get { return (int)this["idObs"]; } set { this["idObs"] = value; } }
            public string campo { get { return (string)this["campo"]; } set { this["campo"] = value; } }
            public string obs { get { return (string)this["obs"]; } set { this["obs"] = value; } }
        }
    }
}

namespace ObnoTix.obsDSTableAdapters
{
    public class ObsTableAdapter : TableAdapterBase
    {
        public ObsTableAdapter() : base(new obsDS.ObsDataTable()) { }

        public virtual int FillByIdIndividuo(obsDS.ObsDataTable dataTable, int idIndividuo)
        {
            return FillPor(dataTable, "WHERE idIndividuo = @idIndividuo", "@idIndividuo", idIndividuo);
        }

        public virtual int FillByIdIndividuoCampo(obsDS.ObsDataTable dataTable, int idIndividuo, string campo)
        {
            return FillPor(dataTable, "WHERE idIndividuo = @idIndividuo AND campo = @campo", "@idIndividuo", idIndividuo, "@campo", campo);
        }
    }

    public class TableAdapterManager : TableAdapterManagerBase
    {
        public ObsTableAdapter ObsTableAdapter { get; set; }

        public virtual int UpdateAll(obsDS dataSet) { return UpdateAll(dataSet, ObsTableAdapter); }
    }
}
