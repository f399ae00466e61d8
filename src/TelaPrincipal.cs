/*
 * Main window: four buttons open the data-entry screens and four build reports. Every path is
 * pastaXML plus a file name, and File.Exists decides each branch. An entry screen opens prefilled
 * when its file exists and blank otherwise, and each report section is bound through Preenche only
 * when its file exists. Report handlers bind all sources before calling Show, and files are read
 * again on every click.
 */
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

        /// <summary>
        /// The base constructor runs first and creates the 137-pixel header picture. This
        /// InitializeComponent then adds the two groups under it and lowers the client height from
        /// 682 to 380.
        /// </summary>
        public TelaPrincipal()
        {
            InitializeComponent();
        }

        /// <summary>
        /// CarregaEscola reads the file only when it exists, and the screen receives what
        /// PopulaCampos returns. Manipuladores and Preparo below follow the same pattern, each with
        /// its own file.
        /// </summary>
        private void botaoIdentificacao_Click(object sender, EventArgs e)
        {
            string path = pastaXML + "XMLEscola.xml";
            if (File.Exists(path))
                new IdentificaTela("", new CarregaEscola(path).PopulaCampos()).Show();
            else
                new IdentificaTela("").Show();
        }

        /// <summary>
        /// Unlike the other entry buttons, this one opens its screen with no file check and no
        /// loaded data.
        /// </summary>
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

        /// <summary>
        /// School data is optional here. Without XMLEscola.xml, the school and objective sources
        /// stay unbound and the report still opens.
        /// </summary>
        private void botaoRelatorio1_Click(object sender, EventArgs e)
        {
            RelatView relatorio = new RelatView();
            string escola = pastaXML + "XMLEscola.xml";
            if (File.Exists(escola))
            {
                // cadastro[0] below requires the school file to yield at least one entry. An empty
                // list throws ArgumentOutOfRangeException before the report is shown.
                List<CadastroEscola> cadastro = new RetornaXmlEscola(escola).GetObjEscola();
                relatorio.CadastroEscolaBindingSource.DataSource = cadastro;
                // The objective section reads the same school file, keyed by NomeValue of the
                // first school entry.
                relatorio.CadastraObjetivoBindingSource.DataSource = new RetornaXmlObjetivo(escola, cadastro[0].NomeValue).GetObjObjetivo();
            }
            // Each call binds a separate source, so their order does not change the result, and a
            // missing file leaves only that section empty.
            Edificios(relatorio.BindingEdificiosBindingSource);
            Cozinha(relatorio.BindingCozinhaBindingSource);
            Sanitarias(relatorio.BindingSanitariasBindingSource);
            Vestiarios(relatorio.BindingVestiariosBindingSource);
            Agua(relatorio.BindingAguaBindingSource);
            Residuos(relatorio.BindingResiduosBindingSource);
            Equipamentos(relatorio.BindingEquipamentosBindingSource);
            Higienizacao(relatorio.BindingHigienizacaoBindingSource);
            Refeitorio(relatorio.BindingRefeitorioBindingSource);
            Armazenamento(relatorio.BindingArmazenamentoBindingSource);
            relatorio.Show();
        }

        /// <summary>
        /// Shares Equipamentos, Higienizacao and Residuos with the first report. Each report reads
        /// those files again rather than reusing earlier results.
        /// </summary>
        private void botaoRelatorio2_Click(object sender, EventArgs e)
        {
            RelatView2 relatorio = new RelatView2();
            Equipamentos(relatorio.BindingEquipamentosBindingSource);
            Higienizacao(relatorio.BindingHigienizacaoBindingSource);
            Manipuladores(relatorio.BindingManipuladoresBindingSource);
            Pragas(relatorio.BindingPragasBindingSource);
            Preparo(relatorio.BindingPreparoBindingSource);
            Distribuicao(relatorio.BindingDistribuicaoBindingSource);
            Residuos(relatorio.BindingResiduosBindingSource);
            relatorio.Show();
        }

        /// <summary>
        /// Binds fourteen sections, every section of both parts except school and objective. An
        /// exception while reading any one file stops the handler before Show.
        /// </summary>
        private void botaoProvidencias_Click(object sender, EventArgs e)
        {
            RelatorioProv relatorio = new RelatorioProv();
            Edificios(relatorio.BindingEdificiosBindingSource);
            Cozinha(relatorio.BindingCozinhaBindingSource);
            Refeitorio(relatorio.BindingRefeitorioBindingSource);
            Sanitarias(relatorio.BindingSanitariasBindingSource);
            Vestiarios(relatorio.BindingVestiariosBindingSource);
            Armazenamento(relatorio.BindingArmazenamentoBindingSource);
            Agua(relatorio.BindingAguaBindingSource);
            Residuos(relatorio.BindingResiduosBindingSource);
            Equipamentos(relatorio.BindingEquipamentosBindingSource);
            Higienizacao(relatorio.BindingHigienizacaoBindingSource);
            Manipuladores(relatorio.BindingManipuladoresBindingSource);
            Pragas(relatorio.BindingPragasBindingSource);
            Preparo(relatorio.BindingPreparoBindingSource);
            Distribuicao(relatorio.BindingDistribuicaoBindingSource);
            relatorio.Show();
        }

        /// <summary>
        /// Uses Preenche like the report sections, binding the CadastraListaVerificacao object
        /// itself as the data source.
        /// </summary>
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
            // Paths are built by plain concatenation, so pastaXML must keep its trailing
            // backslash. Without it, the folder plus XMLAgua.xml would name
            // C:\Temp\XMLXMLAgua.xml.
            string path = pastaXML + arquivo;
            // calcula runs only after the existence check. Anything it throws reaches the click
            // handler, because nothing here catches it.
            if (File.Exists(path))
                fonte.DataSource = calcula(path);
        }

        #region Seções dos relatórios
        /// <summary>
        /// Edificios, Refeitorio and Residuos bind the constructed object itself, while the other
        /// sections bind what their reader's Get method returns.
        /// </summary>
        private static void Edificios(BindingSource fonte) { Preenche(fonte, "XMLEdificios.xml", path => new BindingEdificios(path)); }
        private static void Cozinha(BindingSource fonte) { Preenche(fonte, "XMLCozinha.xml", path => new RetornaBindingCozinha(path).GetObjCozinha()); }
        private static void Refeitorio(BindingSource fonte) { Preenche(fonte, "XMLRefeitorio.xml", path => new BindingRefeitorio(path)); }
        private static void Sanitarias(BindingSource fonte) { Preenche(fonte, "XMLSanitarias.xml", path => new RetornaBindingSanitarias(path).GetObjSanitarias()); }
        private static void Vestiarios(BindingSource fonte) { Preenche(fonte, "XMLVestiarios.xml", path => new RetornaBindingVestiarios(path).GetObjVestiarios()); }
        private static void Armazenamento(BindingSource fonte) { Preenche(fonte, "XMLArmazenamento.xml", path => new RetornaBindingArmazenamento(path).GetObjArmazenamento()); }
        private static void Agua(BindingSource fonte) { Preenche(fonte, "XMLAgua.xml", path => new RetornaBindingAgua(path).GetObjAgua()); }
        private static void Residuos(BindingSource fonte) { Preenche(fonte, "XMLResiduos.xml", path => new BindingResiduos(path)); }
        private static void Equipamentos(BindingSource fonte) { Preenche(fonte, "XMLEquipamentos.xml", path => new RetornaBindingEquipamentos(path).GetObjEquipamentos()); }
        private static void Higienizacao(BindingSource fonte) { Preenche(fonte, "XMLHigienizacao.xml", path => new RetornaBindingHigienizacao(path).GetObjHigienizacao()); }
        private static void Manipuladores(BindingSource fonte) { Preenche(fonte, "XMLManipuladores.xml", path => new RetornaBindingManipuladores(path).GetObjManipuladores()); }
        /// <summary>
        /// The pest section reads XMLControle.xml, a file name that does not follow the section
        /// name.
        /// </summary>
        private static void Pragas(BindingSource fonte) { Preenche(fonte, "XMLControle.xml", path => new RetornaBindingPragas(path).GetObjPragas()); }
        private static void Preparo(BindingSource fonte) { Preenche(fonte, "XMLPreparo.xml", path => new RetornaBindingPreparo(path).GetObjPreparo()); }
        private static void Distribuicao(BindingSource fonte) { Preenche(fonte, "XMLDistribuicao.xml", path => new RetornaBindigDistribuicao(path).GetObjDistribuicao()); }
        #endregion

        /// <summary>
        /// disposing is true only for an explicit Dispose call, so the container is released then
        /// and not during finalization. base.Dispose always runs last.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Código gerado pelo Windows Form Designer
        /// <summary>
        /// Both groups sit at y 143, six pixels below the base form's 137-pixel header. Buttons
        /// step 48 pixels (40 tall plus an 8-pixel gap) from y 25 to 169, so the last ends at 209,
        /// inside the 220-pixel group. The right group starts at x 402, 20 pixels after the left
        /// one ends at 382.
        /// </summary>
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
