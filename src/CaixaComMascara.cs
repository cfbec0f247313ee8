using System;
using System.Windows.Forms;

namespace ObnoTix
{
    /// <summary>
    /// MaskedTextBox cujo Text, dentro do TextChanged, é o da máscara (vazia, uma data lê "  /  /"),
    /// como no Windows; no Mono ele lê ali o texto exibido, com os caracteres de prompt.
    /// </summary>
    public class CaixaComMascara : MaskedTextBox
    {
        private bool avisando;

        protected override void OnTextChanged(EventArgs e)
        {
            avisando = true;
            try
            {
                base.OnTextChanged(e);
            }
            finally
            {
                avisando = false;
            }
        }

        public override string Text
        {
            get
            {
                System.ComponentModel.MaskedTextProvider mascara = avisando ? MaskedTextProvider : null;
                return mascara == null ? base.Text : mascara.ToString();
            }
            set
            {
                base.Text = value;
            }
        }
    }
}
