using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using Manual.DataXMLAcess;
using Manual.Relatorio;
using Manual.Telas;

namespace Manual
{
    /// <summary>
    /// Janela principal: uma entrada para cada cadastro e para cada relatório do manual.
    /// </summary>
    public class TelaPrincipal : DesignerPrincSemMenu
    {
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Pasta onde os cadastros gravam seus arquivos (GravaXML); as telas recebem o prefixo "".
        /// </summary>
        private const string pastaXML = @"C:\Temp\XML\";

        public TelaPrincipal()
        {
            InitializeComponent();
        }

        private void botaoIdentificacao_Click(object sender, EventArgs e)
        {
            string path = pastaXML + "XMLEscola.xml";
            if (File.Exists(path))
                new IdentificaTela("", new CarregaEscola(path).PopulaCampos()).Show();
            else
                new IdentificaTela("").Show();
        }

        private void botaoEdificios_Click(object sender, EventArgs e)
        {
            new EdifInstTela02().Show();
        }

        private void botaoManipuladores_Click(object sender, EventArgs e)
        {
            string path = pastaXML + "XMLManipuladores.xml";
            if (File.Exists(path))
                new ManipuladoresTela("", new CarregaManipuladores(path).PopulaCampos()).Show();
            else
                new ManipuladoresTela("").Show();
        }

        private void botaoPreparo_Click(object sender, EventArgs e)
        {
            string path = pastaXML + "XMLPreparo.xml";
            if (File.Exists(path))
                new PreparoTela("", new CarregaPreparo(path).PopulaCampos()).Show();
            else
                new PreparoTela("").Show();
        }

        private void botaoRelatorio1_Click(object sender, EventArgs e)
        {
            RelatView relatorio = new RelatView();
            string escola = pastaXML + "XMLEscola.xml";
            if (File.Exists(escola))
            {
                List<CadastroEscola> cadastro = new RetornaXmlEscola(escola).GetObjEscola();
                relatorio.CadastroEscolaBindingSource.DataSource = cadastro;
                relatorio.CadastraObjetivoBindingSource.DataSource = new RetornaXmlObjetivo(escola, cadastro[0].NomeValue).GetObjObjetivo();
            }
            Preenche(relatorio.BindingEdificiosBindingSource, "XMLEdificios.xml", Edificios);
            Preenche(relatorio.BindingCozinhaBindingSource, "XMLCozinha.xml", Cozinha);
            Preenche(relatorio.BindingSanitariasBindingSource, "XMLSanitarias.xml", Sanitarias);
            Preenche(relatorio.BindingVestiariosBindingSource, "XMLVestiarios.xml", Vestiarios);
            Preenche(relatorio.BindingAguaBindingSource, "XMLAgua.xml", Agua);
            Preenche(relatorio.BindingResiduosBindingSource, "XMLResiduos.xml", Residuos);
            Preenche(relatorio.BindingEquipamentosBindingSource, "XMLEquipamentos.xml", Equipamentos);
            Preenche(relatorio.BindingHigienizacaoBindingSource, "XMLHigienizacao.xml", Higienizacao);
            Preenche(relatorio.BindingRefeitorioBindingSource, "XMLRefeitorio.xml", Refeitorio);
            Preenche(relatorio.BindingArmazenamentoBindingSource, "XMLArmazenamento.xml", Armazenamento);
            relatorio.Show();
        }

        private void botaoRelatorio2_Click(object sender, EventArgs e)
        {
            RelatView2 relatorio = new RelatView2();
            Preenche(relatorio.BindingEquipamentosBindingSource, "XMLEquipamentos.xml", Equipamentos);
            Preenche(relatorio.BindingHigienizacaoBindingSource, "XMLHigienizacao.xml", Higienizacao);
            Preenche(relatorio.BindingManipuladoresBindingSource, "XMLManipuladores.xml", Manipuladores);
            Preenche(relatorio.BindingPragasBindingSource, "XMLControle.xml", Pragas);
            Preenche(relatorio.BindingPreparoBindingSource, "XMLPreparo.xml", Preparo);
            Preenche(relatorio.BindingDistribuicaoBindingSource, "XMLDistribuicao.xml", Distribuicao);
            Preenche(relatorio.BindingResiduosBindingSource, "XMLResiduos.xml", Residuos);
            relatorio.Show();
        }

        private void botaoProvidencias_Click(object sender, EventArgs e)
        {
            RelatorioProv relatorio = new RelatorioProv();
            Preenche(relatorio.BindingEdificiosBindingSource, "XMLEdificios.xml", Edificios);
            Preenche(relatorio.BindingCozinhaBindingSource, "XMLCozinha.xml", Cozinha);
            Preenche(relatorio.BindingRefeitorioBindingSource, "XMLRefeitorio.xml", Refeitorio);
            Preenche(relatorio.BindingSanitariasBindingSource, "XMLSanitarias.xml", Sanitarias);
            Preenche(relatorio.BindingVestiariosBindingSource, "XMLVestiarios.xml", Vestiarios);
            Preenche(relatorio.BindingArmazenamentoBindingSource, "XMLArmazenamento.xml", Armazenamento);
            Preenche(relatorio.BindingAguaBindingSource, "XMLAgua.xml", Agua);
            Preenche(relatorio.BindingResiduosBindingSource, "XMLResiduos.xml", Residuos);
            Preenche(relatorio.BindingEquipamentosBindingSource, "XMLEquipamentos.xml", Equipamentos);
            Preenche(relatorio.BindingHigienizacaoBindingSource, "XMLHigienizacao.xml", Higienizacao);
            Preenche(relatorio.BindingManipuladoresBindingSource, "XMLManipuladores.xml", Manipuladores);
            Preenche(relatorio.BindingPragasBindingSource, "XMLControle.xml", Pragas);
            Preenche(relatorio.BindingPreparoBindingSource, "XMLPreparo.xml", Preparo);
            Preenche(relatorio.BindingDistribuicaoBindingSource, "XMLDistribuicao.xml", Distribuicao);
            relatorio.Show();
        }

        private void botaoListaVerificacao_Click(object sender, EventArgs e)
        {
            RelatorioListaVerificacao relatorio = new RelatorioListaVerificacao();
            Preenche(relatorio.CadastraListaVerificacaoBindingSource, "XMLListaVerificacao.xml", path => new CadastraListaVerificacao(path));
            relatorio.Show();
        }

        /// <summary>
        /// Dá à fonte de dados do relatório o objeto calculado do arquivo gravado. Uma seção cujo
        /// arquivo não foi gravado fica fora do relatório: a fonte mantém só o seu tipo.
        /// </summary>
        private static void Preenche(BindingSource fonte, string arquivo, Func<string, object> calcula)
        {
            string path = pastaXML + arquivo;
            if (File.Exists(path))
                fonte.DataSource = calcula(path);
        }

        #region Seções dos relatórios
        private static object Edificios(string path) { return new BindingEdificios(path); }
        private static object Cozinha(string path) { return new RetornaBindingCozinha(path).GetObjCozinha(); }
        private static object Refeitorio(string path) { return new BindingRefeitorio(path); }
        private static object Sanitarias(string path) { return new RetornaBindingSanitarias(path).GetObjSanitarias(); }
        private static object Vestiarios(string path) { return new RetornaBindingVestiarios(path).GetObjVestiarios(); }
        private static object Armazenamento(string path) { return new RetornaBindingArmazenamento(path).GetObjArmazenamento(); }
        private static object Agua(string path) { return new RetornaBindingAgua(path).GetObjAgua(); }
        private static object Residuos(string path) { return new BindingResiduos(path); }
        private static object Equipamentos(string path) { return new RetornaBindingEquipamentos(path).GetObjEquipamentos(); }
        private static object Higienizacao(string path) { return new RetornaBindingHigienizacao(path).GetObjHigienizacao(); }
        private static object Manipuladores(string path) { return new RetornaBindingManipuladores(path).GetObjManipuladores(); }
        private static object Pragas(string path) { return new RetornaBindingPragas(path).GetObjPragas(); }
        private static object Preparo(string path) { return new RetornaBindingPreparo(path).GetObjPreparo(); }
        private static object Distribuicao(string path) { return new RetornaBindigDistribuicao(path).GetObjDistribuicao(); }
        #endregion

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Código gerado pelo Windows Form Designer
        private void InitializeComponent()
        {
            this.groupCadastros = new System.Windows.Forms.GroupBox();
            this.botaoIdentificacao = new System.Windows.Forms.Button();
            this.botaoEdificios = new System.Windows.Forms.Button();
            this.botaoManipuladores = new System.Windows.Forms.Button();
            this.botaoPreparo = new System.Windows.Forms.Button();
            this.groupRelatorios = new System.Windows.Forms.GroupBox();
            this.botaoRelatorio1 = new System.Windows.Forms.Button();
            this.botaoRelatorio2 = new System.Windows.Forms.Button();
            this.botaoProvidencias = new System.Windows.Forms.Button();
            this.botaoListaVerificacao = new System.Windows.Forms.Button();
            this.groupCadastros.SuspendLayout();
            this.groupRelatorios.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupCadastros
            // 
            this.groupCadastros.Controls.Add(this.botaoIdentificacao);
            this.groupCadastros.Controls.Add(this.botaoEdificios);
            this.groupCadastros.Controls.Add(this.botaoManipuladores);
            this.groupCadastros.Controls.Add(this.botaoPreparo);
            this.groupCadastros.Location = new System.Drawing.Point(12, 143);
            this.groupCadastros.Name = "groupCadastros";
            this.groupCadastros.Size = new System.Drawing.Size(370, 220);
            this.groupCadastros.TabIndex = 1;
            this.groupCadastros.TabStop = false;
            this.groupCadastros.Text = "Cadastros";
            // 
            // botaoIdentificacao
            // 
            this.botaoIdentificacao.Location = new System.Drawing.Point(15, 25);
            this.botaoIdentificacao.Name = "botaoIdentificacao";
            this.botaoIdentificacao.Size = new System.Drawing.Size(340, 40);
            this.botaoIdentificacao.TabIndex = 0;
            this.botaoIdentificacao.Text = "Identificação da Escola";
            this.botaoIdentificacao.UseVisualStyleBackColor = true;
            this.botaoIdentificacao.Click += new System.EventHandler(this.botaoIdentificacao_Click);
            // 
            // botaoEdificios
            // 
            this.botaoEdificios.Location = new System.Drawing.Point(15, 73);
            this.botaoEdificios.Name = "botaoEdificios";
            this.botaoEdificios.Size = new System.Drawing.Size(340, 40);
            this.botaoEdificios.TabIndex = 1;
            this.botaoEdificios.Text = "Edifícios e Instalações";
            this.botaoEdificios.UseVisualStyleBackColor = true;
            this.botaoEdificios.Click += new System.EventHandler(this.botaoEdificios_Click);
            // 
            // botaoManipuladores
            // 
            this.botaoManipuladores.Location = new System.Drawing.Point(15, 121);
            this.botaoManipuladores.Name = "botaoManipuladores";
            this.botaoManipuladores.Size = new System.Drawing.Size(340, 40);
            this.botaoManipuladores.TabIndex = 2;
            this.botaoManipuladores.Text = "Manipuladores";
            this.botaoManipuladores.UseVisualStyleBackColor = true;
            this.botaoManipuladores.Click += new System.EventHandler(this.botaoManipuladores_Click);
            // 
            // botaoPreparo
            // 
            this.botaoPreparo.Location = new System.Drawing.Point(15, 169);
            this.botaoPreparo.Name = "botaoPreparo";
            this.botaoPreparo.Size = new System.Drawing.Size(340, 40);
            this.botaoPreparo.TabIndex = 3;
            this.botaoPreparo.Text = "Preparo";
            this.botaoPreparo.UseVisualStyleBackColor = true;
            this.botaoPreparo.Click += new System.EventHandler(this.botaoPreparo_Click);
            // 
            // groupRelatorios
            // 
            this.groupRelatorios.Controls.Add(this.botaoRelatorio1);
            this.groupRelatorios.Controls.Add(this.botaoRelatorio2);
            this.groupRelatorios.Controls.Add(this.botaoProvidencias);
            this.groupRelatorios.Controls.Add(this.botaoListaVerificacao);
            this.groupRelatorios.Location = new System.Drawing.Point(402, 143);
            this.groupRelatorios.Name = "groupRelatorios";
            this.groupRelatorios.Size = new System.Drawing.Size(370, 220);
            this.groupRelatorios.TabIndex = 2;
            this.groupRelatorios.TabStop = false;
            this.groupRelatorios.Text = "Relatórios";
            // 
            // botaoRelatorio1
            // 
            this.botaoRelatorio1.Location = new System.Drawing.Point(15, 25);
            this.botaoRelatorio1.Name = "botaoRelatorio1";
            this.botaoRelatorio1.Size = new System.Drawing.Size(340, 40);
            this.botaoRelatorio1.TabIndex = 0;
            this.botaoRelatorio1.Text = "Relatório Parte 1";
            this.botaoRelatorio1.UseVisualStyleBackColor = true;
            this.botaoRelatorio1.Click += new System.EventHandler(this.botaoRelatorio1_Click);
            // 
            // botaoRelatorio2
            // 
            this.botaoRelatorio2.Location = new System.Drawing.Point(15, 73);
            this.botaoRelatorio2.Name = "botaoRelatorio2";
            this.botaoRelatorio2.Size = new System.Drawing.Size(340, 40);
            this.botaoRelatorio2.TabIndex = 1;
            this.botaoRelatorio2.Text = "Relatório Parte 2";
            this.botaoRelatorio2.UseVisualStyleBackColor = true;
            this.botaoRelatorio2.Click += new System.EventHandler(this.botaoRelatorio2_Click);
            // 
            // botaoProvidencias
            // 
            this.botaoProvidencias.Location = new System.Drawing.Point(15, 121);
            this.botaoProvidencias.Name = "botaoProvidencias";
            this.botaoProvidencias.Size = new System.Drawing.Size(340, 40);
            this.botaoProvidencias.TabIndex = 2;
            this.botaoProvidencias.Text = "Relatório de Providências";
            this.botaoProvidencias.UseVisualStyleBackColor = true;
            this.botaoProvidencias.Click += new System.EventHandler(this.botaoProvidencias_Click);
            // 
            // botaoListaVerificacao
            // 
            this.botaoListaVerificacao.Location = new System.Drawing.Point(15, 169);
            this.botaoListaVerificacao.Name = "botaoListaVerificacao";
            this.botaoListaVerificacao.Size = new System.Drawing.Size(340, 40);
            this.botaoListaVerificacao.TabIndex = 3;
            this.botaoListaVerificacao.Text = "Lista de Verificação";
            this.botaoListaVerificacao.UseVisualStyleBackColor = true;
            this.botaoListaVerificacao.Click += new System.EventHandler(this.botaoListaVerificacao_Click);
            // 
            // TelaPrincipal
            // 
            this.ClientSize = new System.Drawing.Size(784, 380);
            this.Controls.Add(this.groupCadastros);
            this.Controls.Add(this.groupRelatorios);
            this.Name = "TelaPrincipal";
            this.Text = "Manual BP";
            this.groupCadastros.ResumeLayout(false);
            this.groupRelatorios.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion

        private System.Windows.Forms.GroupBox groupCadastros;
        private System.Windows.Forms.Button botaoIdentificacao;
        private System.Windows.Forms.Button botaoEdificios;
        private System.Windows.Forms.Button botaoManipuladores;
        private System.Windows.Forms.Button botaoPreparo;
        private System.Windows.Forms.GroupBox groupRelatorios;
        private System.Windows.Forms.Button botaoRelatorio1;
        private System.Windows.Forms.Button botaoRelatorio2;
        private System.Windows.Forms.Button botaoProvidencias;
        private System.Windows.Forms.Button botaoListaVerificacao;
    }
}
