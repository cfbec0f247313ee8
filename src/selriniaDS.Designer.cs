using System.ComponentModel;
using System.Data;

namespace ObnoTix
{
    /// <summary>
    /// Batizados with their individuos and observations, and the lookup lists of the entry forms.
    /// The relations carry no constraints, so tables can be filled in any order.
    /// </summary>
    public partial class selriniaDS : DataSet
    {
        public selriniaDS()
        {
            DataSetName = "selriniaDS";
            Tables.AddRange(new DataTable[] {
                new BatizadosDataTable(), new IndividuosDataTable(), new ObsDataTable(), new PadresDataTable(),
                new AssinaturasDataTable(), new AtributosDataTable(), new CausaMorteDataTable(), new CondicaoJuridicaDataTable(),
                new CorDataTable(), new EstadoCivilDataTable(), new LegitimidadeDataTable(), new NaturalidadesDataTable(),
                new OcupacoesDataTable(), new RelacaoEventoDataTable(), new RelacaoFamiliarDataTable(), new ResidenciasDataTable(),
                new SexoDataTable() });
            Relations.Add(new DataRelation("FK_Individuos_Batizados", Batizados.Columns["IdBatizado"], Individuos.Columns["IdBatizado"], false));
            Relations.Add(new DataRelation("FK_Obs_Individuos", Individuos.Columns["IdIndividuo"], Obs.Columns["idIndividuo"], false));
        }

        public BatizadosDataTable Batizados { get { return (BatizadosDataTable)Tables["Batizados"]; } }
        public IndividuosDataTable Individuos { get { return (IndividuosDataTable)Tables["Individuos"]; } }
        public ObsDataTable Obs { get { return (ObsDataTable)Tables["Obs"]; } }
        public PadresDataTable Padres { get { return (PadresDataTable)Tables["Padres"]; } }
        public AssinaturasDataTable Assinaturas { get { return (AssinaturasDataTable)Tables["Assinaturas"]; } }
        public AtributosDataTable Atributos { get { return (AtributosDataTable)Tables["Atributos"]; } }
        public CausaMorteDataTable CausaMorte { get { return (CausaMorteDataTable)Tables["CausaMorte"]; } }
        public CondicaoJuridicaDataTable CondicaoJuridica { get { return (CondicaoJuridicaDataTable)Tables["CondicaoJuridica"]; } }
        public CorDataTable Cor { get { return (CorDataTable)Tables["Cor"]; } }
        public EstadoCivilDataTable EstadoCivil { get { return (EstadoCivilDataTable)Tables["EstadoCivil"]; } }
        public LegitimidadeDataTable Legitimidade { get { return (LegitimidadeDataTable)Tables["Legitimidade"]; } }
        public NaturalidadesDataTable Naturalidades { get { return (NaturalidadesDataTable)Tables["Naturalidades"]; } }
        public OcupacoesDataTable Ocupacoes { get { return (OcupacoesDataTable)Tables["Ocupacoes"]; } }
        public RelacaoEventoDataTable RelacaoEvento { get { return (RelacaoEventoDataTable)Tables["RelacaoEvento"]; } }
        public RelacaoFamiliarDataTable RelacaoFamiliar { get { return (RelacaoFamiliarDataTable)Tables["RelacaoFamiliar"]; } }
        public ResidenciasDataTable Residencias { get { return (ResidenciasDataTable)Tables["Residencias"]; } }
        public SexoDataTable Sexo { get { return (SexoDataTable)Tables["Sexo"]; } }

        // Processado is left out: it is set by the family processing, and a save here would undo it.
        public class BatizadosDataTable : TabelaTipada<BatizadosRow>
        {
            public BatizadosDataTable() : base("Batizados", "IdBatizado", true,
                "IdBatizado int, IdArquivo int, IdLocalidadeBase int, IdDocumento int, IdPadreMinistrou int, IdPadreRegistrou int, " +
                "BData DateTime, BDataNascimento DateTime, PastaImagem string, Imagem string, BOBS string") { }
        }

        public class BatizadosRow : DataRow
        {
            internal BatizadosRow(DataRowBuilder rb) : base(rb) { }
            public int IdArquivo { get { return (int)this["IdArquivo"]; } set { this["IdArquivo"] = value; } }
            public int IdLocalidadeBase { get { return (int)this["IdLocalidadeBase"]; } set { this["IdLocalidadeBase"] = value; } }
            public int IdDocumento { get { return (int)this["IdDocumento"]; } set { this["IdDocumento"] = value; } }
            public int IdPadreMinistrou { get { return (int)this["IdPadreMinistrou"]; } set { this["IdPadreMinistrou"] = value; } }
            public int IdPadreRegistrou { get { return (int)this["IdPadreRegistrou"]; } set { this["IdPadreRegistrou"] = value; } }
        }

        // The columns FrmBatizados edits; the family and consolidation columns are ClassGeral's.
        public class IndividuosDataTable : TabelaTipada<DataRow>
        {
            public IndividuosDataTable() : base("Individuos", "IdIndividuo", true,
                "IdIndividuo int, IdBatizado int, IIND short, IdProprietario int, IRELFA string, IRELEV string, IRELCAS string, " +
                "IdAtributo int, INOME string, ISEXO string, IEC string, ICJ string, ICOR string, ILEG string, IdNaturalidade int, " +
                "IdResidencia int, IdOcupacao int, IdAssinatura int, IOBS string, IdadeDia short, IdadeMes short, IdadeAno short") { }
        }

        public class ObsDataTable : TabelaTipada<ObsRow>
        {
            public ObsDataTable() : base("Obs", "idObs", true, "idObs int, idIndividuo int, campo string, obs string") { }
        }

        public class ObsRow : DataRow
        {
            internal ObsRow(DataRowBuilder rb) : base(rb) { }
            public int idIndividuo { get { return (int)this["idIndividuo"]; } set { this["idIndividuo"] = value; } }
            public string campo { get { return (string)this["campo"]; } set { this["campo"] = value; } }
            public string obs { get { return (string)this["obs"]; } set { this["obs"] = value; } }
        }

        public class PadresDataTable : TabelaTipada<DataRow>
        {
            public PadresDataTable() : base("Padres", "IdPadre", true, "IdPadre int, nome string") { }
        }

        public class AssinaturasDataTable : TabelaTipada<DataRow>
        {
            public AssinaturasDataTable() : base("Assinaturas", "IdAssinatura", true, "IdAssinatura int, Assinatura string") { }
        }

        public class AtributosDataTable : TabelaTipada<DataRow>
        {
            public AtributosDataTable() : base("Atributos", "IdAtributo", true, "IdAtributo int, Atributo string") { }
        }

        public class CausaMorteDataTable : TabelaTipada<DataRow>
        {
            public CausaMorteDataTable() : base("CausaMorte", "CausaMorte", true, "CausaMorte int, Descricao string") { }
        }

        public class CondicaoJuridicaDataTable : TabelaTipada<DataRow>
        {
            public CondicaoJuridicaDataTable() : base("CondicaoJuridica", "cj", false, "cj string, CondicaoJuridica string") { }
        }

        public class CorDataTable : TabelaTipada<DataRow>
        {
            public CorDataTable() : base("Cor", "idCor", true, "idCor int, Cor string, Descricao string") { }
        }

        public class EstadoCivilDataTable : TabelaTipada<DataRow>
        {
            public EstadoCivilDataTable() : base("EstadoCivil", "EstadoCivil", false, "EstadoCivil string, Descicao string") { }
        }

        public class LegitimidadeDataTable : TabelaTipada<DataRow>
        {
            public LegitimidadeDataTable() : base("Legitimidade", "Legitimidade", false, "Legitimidade string, Descicao string") { }
        }

        public class NaturalidadesDataTable : TabelaTipada<DataRow>
        {
            public NaturalidadesDataTable() : base("Naturalidades", "IdNaturalidade", true, "IdNaturalidade int, Naturalidade string") { }
        }

        public class OcupacoesDataTable : TabelaTipada<DataRow>
        {
            public OcupacoesDataTable() : base("Ocupacoes", "IdOcupacao", true, "IdOcupacao int, PNOME string") { }
        }

        public class RelacaoEventoDataTable : TabelaTipada<DataRow>
        {
            public RelacaoEventoDataTable() : base("RelacaoEvento", "relev", false, "relev string, RelacaoEvento string") { }
        }

        public class RelacaoFamiliarDataTable : TabelaTipada<DataRow>
        {
            public RelacaoFamiliarDataTable() : base("RelacaoFamiliar", "relFa", false, "relFa string, RelacaoFamiliar string") { }
        }

        public class ResidenciasDataTable : TabelaTipada<DataRow>
        {
            public ResidenciasDataTable() : base("Residencias", "IdResidencia", true, "IdResidencia int, Residencia string") { }
        }

        public class SexoDataTable : TabelaTipada<DataRow>
        {
            public SexoDataTable() : base("Sexo", "Sexo", false, "Sexo string, Descricao string") { }
        }
    }
}

namespace ObnoTix.selriniaDSTableAdapters
{
    public class BatizadosTableAdapter : TableAdapterBase
    {
        public BatizadosTableAdapter() : base(new selriniaDS.BatizadosDataTable()) { }

        public virtual int FillByIdLocalidade(selriniaDS.BatizadosDataTable dataTable, int IdLocalidadeBase)
        {
            return FillPor(dataTable, "WHERE IdLocalidadeBase = @IdLocalidadeBase ORDER BY IdBatizado", "@IdLocalidadeBase", IdLocalidadeBase);
        }
    }

    public class IndividuosTableAdapter : TableAdapterBase
    {
        public IndividuosTableAdapter() : base(new selriniaDS.IndividuosDataTable()) { }

        /// <summary>
        /// Every individuo of a batizado, in IIND order; FK_Individuos_Batizados picks those of the
        /// current one.
        /// </summary>
        public virtual int FillByBatizado(selriniaDS.IndividuosDataTable dataTable)
        {
            return FillPor(dataTable, "WHERE IdBatizado IS NOT NULL ORDER BY IIND");
        }
    }

    public class ObsTableAdapter : TableAdapterBase
    {
        public ObsTableAdapter() : base(new selriniaDS.ObsDataTable()) { }

        public virtual int InsertQueryInsereObs(int idIndividuo, string campo, string obs)
        {
            return Executa("INSERT INTO Obs (idIndividuo, campo, obs) VALUES (@idIndividuo, @campo, @obs)",
                "@idIndividuo", idIndividuo, "@campo", campo, "@obs", obs);
        }

        public virtual int UpdateQueryPorId(int idIndividuo, string campo, string obs, int Original_idObs)
        {
            return Executa("UPDATE Obs SET idIndividuo = @idIndividuo, campo = @campo, obs = @obs WHERE idObs = @Original_idObs",
                "@idIndividuo", idIndividuo, "@campo", campo, "@obs", obs, "@Original_idObs", Original_idObs);
        }

        public virtual int DeleteQueryPorIdObs(int Original_idObs)
        {
            return Executa("DELETE FROM Obs WHERE idObs = @Original_idObs", "@Original_idObs", Original_idObs);
        }
    }

    public class PadresTableAdapter : TableAdapterBase { public PadresTableAdapter() : base(new selriniaDS.PadresDataTable()) { } }
    public class AssinaturasTableAdapter : TableAdapterBase { public AssinaturasTableAdapter() : base(new selriniaDS.AssinaturasDataTable()) { } }
    public class AtributosTableAdapter : TableAdapterBase { public AtributosTableAdapter() : base(new selriniaDS.AtributosDataTable()) { } }
    public class CausaMorteTableAdapter : TableAdapterBase { public CausaMorteTableAdapter() : base(new selriniaDS.CausaMorteDataTable()) { } }
    public class CondicaoJuridicaTableAdapter : TableAdapterBase { public CondicaoJuridicaTableAdapter() : base(new selriniaDS.CondicaoJuridicaDataTable()) { } }
    public class CorTableAdapter : TableAdapterBase { public CorTableAdapter() : base(new selriniaDS.CorDataTable()) { } }
    public class EstadoCivilTableAdapter : TableAdapterBase { public EstadoCivilTableAdapter() : base(new selriniaDS.EstadoCivilDataTable()) { } }
    public class LegitimidadeTableAdapter : TableAdapterBase { public LegitimidadeTableAdapter() : base(new selriniaDS.LegitimidadeDataTable()) { } }
    public class NaturalidadesTableAdapter : TableAdapterBase { public NaturalidadesTableAdapter() : base(new selriniaDS.NaturalidadesDataTable()) { } }
    public class OcupacoesTableAdapter : TableAdapterBase { public OcupacoesTableAdapter() : base(new selriniaDS.OcupacoesDataTable()) { } }
    public class RelacaoEventoTableAdapter : TableAdapterBase { public RelacaoEventoTableAdapter() : base(new selriniaDS.RelacaoEventoDataTable()) { } }
    public class RelacaoFamiliarTableAdapter : TableAdapterBase { public RelacaoFamiliarTableAdapter() : base(new selriniaDS.RelacaoFamiliarDataTable()) { } }
    public class ResidenciasTableAdapter : TableAdapterBase { public ResidenciasTableAdapter() : base(new selriniaDS.ResidenciasDataTable()) { } }
    public class SexoTableAdapter : TableAdapterBase { public SexoTableAdapter() : base(new selriniaDS.SexoDataTable()) { } }

    /// <summary>
    /// The adapters typed Component are for tables this dataset does not hold; the form sets them
    /// to null.
    /// </summary>
    public class TableAdapterManager : TableAdapterManagerBase
    {
        public BatizadosTableAdapter BatizadosTableAdapter { get; set; }
        public IndividuosTableAdapter IndividuosTableAdapter { get; set; }
        public ObsTableAdapter ObsTableAdapter { get; set; }
        public PadresTableAdapter PadresTableAdapter { get; set; }
        public AssinaturasTableAdapter AssinaturasTableAdapter { get; set; }
        public AtributosTableAdapter AtributosTableAdapter { get; set; }
        public CausaMorteTableAdapter CausaMorteTableAdapter { get; set; }
        public CondicaoJuridicaTableAdapter CondicaoJuridicaTableAdapter { get; set; }
        public CorTableAdapter CorTableAdapter { get; set; }
        public EstadoCivilTableAdapter EstadoCivilTableAdapter { get; set; }
        public LegitimidadeTableAdapter LegitimidadeTableAdapter { get; set; }
        public NaturalidadesTableAdapter NaturalidadesTableAdapter { get; set; }
        public OcupacoesTableAdapter OcupacoesTableAdapter { get; set; }
        public RelacaoEventoTableAdapter RelacaoEventoTableAdapter { get; set; }
        public RelacaoFamiliarTableAdapter RelacaoFamiliarTableAdapter { get; set; }
        public ResidenciasTableAdapter ResidenciasTableAdapter { get; set; }
        public SexoTableAdapter SexoTableAdapter { get; set; }
        public Component ArquivoLocalidadeTableAdapter { get; set; }
        public Component ArquivosTableAdapter { get; set; }
        public Component CasamentosTableAdapter { get; set; }
        public Component DocumentosTableAdapter { get; set; }
        public Component INFOTableAdapter { get; set; }
        public Component NomesTableAdapter { get; set; }
        public Component NotasTableAdapter { get; set; }
        public Component ObitosTableAdapter { get; set; }
        public Component ProprietariosTableAdapter { get; set; }
        public Component RelacaoCasamentoTableAdapter { get; set; }

        public virtual int UpdateAll(selriniaDS dataSet)
        {
            return UpdateAll(dataSet, PadresTableAdapter, AssinaturasTableAdapter, AtributosTableAdapter, CausaMorteTableAdapter,
                CondicaoJuridicaTableAdapter, CorTableAdapter, EstadoCivilTableAdapter, LegitimidadeTableAdapter, NaturalidadesTableAdapter,
                OcupacoesTableAdapter, RelacaoEventoTableAdapter, RelacaoFamiliarTableAdapter, ResidenciasTableAdapter, SexoTableAdapter,
                BatizadosTableAdapter, IndividuosTableAdapter, ObsTableAdapter);
        }
    }
}
