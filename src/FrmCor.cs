/*
 * Grid form for Cor rows, wired through liga once InitializeComponent creates them.
 */
namespace ObnoTix
{
    public partial class FrmCor : FrmListaBase
    {
        public FrmCor()
        {
            InitializeComponent();
            liga(corBindingSource, corTableAdapter, selriniaDS.Cor);
        }
    }
}
