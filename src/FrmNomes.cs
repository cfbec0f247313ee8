/*
 * Binds the Nomes grid through liga after the designer builds it.
 */
namespace ObnoTix
{
    public partial class FrmNomes : FrmListaBase
    {
        public FrmNomes()
        {
            InitializeComponent();
            // InitializeComponent must run first, or these fields are null.
            liga(nomesBindingSource, nomesTableAdapter, nomesDS.Nomes);
        }
    }
}
