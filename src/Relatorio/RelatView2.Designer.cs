namespace Manual.Relatorio
{
    public class RelatView2 : System.Windows.Forms.Form
    {
        private Microsoft.Reporting.WinForms.ReportViewer reportViewer1;
        public System.Windows.Forms.BindingSource BindingEquipamentosBindingSource;
        public System.Windows.Forms.BindingSource BindingHigienizacaoBindingSource;
        public System.Windows.Forms.BindingSource BindingManipuladoresBindingSource;
        public System.Windows.Forms.BindingSource BindingPragasBindingSource;
        public System.Windows.Forms.BindingSource BindingPreparoBindingSource;
        public System.Windows.Forms.BindingSource BindingDistribuicaoBindingSource;
        public System.Windows.Forms.BindingSource BindingResiduosBindingSource;
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public RelatView2()
        {
            this.InitializeComponent();
        }

        private void RelatView2_Load(object sender, System.EventArgs e)
        {
            reportViewer1.RefreshReport();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource = new Microsoft.Reporting.WinForms.ReportDataSource();
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource2 = new Microsoft.Reporting.WinForms.ReportDataSource();
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource3 = new Microsoft.Reporting.WinForms.ReportDataSource();
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource4 = new Microsoft.Reporting.WinForms.ReportDataSource();
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource5 = new Microsoft.Reporting.WinForms.ReportDataSource();
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource6 = new Microsoft.Reporting.WinForms.ReportDataSource();
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource7 = new Microsoft.Reporting.WinForms.ReportDataSource();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RelatView2));
            this.BindingEquipamentosBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.BindingHigienizacaoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.BindingManipuladoresBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.BindingPragasBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.BindingPreparoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.BindingDistribuicaoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.BindingResiduosBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.reportViewer1 = new Microsoft.Reporting.WinForms.ReportViewer();
            ((System.ComponentModel.ISupportInitialize)(this.BindingEquipamentosBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BindingHigienizacaoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BindingManipuladoresBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BindingPragasBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BindingPreparoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BindingDistribuicaoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BindingResiduosBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // BindingEquipamentosBindingSource
            // 
            this.BindingEquipamentosBindingSource.DataSource = typeof(Manual.DataXMLAcess.BindingEquipamentos);
            // 
            // BindingHigienizacaoBindingSource
            // 
            this.BindingHigienizacaoBindingSource.DataSource = typeof(Manual.DataXMLAcess.BindingHigienizacao);
            // 
            // BindingManipuladoresBindingSource
            // 
            this.BindingManipuladoresBindingSource.DataSource = typeof(Manual.DataXMLAcess.BindingManipuladores);
            // 
            // BindingPragasBindingSource
            // 
            this.BindingPragasBindingSource.DataSource = typeof(Manual.DataXMLAcess.BindingPragas);
            // 
            // BindingPreparoBindingSource
            // 
            this.BindingPreparoBindingSource.DataSource = typeof(Manual.DataXMLAcess.BindingPreparo);
            // 
            // BindingDistribuicaoBindingSource
            // 
            this.BindingDistribuicaoBindingSource.DataSource = typeof(Manual.DataXMLAcess.BindingDistribuicao);
            // 
            // BindingResiduosBindingSource
            // 
            this.BindingResiduosBindingSource.DataSource = typeof(Manual.DataXMLAcess.BindingResiduos);
            // 
            // reportViewer1
            // 
            this.reportViewer1.Dock = System.Windows.Forms.DockStyle.Fill;
            reportDataSource.Name = "DataSetBindingEquipamentos";
            reportDataSource.Value = this.BindingEquipamentosBindingSource;
            reportDataSource2.Name = "DataSetBindingHigienizacao";
            reportDataSource2.Value = this.BindingHigienizacaoBindingSource;
            reportDataSource3.Name = "DataSetBindingManipuladores";
            reportDataSource3.Value = this.BindingManipuladoresBindingSource;
            reportDataSource4.Name = "DataSetBindingPragas";
            reportDataSource4.Value = this.BindingPragasBindingSource;
            reportDataSource5.Name = "DataSetBindingPreparo";
            reportDataSource5.Value = this.BindingPreparoBindingSource;
            reportDataSource6.Name = "DataSetBindingDistribuicao";
            reportDataSource6.Value = this.BindingDistribuicaoBindingSource;
            reportDataSource7.Name = "DataSetResiduos";
            reportDataSource7.Value = this.BindingResiduosBindingSource;
            this.reportViewer1.LocalReport.DataSources.Add(reportDataSource);
            this.reportViewer1.LocalReport.DataSources.Add(reportDataSource2);
            this.reportViewer1.LocalReport.DataSources.Add(reportDataSource3);
            this.reportViewer1.LocalReport.DataSources.Add(reportDataSource4);
            this.reportViewer1.LocalReport.DataSources.Add(reportDataSource5);
            this.reportViewer1.LocalReport.DataSources.Add(reportDataSource6);
            this.reportViewer1.LocalReport.DataSources.Add(reportDataSource7);
            this.reportViewer1.LocalReport.ReportEmbeddedResource = "Manual.Relatorio.Relatório Parte 2.rdlc";
            this.reportViewer1.Location = new System.Drawing.Point(0, 0);
            this.reportViewer1.Name = "reportViewer1";
            this.reportViewer1.Size = new System.Drawing.Size(884, 662);
            this.reportViewer1.TabIndex = 0;
            // 
            // RelatView2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(884, 662);
            this.Controls.Add(this.reportViewer1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "RelatView2";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Relatório de Boas Práticas";
            this.Load += new System.EventHandler(this.RelatView2_Load);
            ((System.ComponentModel.ISupportInitialize)(this.BindingEquipamentosBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BindingHigienizacaoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BindingManipuladoresBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BindingPragasBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BindingPreparoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BindingDistribuicaoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BindingResiduosBindingSource)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
