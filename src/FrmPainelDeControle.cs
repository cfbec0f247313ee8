/*
 * A plain form whose constructor only runs InitializeComponent.
 */
using System.Windows.Forms;

namespace ObnoTix
{
    public partial class FrmPainelDeControle : Form
    {

        public FrmPainelDeControle()
        {
            InitializeComponent();
        }
    }
}
