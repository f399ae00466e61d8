/*
 * Form showing an embedded local report in a full-window viewer.
 */
using System;
using System.Windows.Forms;

namespace Manual.Relatorio
{
    public partial class RelatorioListaVerificacao : Form
    {
        public RelatorioListaVerificacao()
        {
            InitializeComponent();
        }

        private void RelatorioListaVerificacao_Load(object sender, EventArgs e)
        {
            // Renders on load, using whatever the public binding source holds then.
            this.reportViewer1.RefreshReport();
        }
    }
}
