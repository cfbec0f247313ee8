using System;
using System.Windows.Forms;

namespace ObnoTix
{
    /// <summary>
    /// DataGridView que, ao apagar uma linha com a tecla Delete, levanta UserDeletingRow antes, como
    /// no Windows; a grade do Mono remove a linha sem levantá-lo.
    /// </summary>
    public class GradeComExclusao : DataGridView
    {
        private static readonly bool mono = Type.GetType("Mono.Runtime") != null;

        protected override bool ProcessDataGridViewKey(KeyEventArgs e)
        {
            if (mono && e.KeyCode == Keys.Delete && AllowUserToDeleteRows && CurrentRow != null)
            {
                DataGridViewRowCancelEventArgs pedido = new DataGridViewRowCancelEventArgs(CurrentRow);
                OnUserDeletingRow(pedido);
                if (pedido.Cancel)
                    return true;
            }
            return base.ProcessDataGridViewKey(e);
        }
    }
}
