using System;
using System.Data;
using System.Windows.Forms;

namespace ObnoTix
{
    /// <summary>
    /// What the lists of Cadastro > Outros share. Each list's Designer declares its dataset, grid,
    /// BindingSource and TableAdapter, and its constructor hands them to liga. The navigator's
    /// standard items add and delete rows of the BindingSource; Gravar writes them through the
    /// adapter. A form with more than one table overrides preenche and grava.
    /// </summary>
    public class FrmListaBase : Form
    {
        public string idUsuario;
        public string tipoUsuario;
        protected BindingNavigator navegador = new BindingNavigator(true);
        TableAdapterBase adaptador;
        DataTable tabela;

        public FrmListaBase()
        {
            ToolStripButton gravar = new ToolStripButton("Gravar");
            gravar.Click += gravar_Click;
            navegador.Items.Add(gravar);
            navegador.Dock = DockStyle.Top;
            Controls.Add(navegador);
            segueNovo(navegador);
        }

        /// <summary>
        /// Under Mono AddNew leaves the position on the row that was current, so the navigator's
        /// delete would take that row; the new row, added at the end, is made the current one.
        /// </summary>
        protected static void segueNovo(BindingNavigator n)
        {
            n.AddNewItem.Click += delegate { n.BindingSource.Position = n.BindingSource.Count - 1; };
        }

        protected void liga(BindingSource lista, TableAdapterBase adaptador, DataTable tabela)
        {
            navegador.BindingSource = lista;
            this.adaptador = adaptador;
            this.tabela = tabela;
        }

        protected virtual void preenche() { adaptador.Fill(tabela); }

        protected virtual void grava() { adaptador.Update(tabela); }

        protected override void OnLoad(EventArgs e)
        {
            // Last in z-order is docked first, so the toolbar takes the top and the grid the rest.
            navegador.SendToBack();
            preenche();
            base.OnLoad(e);
        }

        protected void gravar_Click(object sender, EventArgs e)
        {
            // Validate pushes the grid's pending edit into the row before EndEdit commits it. Mono's
            // Validate does nothing, so the grids end their edit themselves.
            Validate();
            terminaEdicao(this);
            navegador.BindingSource.EndEdit();
            grava();
        }

        static void terminaEdicao(Control pai)
        {
            foreach (Control c in pai.Controls)
            {
                var grade = c as DataGridView;
                if (grade != null)
                    grade.EndEdit();
                else
                    terminaEdicao(c);
            }
        }
    }
}
