/*
 * Editable grid of the Assinaturas table, wired to its adapter through the base form's liga.
 */
namespace ObnoTix
{
    public partial class FrmAssinaturas : FrmListaBase
    {
        public FrmAssinaturas()
        {
            InitializeComponent();
            liga(assinaturasBindingSource, assinaturasTableAdapter, selriniaDS.Assinaturas);
        }
    }
}
