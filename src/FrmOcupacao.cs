/*
 * Binds the Ocupacoes grid through liga, after the designer creates its fields.
 */
namespace ObnoTix
{
    public partial class FrmOcupacao : FrmListaBase
    {
        public FrmOcupacao()
        {
            InitializeComponent();
            // Fields are null before InitializeComponent.
            liga(ocupacoesBindingSource, ocupacoesTableAdapter, selriniaDS.Ocupacoes);
        }
    }
}
