using System;
using System.Data;

namespace ObnoTix
{
    /// <summary>
    /// Families rebuilt from the acts: mother, father and the mother's mother.
    /// </summary>
    public partial class familiasDS : DataSet
    {
        public familiasDS()
        {
            DataSetName = "familiasDS";
            Tables.AddRange(new DataTable[] { new FamiliasDataTable(), new IndividuosDataTable() });
        }

        public FamiliasDataTable Familias { get { return (FamiliasDataTable)Tables["Familias"]; } }
        public IndividuosDataTable Individuos { get { return (IndividuosDataTable)Tables["Individuos"]; } }

        public class FamiliasDataTable : TabelaTipada<DataRow>
        {
            public FamiliasDataTable() : base("Familias", "IdFamilia", true,
                "IdFamilia int, IdMae int, IdPai int, IdMaeMae int, IdBatizado int, IdArquivoLocalidade int, IdFamiliaConsolidada int") { }
        }

        public class IndividuosDataTable : TabelaTipada<DataRow>
        {
            public IndividuosDataTable() : base("Individuos", "IdIndividuo", true, "IdIndividuo int, INOME string") { }
        }
    }
}

namespace ObnoTix.familiasDSTableAdapters
{
    public class FamiliasTableAdapter : TableAdapterBase
    {
        public FamiliasTableAdapter() : base(new familiasDS.FamiliasDataTable()) { }

        public virtual int InsertQueryFamiliaPaiMae(int? IdMae, int? IdPai, int? IdMaeMae, int? IdBatizado, int? IdArquivoLocalidade)
        {
            return Executa("INSERT INTO Familias (IdMae, IdPai, IdMaeMae, IdBatizado, IdArquivoLocalidade) VALUES (@IdMae, @IdPai, @IdMaeMae, @IdBatizado, @IdArquivoLocalidade)",
                "@IdMae", IdMae, "@IdPai", IdPai, "@IdMaeMae", IdMaeMae, "@IdBatizado", IdBatizado, "@IdArquivoLocalidade", IdArquivoLocalidade);
        }

        /// <summary>
        /// The highest IdFamilia, or null when there are no families.
        /// </summary>
        public virtual object ScalarQueryMaxIdFamilia()
        {
            object max = Escalar("SELECT MAX(IdFamilia) FROM Familias");
            return max is DBNull ? null : max;
        }
    }

    public class IndividuosTableAdapter : TableAdapterBase { public IndividuosTableAdapter() : base(new familiasDS.IndividuosDataTable()) { } }
}
