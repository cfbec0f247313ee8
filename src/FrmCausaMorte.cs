/*
 * Grid form for CausaMorte rows; liga runs after InitializeComponent creates its three arguments.
 */
namespace ObnoTix
{
    public partial class FrmCausaMorte : FrmListaBase
    {
        public FrmCausaMorte()
        {
            InitializeComponent();
            liga(causaMorteBindingSource, causaMorteTableAdapter, selriniaDS.CausaMorte);
        }
    }
}
