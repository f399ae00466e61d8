/*
 * Form that hosts the report viewer that InitializeComponent sets up, and renders the report when
 * it loads.
 */
using System;
using System.Windows.Forms;


namespace Manual.Relatorio
{
    public partial class RelatView : Form
    {

        public RelatView()
        {
            InitializeComponent();
        }

        private void RelatView_Load(object sender, EventArgs e)
        {
            // Runs after the designer has attached the data sources, so the report draws whatever
            // they hold.
            this.reportViewer1.RefreshReport();
        }
    }
}
