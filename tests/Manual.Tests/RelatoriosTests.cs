/*
 * Writes section XML files straight into PastaXML, opens the report windows, and checks both the
 * objects in their BindingSource fields and the text the report viewer shows. It then builds the
 * section classes directly from one file to test how each turns answers into its description and
 * providências texts. Grava writes a file from a dictionary that Respostas builds out of index and
 * answer pairs. GravaSecoes writes every section of the secoes table, and ConfereSecoes matches
 * that table against the data sources a report has registered. Files must exist before Abre: a
 * section with no file gives an empty source.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using Manual.DataXMLAcess;
using Manual.Relatorio;
using Microsoft.Reporting.WinForms;
using Xunit;

namespace Manual.Tests
{
    /// <summary>
    /// The report windows as the main window fills them from saved files, then the rules of the
    /// texts they show. A saved file holds one element per item, with the question "Questão NN"
    /// and the answer "Nulo" unless the test gives another.
    /// </summary>
    public class RelatoriosTests : Pasta
    {
        /// <summary>BindingSource field, saved file, item count, Sim items, Não item, description and providências properties.</summary>
        private static readonly Dictionary<string, Tuple<string, int, int[], int, string, string>> secoes = new Dictionary<string, Tuple<string, int, int[], int, string, string>>
        {
            { "BindingEdificiosBindingSource", Tuple.Create("XMLEdificios.xml", 10, new[] { 8 }, 3, "AreaInterna", "EdificiosProvidencia") },
            { "BindingCozinhaBindingSource", Tuple.Create("XMLCozinha.xml", 47, new[] { 0 }, 1, "CamposCozinha", "ProvidenciasCozinha") },
            { "BindingSanitariasBindingSource", Tuple.Create("XMLSanitarias.xml", 39, new[] { 0 }, 2, "CamposSanitarias", "ProvidenciasSanitarias") },
            { "BindingVestiariosBindingSource", Tuple.Create("XMLVestiarios.xml", 42, new[] { 0 }, 2, "CamposVestiarios", "ProvidenciasVestiarios") },
            { "BindingAguaBindingSource", Tuple.Create("XMLAgua.xml", 4, new[] { 0 }, 1, "DescricaoAgua", "ProvidenciaAgua") },
            { "BindingResiduosBindingSource", Tuple.Create("XMLResiduos.xml", 5, new[] { 0 }, 1, "DescricaoResiduos", "ProvidenciasResiduos") },
            { "BindingEquipamentosBindingSource", Tuple.Create("XMLEquipamentos.xml", 6, new[] { 0 }, 1, "DescricaEquipamentos", "ProvidenciaEquipamentos") },
            { "BindingHigienizacaoBindingSource", Tuple.Create("XMLHigienizacao.xml", 5, new[] { 0 }, 1, "DescricaoHigienizacao", "ProvidenciasHigienizacao") },
            { "BindingRefeitorioBindingSource", Tuple.Create("XMLRefeitorio.xml", 35, new[] { 0, 2 }, 3, "CamposRfeitorio", "ProvidenciasRefeitorio") },
            { "BindingArmazenamentoBindingSource", Tuple.Create("XMLArmazenamento.xml", 24, new[] { 0 }, 2, "CamposArmazenamento", "ProvidenciasArmazenamento") },
            { "BindingManipuladoresBindingSource", Tuple.Create("XMLManipuladores.xml", 21, new[] { 0 }, 1, "UniformesManipuladores", "ProvidenciasManipuladores") },
            { "BindingPragasBindingSource", Tuple.Create("XMLControle.xml", 3, new[] { 0 }, 1, "DescricaoPragas", "ProvidenciasPragas") },
            { "BindingPreparoBindingSource", Tuple.Create("XMLPreparo.xml", 59, new[] { 1 }, 2, "RecepcaoPreparo", "ProvidenciasPreparo") },
            { "BindingDistribuicaoBindingSource", Tuple.Create("XMLDistribuicao.xml", 7, new[] { 0 }, 1, "ControleDistribuicao", "ProvidenciasDistribuicao") },
        };

        /// <summary>
        /// The "00" format pads to two digits: 8 gives "Questão 08" and 20 gives "Questão 20". The
        /// tests search the built texts for this question text.
        /// </summary>
        private static string Questao(int i)
        {
            return "Questão " + i.ToString("00");
        }

        /// <summary>Writes a saved file of n items; respostas sets the answer of some items.</summary>
        private static void Grava(string arquivo, int n, Dictionary<int, string> respostas)
        {
            // Items are numbered from 0 to n-1. Each answer becomes the element's text, and the
            // question text becomes the question attribute. Answers are concatenated as raw text,
            // so they must hold no XML markup characters.
            string xml = "<?xml version=\"1.0\" encoding=\"utf-8\"?><Secao>";
            for (int i = 0; i < n; i++)
                xml += "<item question=\"" + Questao(i) + "\">" + (respostas.ContainsKey(i) ? respostas[i] : "Nulo") + "</item>";
            File.WriteAllText(PastaXML + arquivo, xml + "</Secao>");
        }

        private static Dictionary<int, string> Respostas(params object[] pares)
        {
            Dictionary<int, string> respostas = new Dictionary<int, string>();
            // pares alternates an int index and a string answer. A non-int index throws
            // InvalidCastException, an odd count throws IndexOutOfRangeException, and a repeated
            // index keeps the last answer. Respostas(0, "Sim", 20, "azul") gives {0: "Sim", 20:
            // "azul"}.
            for (int i = 0; i < pares.Length; i += 2)
                respostas[(int)pares[i]] = (string)pares[i + 1];
            return respostas;
        }

        private static void GravaSecoes()
        {
            foreach (var secao in secoes.Values)
            {
                // Sim items are set before the Não item, so the Não item would win if both shared
                // an index. For Refeitorio this gives 35 items, with 00 and 02 Sim, 03 Não and the
                // rest Nulo.
                Dictionary<int, string> respostas = new Dictionary<int, string>();
                foreach (int sim in secao.Item3)
                    respostas[sim] = "Sim";
                respostas[secao.Item4] = "Não";
                Grava(secao.Item1, secao.Item2, respostas);
            }
        }

        private static object Propriedade(object objeto, string nome)
        {
            // GetProperty returns null for an unknown name, so a misspelled property in the table
            // fails with NullReferenceException, not with an assert message.
            return objeto.GetType().GetProperty(nome).GetValue(objeto, null);
        }

        private static string Visualizador(Form relatorio)
        {
            // The tests treat the Text of the viewer's first child as the report's text and search
            // it for "Name: value" pairs.
            return Campo<Control>(relatorio, "reportViewer1").Controls[0].Text;
        }

        /// <summary>Every section the form registers with its report holds its texts: Sim in the description, Não in the providências.</summary>
        private static void ConfereSecoes(Form relatorio, int registradas)
        {
            int conferidas = 0;
            foreach (var secao in secoes)
            {
                // GetField without binding flags finds only public instance fields. A section is
                // skipped when its BindingSource is not among the report's data sources. The final
                // count then fails if the report registers more or fewer of the table's sections
                // than registradas.
                var campo = relatorio.GetType().GetField(secao.Key);
                BindingSource fonte = campo == null ? null : (BindingSource)campo.GetValue(relatorio);
                if (!Campo<ReportViewer>(relatorio, "reportViewer1").LocalReport.DataSources.Exists(registrada => registrada.Value == fonte))
                    continue;
                // Each registered source must hold exactly one object, the section built from its
                // file.
                Assert.Single(fonte);
                string descricao = (string)Propriedade(fonte[0], secao.Value.Item5);
                string providencias = (string)Propriedade(fonte[0], secao.Value.Item6);
                // Only the last Sim index is checked. For Refeitorio that is Questão 02 in
                // CamposRfeitorio, and for Edificios Questão 08 in AreaInterna. The Não item's
                // Questão 03 must appear in EdificiosProvidencia and not in AreaInterna.
                Assert.Contains(Questao(secao.Value.Item3[secao.Value.Item3.Length - 1]), descricao);
                Assert.Contains(Questao(secao.Value.Item4), providencias);
                Assert.DoesNotContain(Questao(secao.Value.Item4), descricao);
                // Trimmed because the section texts end in spaces and line breaks, as in " \n\n"
                // below, which the viewer text need not match.
                Assert.Contains(providencias.Trim(), Visualizador(relatorio));
                conferidas++;
            }
            Assert.Equal(registradas, conferidas);
        }

        [Fact]
        public void RelatorioParte1MostraEscolaObjetivoESecoes()
        {
            // Only item 0 of the 53 school items carries an answer, the school name, which must
            // reach both NomeValue and the objective text.
            Grava("XMLEscola.xml", 53, Respostas(0, "Escola Modelo"));
            GravaSecoes();
            RelatView relatorio = Abre<RelatView>("botaoRelatorio1");
            Assert.Equal("Escola Modelo", ((CadastroEscola)relatorio.CadastroEscolaBindingSource[0]).NomeValue);
            Assert.Contains("da Escola Modelo, ", ((CadastraObjetivo)relatorio.CadastraObjetivoBindingSource[0]).Objetivo);
            // Part 1 must register 10 sections of the table, part 2 registers 7, and the
            // providências report registers all 14.
            ConfereSecoes(relatorio, 10);
        }

        [Fact]
        public void RelatorioParte2MostraSuasSecoes()
        {
            GravaSecoes();
            ConfereSecoes(Abre<RelatView2>("botaoRelatorio2"), 7);
        }

        [Fact]
        public void RelatorioDeProvidenciasMostraAsQuatorzeSecoes()
        {
            GravaSecoes();
            ConfereSecoes(Abre<RelatorioProv>("botaoProvidencias"), 14);
        }

        [Fact]
        public void ListaDeVerificacaoMostraOsBlocosGravados()
        {
            // Of the 9 items, 0 feeds Bloco1 and 8 feeds Identificacao.
            Grava("XMLListaVerificacao.xml", 9, Respostas(0, "Bloco A", 8, "Escola Modelo"));
            RelatorioListaVerificacao relatorio = Abre<RelatorioListaVerificacao>("botaoListaVerificacao");
            CadastraListaVerificacao lista = (CadastraListaVerificacao)relatorio.CadastraListaVerificacaoBindingSource[0];
            Assert.Equal("Bloco A", lista.Bloco1);
            Assert.Equal("Escola Modelo", lista.Identificacao);
            Assert.Contains("Bloco1: Bloco A", Visualizador(relatorio));
        }

        [Fact]
        public void SecaoSemArquivoGravadoFicaForaDoRelatorio()
        {
            Grava("XMLEscola.xml", 53, Respostas(0, "Escola Modelo"));
            RelatView relatorio = Abre<RelatView>("botaoRelatorio1");
            // No GravaSecoes call, so the section files are absent. Their sources stay empty while
            // the school fields still show. The "BRASIL." reference text comes from no file the
            // test writes.
            Assert.Empty(relatorio.BindingCozinhaBindingSource);
            Assert.Empty(relatorio.BindingArmazenamentoBindingSource);
            Assert.Contains("NomeValue: Escola Modelo", Visualizador(relatorio));
            Assert.Contains("Referencias01: BRASIL.", Visualizador(relatorio));
        }
    
        private static object Secao(string classe, string path)
        {
            // Any other name, "Armazenamento" included, falls to BindingArmazenamento, so a
            // misspelled class name silently tests that section.
            switch (classe)
            {
                case "Preparo": return new BindingPreparo(path);
                case "Manipuladores": return new BindingManipuladores(path);
                case "Edificios": return new BindingEdificios(path);
                case "Distribuicao": return new BindingDistribuicao(path);
                case "Equipamentos": return new BindingEquipamentos(path);
                case "Pragas": return new BindingPragas(path);
                default: return new BindingArmazenamento(path);
            }
        }

        [Theory]
        [InlineData("Preparo", 59, 8, "RecepcaoPreparo", "ProcedimentoSPreparo")]
        [InlineData("Preparo", 59, 9, "ProcedimentoSPreparo", "RecepcaoPreparo")]
        [InlineData("Preparo", 59, 25, "PrePreparo", "ProcedimentoSPreparo")]
        [InlineData("Manipuladores", 21, 9, "UniformesManipuladores", "SaudeManipuladores")]
        [InlineData("Manipuladores", 21, 10, "SaudeManipuladores", "UniformesManipuladores")]
        [InlineData("Edificios", 10, 6, "AreaExterna", "AreaInterna")]
        [InlineData("Edificios", 10, 7, "AreaInterna", "AreaExterna")]
        [InlineData("Distribuicao", 7, 4, "ControleDistribuicao", "ProcedimentosDistribuicao")]
        [InlineData("Distribuicao", 7, 5, "ProcedimentosDistribuicao", "ControleDistribuicao")]
        [InlineData("Equipamentos", 6, 4, "DescricaEquipamentos", "DescricaoEquipamentosManutencao")]
        [InlineData("Equipamentos", 6, 5, "DescricaoEquipamentosManutencao", "DescricaEquipamentos")]
        public void ItemSimEntraNoTextoDaSuaFaixa(string classe, int n, int item, string faixa, string outraFaixa)
        {
            // Each section splits its items into ranges feeding different properties, and one Sim
            // must land only in its own range. Preparo items 8 and 9 fall on either side of the
            // RecepcaoPreparo and ProcedimentoSPreparo split. Edificios splits between 6 and 7,
            // Manipuladores between 9 and 10, and Distribuicao and Equipamentos between 4 and 5.
            Grava("secao.xml", n, Respostas(item, "Sim"));
            object secao = Secao(classe, PastaXML + "secao.xml");
            Assert.Contains(Questao(item), (string)Propriedade(secao, faixa));
            Assert.DoesNotContain(Questao(item), (string)Propriedade(secao, outraFaixa));
        }

        [Theory]
        [InlineData("Preparo", 59, "ProvidenciasPreparo")]
        [InlineData("Manipuladores", 21, "ProvidenciasManipuladores")]
        [InlineData("Distribuicao", 7, "ProvidenciasDistribuicao")]
        [InlineData("Equipamentos", 6, "ProvidenciaEquipamentos")]
        [InlineData("Pragas", 3, "ProvidenciasPragas")]
        [InlineData("Armazenamento", 24, "ProvidenciasArmazenamento")]
        public void SemItemNaoAsProvidenciasFicamVazias(string classe, int n, string providencias)
        {
            // Item 0 is Sim and the rest Nulo, with no Não anywhere. Providências must be exactly
            // "", so Sim and Nulo answers add nothing to it.
            Grava("secao.xml", n, Respostas(0, "Sim"));
            Assert.Equal("", Propriedade(Secao(classe, PastaXML + "secao.xml"), providencias));
        }

        [Fact]
        public void CorDoUniformeAbreOTextoDosUniformesSoQuandoRespondida()
        {
            Grava("secao.xml", 21, Respostas(0, "Sim", 20, "azul"));
            // The colour in item 20 comes first as "Questão 20 azul. ", then each Sim question
            // followed by a space. When item 20 stays Nulo, the colour sentence is left out
            // entirely.
            Assert.Equal(Questao(20) + " azul. " + Questao(0) + " ", new BindingManipuladores(PastaXML + "secao.xml").UniformesManipuladores);
            Grava("secao.xml", 21, Respostas(0, "Sim"));
            Assert.Equal(Questao(0) + " ", new BindingManipuladores(PastaXML + "secao.xml").UniformesManipuladores);
        }

        [Fact]
        public void ReservatorioDeAguaViraFrasesComAsRespostas()
        {
            Grava("secao.xml", 4, Respostas(2, "fibra", 3, "1000 litros"));
            BindingAgua agua = new BindingAgua(PastaXML + "secao.xml");
            // Items 2 and 3 are free text placed into fixed sentences, each followed by a space.
            // Items 0 and 1 stay Nulo and add nothing.
            Assert.Equal("A água é direcionada para reservatório (caixa d'água) de fibra O reservatório de água é de 1000 litros ", agua.DescricaoAgua);
            Assert.Equal("", agua.ProvidenciaAgua);
        }

        [Fact]
        public void LavatorioSemEquipamentoDaCozinhaVemSobOSeuTitulo()
        {
            Grava("secao.xml", 47, Respostas(25, "Não"));
            // A Não at item 25 appears under the "Cozinha: \n" heading and the "  -Lavatórios: "
            // subheading, and the text ends in " \n\n".
            Assert.Equal("Cozinha: \n  -Lavatórios: " + Questao(25) + " \n\n", new BindingCozinha(PastaXML + "secao.xml").ProvidenciasCozinha);
        }

        [Fact]
        public void VestiariosDescrevemAsSuasParedesESoAsRespostasDadas()
        {
            // Item 14 fills the wall sentence, and item 41 is free description. The Nulo items
            // must leave no "Nulo" text behind.
            Grava("secao.xml", 42, Respostas(0, "Sim", 14, "azulejo", 41, "Vestiário ao lado da cozinha"));
            string descricao = new BindingVestiarios(PastaXML + "secao.xml").CamposVestiarios;
            Assert.Contains("As paredes dos vestiários possuem revestimento em azulejo. ", descricao);
            Assert.DoesNotContain("Nulo", descricao);
        }

        [Fact]
        public void ArmazenamentoDescreveMateriaisECoresEListaOsItensNao()
        {
            Grava("secao.xml", 24, Respostas(0, "Sim", 1, "Despensa ao lado da cozinha", 2, "Não", 4, "cerâmica", 5, "branca", 10, "bege", 16, "Não"));
            BindingArmazenamento armazenamento = new BindingArmazenamento(PastaXML + "secao.xml");
            // Item 1 opens with "Descrição: ...\n", then comes the Sim question of item 0. Items 4
            // and 5 give the floor's material and colour, and item 10 gives the wall colour. The
            // Não items 2 and 16 follow "Armazenamento: " in item order, each with a trailing
            // space, before the closing " \n\n".
            Assert.Equal("Descrição: Despensa ao lado da cozinha\n" + Questao(0) + " O piso da área de armazenamento é revestido com cerâmica na cor branca. "
                + "As paredes da área de armazenamento possuem revestimento na cor bege. ", armazenamento.CamposArmazenamento);
            Assert.Equal("Armazenamento: " + Questao(2) + " " + Questao(16) + " \n\n", armazenamento.ProvidenciasArmazenamento);
        }
}
}
