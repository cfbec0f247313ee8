/*
 * Binds the Padres grid through liga, after InitializeComponent creates it.
 */
namespace ObnoTix
{
    public partial class FrmPadres : FrmListaBase
    {
        public FrmPadres()
        {
            InitializeComponent();
            // Called second, so the fields are not null.
            liga(padresBindingSource, padresTableAdapter, selriniaDS.Padres);
        }
    }
}
