/*
 * A form fills itself with a ReportViewer that renders the embedded report
 * "Manual.Relatorio.Relatório Providencias.rdlc". Fourteen named report data sources are each
 * backed by a BindingSource typed to a class from DataXMLAcess. Because the BindingSources are
 * public, other code can give them data before the form loads; the Load handler then renders the
 * report.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.Reporting.WinForms;

namespace Manual.Relatorio
{
    public class RelatorioProv : Form
    {
        private Microsoft.Reporting.WinForms.ReportViewer reportViewer1;
        /// <summary>
        /// The report finds each source by the name set in InitializeComponent, and these names
        /// must match the dataset names in the .rdlc exactly. Keep them as written even where they
        /// differ from the field names.
        /// </summary>
        public System.Windows.Forms.BindingSource BindingEdificiosBindingSource;
        public System.Windows.Forms.BindingSource BindingCozinhaBindingSource;
        public System.Windows.Forms.BindingSource BindingRefeitorioBindingSource;
        public System.Windows.Forms.BindingSource BindingSanitariasBindingSource;
        public System.Windows.Forms.BindingSource BindingVestiariosBindingSource;
        public System.Windows.Forms.BindingSource BindingArmazenamentoBindingSource;
        public System.Windows.Forms.BindingSource BindingAguaBindingSource;
        public System.Windows.Forms.BindingSource BindingResiduosBindingSource;
        public System.Windows.Forms.BindingSource BindingEquipamentosBindingSource;
        public System.Windows.Forms.BindingSource BindingHigienizacaoBindingSource;
        public System.Windows.Forms.BindingSource BindingManipuladoresBindingSource;
        public System.Windows.Forms.BindingSource BindingPragasBindingSource;
        public System.Windows.Forms.BindingSource BindingPreparoBindingSource;
        public System.Windows.Forms.BindingSource BindingDistribuicaoBindingSource;

        /// <summary>
        /// Disposing components also disposes the BindingSources, because each was created with
        /// that container.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        // <summary>
        // Required method for Designer support - do not modify
        // the contents of this method with the code editor.
        // </summary>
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
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource13 = new Microsoft.Reporting.WinForms.ReportDataSource();
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource14 = new Microsoft.Reporting.WinForms.ReportDataSource();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RelatorioProv));
            this.reportViewer1 = new Microsoft.Reporting.WinForms.ReportViewer();
            this.BindingEdificiosBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.BindingCozinhaBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.BindingRefeitorioBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.BindingSanitariasBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.BindingVestiariosBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.BindingArmazenamentoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.BindingAguaBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.BindingResiduosBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.BindingEquipamentosBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.BindingHigienizacaoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.BindingManipuladoresBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.BindingPragasBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.BindingPreparoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.BindingDistribuicaoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.BindingEdificiosBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BindingCozinhaBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BindingRefeitorioBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BindingSanitariasBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BindingVestiariosBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BindingArmazenamentoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BindingAguaBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BindingResiduosBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BindingEquipamentosBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BindingHigienizacaoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BindingManipuladoresBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BindingPragasBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BindingPreparoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BindingDistribuicaoBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // reportViewer1
            // 
            this.reportViewer1.Dock = System.Windows.Forms.DockStyle.Fill;

            reportDataSource1.Name = "DataSetBindingEdificios";
            reportDataSource1.Value = this.BindingEdificiosBindingSource;

            reportDataSource2.Name = "DataSetBindingCozinha";
            reportDataSource2.Value = this.BindingCozinhaBindingSource;

            reportDataSource3.Name = "DataSetBindingRefeitorio";
            reportDataSource3.Value = this.BindingRefeitorioBindingSource;

            reportDataSource4.Name = "DataSetBindingSanitarias";
            reportDataSource4.Value = this.BindingSanitariasBindingSource;

            reportDataSource5.Name = "DataSetDataSetBindingVestiarios";
            reportDataSource5.Value = this.BindingVestiariosBindingSource;

            reportDataSource6.Name = "DataSetBindingArmazenamento";
            reportDataSource6.Value = this.BindingArmazenamentoBindingSource;

            reportDataSource7.Name = "DataSetBindingAgua";
            reportDataSource7.Value = this.BindingAguaBindingSource;

            reportDataSource8.Name = "DataSetResiduos";
            reportDataSource8.Value = this.BindingResiduosBindingSource;

            reportDataSource9.Name = "DataSetEquipamentos";
            reportDataSource9.Value = this.BindingEquipamentosBindingSource;

            reportDataSource10.Name = "DataSetHigienizacao";
            reportDataSource10.Value = this.BindingHigienizacaoBindingSource;

            reportDataSource11.Name = "DataSetManpuladores";
            reportDataSource11.Value = this.BindingManipuladoresBindingSource;

            reportDataSource12.Name = "DataSetControle";
            reportDataSource12.Value = this.BindingPragasBindingSource;

            reportDataSource13.Name = "DataSetPreparo";
            reportDataSource13.Value = this.BindingPreparoBindingSource;

            reportDataSource14.Name = "DataSetDistribuicao";
            reportDataSource14.Value = this.BindingDistribuicaoBindingSource;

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
            this.reportViewer1.LocalReport.DataSources.Add(reportDataSource13);
            this.reportViewer1.LocalReport.DataSources.Add(reportDataSource14);
            this.reportViewer1.LocalReport.ReportEmbeddedResource = "Manual.Relatorio.Relatório Providencias.rdlc";
            this.reportViewer1.Location = new System.Drawing.Point(0, 0);
            this.reportViewer1.Name = "reportViewer1";
            this.reportViewer1.Size = new System.Drawing.Size(884, 662);
            this.reportViewer1.TabIndex = 0;
            // 
            // BindingEdificiosBindingSource
            // 
            this.BindingEdificiosBindingSource.DataSource = typeof(DataXMLAcess.BindingEdificios);
            // 
            // BindingCozinhaBindingSource
            // 
            this.BindingCozinhaBindingSource.DataSource = typeof(DataXMLAcess.BindingCozinha);
            // 
            // BindingRefeitorioBindingSource
            // 
            this.BindingRefeitorioBindingSource.DataSource = typeof(DataXMLAcess.BindingRefeitorio);
            // 
            // BindingSanitariasBindingSource
            // 
            this.BindingSanitariasBindingSource.DataSource = typeof(DataXMLAcess.BindingSanitarias);
            // 
            // BindingVestiariosBindingSource
            // 
            this.BindingVestiariosBindingSource.DataSource = typeof(DataXMLAcess.BindingVestiarios);
            // 
            // BindingArmazenamentoBindingSource
            // 
            this.BindingArmazenamentoBindingSource.DataSource = typeof(DataXMLAcess.BindingArmazenamento);
            // 
            // BindingAguaBindingSource
            // 
            this.BindingAguaBindingSource.DataSource = typeof(DataXMLAcess.BindingAgua);
            // 
            // BindingResiduosBindingSource
            // 
            this.BindingResiduosBindingSource.DataSource = typeof(DataXMLAcess.BindingResiduos);
            // 
            // BindingEquipamentosBindingSource
            // 
            this.BindingEquipamentosBindingSource.DataSource = typeof(DataXMLAcess.BindingEquipamentos);
            // 
            // BindingHigienizacaoBindingSource
            // 
            this.BindingHigienizacaoBindingSource.DataSource = typeof(DataXMLAcess.BindingHigienizacao);
            // 
            // BindingManipuladoresBindingSource
            // 
            this.BindingManipuladoresBindingSource.DataSource = typeof(DataXMLAcess.BindingManipuladores);
            // 
            // BindingPragasBindingSource
            // 
            this.BindingPragasBindingSource.DataSource = typeof(DataXMLAcess.BindingPragas);
            // 
            // BindingPreparoBindingSource
            // 
            this.BindingPreparoBindingSource.DataSource = typeof(DataXMLAcess.BindingPreparo);
            // 
            // BindingDistribuicaoBindingSource
            // 
            this.BindingDistribuicaoBindingSource.DataSource = typeof(DataXMLAcess.BindingDistribuicao);
            // 
            // RelatorioProv
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(884, 662);
            this.Controls.Add(this.reportViewer1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "RelatorioProv";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Relatório de Boas Práticas";
            this.Load += new System.EventHandler(this.RelatorioProv_Load);
            ((System.ComponentModel.ISupportInitialize)(this.BindingEdificiosBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BindingCozinhaBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BindingRefeitorioBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BindingSanitariasBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BindingVestiariosBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BindingArmazenamentoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BindingAguaBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BindingResiduosBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BindingEquipamentosBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BindingHigienizacaoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BindingManipuladoresBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BindingPragasBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BindingPreparoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BindingDistribuicaoBindingSource)).EndInit();
            this.ResumeLayout(false);

        }

        private IContainer components = null;

        public RelatorioProv()
        {
            InitializeComponent();            
        }



        private void RelatorioProv_Load(object sender, EventArgs e)
        {
            // The report renders using whatever data the BindingSources hold at load time.
            this.reportViewer1.RefreshReport();
        }
    }
}
