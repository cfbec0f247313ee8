/*
 * Binds the Naturalidades grid by passing its binding source, adapter and table to liga.
 */
namespace ObnoTix
{
    public partial class FrmNaturalidades : FrmListaBase
    {
        public FrmNaturalidades()
        {
            InitializeComponent();
            // Must follow InitializeComponent, which creates these fields; before it they are
            // null.
            liga(naturalidadesBindingSource, naturalidadesTableAdapter, selriniaDS.Naturalidades);
        }
    }
}
