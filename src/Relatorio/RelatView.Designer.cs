namespace Manual.Relatorio
{
    partial class RelatView
    {
        /// <summary>
        /// Variável de designer necessária.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Limpar os recursos que estão sendo usados.
        /// </summary>
        /// <param name="disposing">true se for necessário descartar os recursos gerenciados; caso contrário, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Código gerado pelo Designer de Formulários do Windows

        /// <summary>
        /// Método necessário para suporte ao Designer - não modifique 
        /// o conteúdo deste método com o editor de código.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource1 = new Microsoft.Reporting.WinForms.ReportDataSource();
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource2 = new Microsoft.Reporting.WinForms.ReportDataSource();
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource3 = new Microsoft.Reporting.WinForms.ReportDataSource();
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource4 = new Microsoft.Reporting.WinForms.ReportDataSource();
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource5 = new Microsoft.Reporting.WinForms.ReportDataSource();
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource6 = new Microsoft.Reporting.WinForms.ReportDataSource();
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource7 = new Microsoft.Reporting.WinForms.ReportDataSource();
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource8 = new Microsoft.Reporting.WinForms.ReportDataSource();
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource9 = new Microsoft.Reporting.WinForms.ReportDataSource();
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource10 = new Microsoft.Reporting.WinForms.ReportDataSource();
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource11 = new Microsoft.Reporting.WinForms.ReportDataSource();
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource12 = new Microsoft.Reporting.WinForms.ReportDataSource();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RelatView));
            this.reportViewer1 = new Microsoft.Reporting.WinForms.ReportViewer();
            this.CadastroEscolaBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.BindingEdificiosBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.BindingCozinhaBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.BindingSanitariasBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.BindingVestiariosBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.BindingArmazenamentoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.CadastraPreparoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.CadastraDistribuicaoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.CadastraObjetivoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.BindingAguaBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.BindingResiduosBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.BindingEquipamentosBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.BindingHigienizacaoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.BindingRefeitorioBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.BindingManipuladoresBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.BindingPragasBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.BindingPreparoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.BindingDistribuicaoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.CadastroEscolaBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BindingEdificiosBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BindingCozinhaBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BindingSanitariasBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BindingVestiariosBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BindingArmazenamentoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CadastraPreparoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CadastraDistribuicaoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CadastraObjetivoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BindingAguaBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BindingResiduosBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BindingEquipamentosBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BindingHigienizacaoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BindingRefeitorioBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BindingManipuladoresBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BindingPragasBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BindingPreparoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BindingDistribuicaoBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // reportViewer1
            // 
            this.reportViewer1.Dock = System.Windows.Forms.DockStyle.Fill;
            reportDataSource1.Name = "DataSetIdentificacaoEscola";
            reportDataSource1.Value = this.CadastroEscolaBindingSource;
            reportDataSource2.Name = "DataSetObjetivo";
            reportDataSource2.Value = this.CadastraObjetivoBindingSource;
            reportDataSource3.Name = "DataSetBindingEdificios";
            reportDataSource3.Value = this.BindingEdificiosBindingSource;
            reportDataSource4.Name = "DataSetBindingCozinha";
            reportDataSource4.Value = this.BindingCozinhaBindingSource;
            reportDataSource5.Name = "DataSetBindingSanitarias";
            reportDataSource5.Value = this.BindingSanitariasBindingSource;
            reportDataSource6.Name = "DataSetBindingVestiarios";
            reportDataSource6.Value = this.BindingVestiariosBindingSource;
            reportDataSource7.Name = "DataSetBindingAgua";
            reportDataSource7.Value = this.BindingAguaBindingSource;
            reportDataSource8.Name = "DataSetBindingResiduos";
            reportDataSource8.Value = this.BindingResiduosBindingSource;
            reportDataSource9.Name = "DataSetBindingEquipamentos";
            reportDataSource9.Value = this.BindingEquipamentosBindingSource;
            reportDataSource10.Name = "DataSetBinndingHigienizacao";
            reportDataSource10.Value = this.BindingHigienizacaoBindingSource;
            reportDataSource11.Name = "DataSetBindingRefeitorio";
            reportDataSource11.Value = this.BindingRefeitorioBindingSource;
            reportDataSource12.Name = "DataSetBindingArmazenamento";
            reportDataSource12.Value = this.BindingArmazenamentoBindingSource;
            this.reportViewer1.LocalReport.DataSources.Add(reportDataSource1);
            this.reportViewer1.LocalReport.DataSources.Add(reportDataSource2);
            this.reportViewer1.LocalReport.DataSources.Add(reportDataSource3);
            this.reportViewer1.LocalReport.DataSources.Add(reportDataSource4);
            this.reportViewer1.LocalReport.DataSources.Add(reportDataSource5);
            this.reportViewer1.LocalReport.DataSources.Add(reportDataSource6);
            this.reportViewer1.LocalReport.DataSources.Add(reportDataSource7);
            this.reportViewer1.LocalReport.DataSources.Add(reportDataSource8);
            this.reportViewer1.LocalReport.DataSources.Add(reportDataSource9);
            this.reportViewer1.LocalReport.DataSources.Add(reportDataSource10);
            this.reportViewer1.LocalReport.DataSources.Add(reportDataSource11);
            this.reportViewer1.LocalReport.DataSources.Add(reportDataSource12);
            this.reportViewer1.LocalReport.ReportEmbeddedResource = "Manual.Relatorio.Relatório Parte 1.rdlc";
            this.reportViewer1.Location = new System.Drawing.Point(0, 0);
            this.reportViewer1.Name = "reportViewer1";
            this.reportViewer1.ShowCredentialPrompts = false;
            this.reportViewer1.ShowDocumentMapButton = false;
            this.reportViewer1.Size = new System.Drawing.Size(884, 662);
            this.reportViewer1.TabIndex = 0;
            // 
            // CadastraObjetivoBindingSource
            // 
            this.CadastraObjetivoBindingSource.DataSource = typeof(Manual.DataXMLAcess.CadastraObjetivo);
            // 
            // BindingAguaBindingSource
            // 
            this.BindingAguaBindingSource.DataSource = typeof(Manual.DataXMLAcess.BindingAgua);
            // 
            // BindingResiduosBindingSource
            // 
            this.BindingResiduosBindingSource.DataSource = typeof(Manual.DataXMLAcess.BindingResiduos);
            // 
            // BindingEquipamentosBindingSource
            // 
            this.BindingEquipamentosBindingSource.DataSource = typeof(Manual.DataXMLAcess.BindingEquipamentos);
            // 
            // BindingHigienizacaoBindingSource
            // 
            this.BindingHigienizacaoBindingSource.DataSource = typeof(Manual.DataXMLAcess.BindingHigienizacao);
            // 
            // BindingRefeitorioBindingSource
            // 
            this.BindingRefeitorioBindingSource.DataSource = typeof(Manual.DataXMLAcess.BindingRefeitorio);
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
            // RelatView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(884, 662);
            this.Controls.Add(this.reportViewer1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "RelatView";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Relatório de Boas Práticas";
            this.Load += new System.EventHandler(this.RelatView_Load);
            ((System.ComponentModel.ISupportInitialize)(this.CadastroEscolaBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BindingEdificiosBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BindingCozinhaBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BindingSanitariasBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BindingVestiariosBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BindingArmazenamentoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CadastraPreparoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CadastraDistribuicaoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CadastraObjetivoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BindingAguaBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BindingResiduosBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BindingEquipamentosBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BindingHigienizacaoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BindingRefeitorioBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BindingManipuladoresBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BindingPragasBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BindingPreparoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BindingDistribuicaoBindingSource)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        public Microsoft.Reporting.WinForms.ReportViewer reportViewer1;
        public System.Windows.Forms.BindingSource CadastroEscolaBindingSource;
        public System.Windows.Forms.BindingSource CadastraObjetivoBindingSource;
        public System.Windows.Forms.BindingSource CadastraPreparoBindingSource;
        public System.Windows.Forms.BindingSource CadastraDistribuicaoBindingSource;
        public System.Windows.Forms.BindingSource BindingSanitariasBindingSource;
        public System.Windows.Forms.BindingSource BindingVestiariosBindingSource;
        public System.Windows.Forms.BindingSource BindingArmazenamentoBindingSource;
        public System.Windows.Forms.BindingSource BindingAguaBindingSource;
        public System.Windows.Forms.BindingSource BindingResiduosBindingSource;
        public System.Windows.Forms.BindingSource BindingHigienizacaoBindingSource;
        public System.Windows.Forms.BindingSource BindingEquipamentosBindingSource;
        public System.Windows.Forms.BindingSource BindingCozinhaBindingSource;
        public System.Windows.Forms.BindingSource BindingEdificiosBindingSource;
        public System.Windows.Forms.BindingSource BindingRefeitorioBindingSource;
        public System.Windows.Forms.BindingSource BindingManipuladoresBindingSource;
        public System.Windows.Forms.BindingSource BindingPragasBindingSource;
        public System.Windows.Forms.BindingSource BindingPreparoBindingSource;
        public System.Windows.Forms.BindingSource BindingDistribuicaoBindingSource;

    }
}
