using System;
using System.Data;
using System.Windows.Forms;

namespace ObnoTix
{
    /// <summary>
    /// Archives, the chosen archive's localities and the chosen locality's documents. The lower
    /// grids follow the row chosen above; Gravar saves all three.
    /// </summary>
    public partial class FrmArquivosLocalidadesDocumentos : FrmListaBase
    {
        public FrmArquivosLocalidadesDocumentos()
        {
            InitializeComponent();
            navegador.BindingSource = arquivosBindingSource;
            segueNovo(arquivoLocalidadeBindingNavigator);
            segueNovo(documentosBindingNavigator);
            segue(arquivosBindingSource, arquivoLocalidadeBindingSource, "IdArquivo");
            segue(arquivoLocalidadeBindingSource, documentosBindingSource, "IdArquivoLocalidade");
        }

        /// <summary>
        /// The lower list shows the rows whose chave is the chosen upper row's, and a row added to
        /// it takes that key. Binding the lower BindingSource to the upper one through the relation
        /// does this on .NET, but Mono loses the relation while a list is empty. The filter follows
        /// every change of the upper list, as an upper row's new identity key arrives on saving.
        /// </summary>
        static void segue(BindingSource pai, BindingSource filho, string chave)
        {
            EventHandler filtra = delegate
            {
                var atual = pai.Current as DataRowView;
                string filtro = atual == null ? "false" : chave + " = " + atual[chave];
                if (filho.Filter != filtro)
                    filho.Filter = filtro;
            };
            pai.CurrentItemChanged += filtra;
            pai.ListChanged += delegate { filtra(null, null); };
            ((DataView)filho.List).Table.TableNewRow += (s, e) =>
            {
                var atual = pai.Current as DataRowView;
                if (atual != null)
                    e.Row[chave] = atual[chave];
            };
        }

        /// <summary>
        /// The relations carry no constraint. The ones added here pass an archive's or locality's
        /// new identity key down to its rows when the save reads it back, and a deleted row takes
        /// its rows along. They are not enforced, so a locality whose archive is gone still loads.
        /// </summary>
        protected override void preenche()
        {
            arquivosTableAdapter.Fill(arquivosDataSet.Arquivos);
            arquivoLocalidadeTableAdapter.Fill(arquivosDataSet.ArquivoLocalidade);
            documentosTableAdapter.Fill(arquivosDataSet.Documentos);
            arquivosDataSet.EnforceConstraints = false;
            foreach (DataRelation r in arquivosDataSet.Relations)
                r.ChildTable.Constraints.Add(new ForeignKeyConstraint(r.ParentColumns, r.ChildColumns));
        }

        /// <summary>
        /// The manager inserts and updates archives, then localities, then documents, and deletes
        /// in the reverse order.
        /// </summary>
        protected override void grava()
        {
            arquivoLocalidadeBindingSource.EndEdit();
            documentosBindingSource.EndEdit();
            tableAdapterManager.UpdateAll(arquivosDataSet);
        }
    }
}
