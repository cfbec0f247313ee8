using System.ComponentModel;
using System.Data;

namespace ObnoTix
{
    /// <summary>
    /// Archives, their localities and the documents (books) of each locality.
    /// </summary>
    public partial class arquivosDataSet : DataSet
    {
        public arquivosDataSet()
        {
            DataSetName = "arquivosDataSet";
            Tables.AddRange(new DataTable[] { new ArquivosDataTable(), new ArquivoLocalidadeDataTable(), new DocumentosDataTable() });
            Relations.Add(new DataRelation("FK_ArquivoLocalidade_Arquivos", Arquivos.Columns["IdArquivo"], ArquivoLocalidade.Columns["IdArquivo"], false));
            Relations.Add(new DataRelation("FK_Documentos_ArquivoLocalidade", ArquivoLocalidade.Columns["IdArquivoLocalidade"], Documentos.Columns["IdArquivoLocalidade"], false));
        }

        public ArquivosDataTable Arquivos { get { return (ArquivosDataTable)Tables["Arquivos"]; } }
        public ArquivoLocalidadeDataTable ArquivoLocalidade { get { return (ArquivoLocalidadeDataTable)Tables["ArquivoLocalidade"]; } }
        public DocumentosDataTable Documentos { get { return (DocumentosDataTable)Tables["Documentos"]; } }

        public class ArquivosDataTable : TabelaTipada<DataRow>
        {
            public ArquivosDataTable() : base("Arquivos", "IdArquivo", true, "IdArquivo int, Nome string") { }
        }

        public class ArquivoLocalidadeDataTable : TabelaTipada<DataRow>
        {
            public ArquivoLocalidadeDataTable() : base("ArquivoLocalidade", "IdArquivoLocalidade", true, "IdArquivoLocalidade int, IdArquivo int, Localidade string") { }
        }

        public class DocumentosDataTable : TabelaTipada<DataRow>
        {
            public DocumentosDataTable() : base("Documentos", "IdDocumento", true, "IdDocumento int, IdArquivoLocalidade int, Documento string") { }
        }
    }
}

namespace ObnoTix.arquivosDataSetTableAdapters
{
    public class ArquivosTableAdapter : TableAdapterBase { public ArquivosTableAdapter() : base(new arquivosDataSet.ArquivosDataTable()) { } }
    public class ArquivoLocalidadeTableAdapter : TableAdapterBase { public ArquivoLocalidadeTableAdapter() : base(new arquivosDataSet.ArquivoLocalidadeDataTable()) { } }
    public class DocumentosTableAdapter : TableAdapterBase { public DocumentosTableAdapter() : base(new arquivosDataSet.DocumentosDataTable()) { } }

    public class TableAdapterManager : TableAdapterManagerBase
    {
        public ArquivosTableAdapter ArquivosTableAdapter { get; set; }
        public ArquivoLocalidadeTableAdapter ArquivoLocalidadeTableAdapter { get; set; }
        public DocumentosTableAdapter DocumentosTableAdapter { get; set; }
        public Component NaturalidadesTableAdapter { get; set; }

        public virtual int UpdateAll(arquivosDataSet dataSet)
        {
            return UpdateAll(dataSet, ArquivosTableAdapter, ArquivoLocalidadeTableAdapter, DocumentosTableAdapter);
        }
    }
}
