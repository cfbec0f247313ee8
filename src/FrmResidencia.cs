/*
 * Binds the Residencias grid through liga once InitializeComponent has built it.
 */
namespace ObnoTix
{
    public partial class FrmResidencia : FrmListaBase
    {
        public FrmResidencia()
        {
            InitializeComponent();
            // Called second, since these fields start out null.
            liga(residenciasBindingSource, residenciasTableAdapter, selriniaDS.Residencias);
        }
    }
}
