/*
 * Form listing the Atributos table, handing its binding source, table adapter and data table to
 * the inherited liga at construction.
 */
namespace ObnoTix
{
    public partial class FrmAtributos : FrmListaBase
    {
        public FrmAtributos()
        {
            InitializeComponent();
            liga(atributosBindingSource, atributosTableAdapter, selriniaDS.Atributos);
        }
    }
}
