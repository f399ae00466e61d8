/*
 * Fills the sections of an objective text from a fixed structure XML read through LeXML. The
 * school name given to the constructor is joined to the first question text to form Objetivo, and
 * it also goes into a fixed AmbitoAplicacao sentence. Question positions 2 to 7 are copied as they
 * are into the four reference properties, Definicoes and Texto. Only the question list is used for
 * these properties.
 */
using System.Collections.Generic;

namespace Manual.DataXMLAcess
{
    class CadastraObjetivo
    {
        #region Cadastro de Escola... Perguntas e Textos na ESCOLA

        // Valores
        private string objetivo, ambitoAplicacao, referencias01, referencias02, referencias03, referencias04, definicoes, texto;

        // Propriedades
        public string Objetivo
        {
            get { return objetivo; }
            set { objetivo = value; }
        }

        public string AmbitoAplicacao
        {
            get { return ambitoAplicacao; }
            set { ambitoAplicacao = value; }
        }

        public string Referencias01
        {
            get { return referencias01; }
            set { referencias01 = value; }
        }

        public string Referencias02
        {
            get { return referencias02; }
            set { referencias02 = value; }
        }

        public string Referencias03
        {
            get { return referencias03; }
            set { referencias03 = value; }
        }

        public string Referencias04
        {
            get { return referencias04; }
            set { referencias04 = value; }
        }

        public string Definicoes
        {
            get { return definicoes; }
            set { definicoes = value; }
        }

        public string Texto
        {
            get { return texto; }
            set { texto = value; }
        }

        #endregion

        public CadastraObjetivo(string pathSafeDir, string nomeEscola)
        {
            List<string> listaQ = new List<string>();
            List<string> listaV = new List<string>();
            
            // LeXML only appends, so any answer values it reads land after these eight "null"
            // placeholders and do not replace them.
            for (int i = 0; i < 8; i++)
            {
                listaV.Add("null");
            }

            // The XML path is fixed here, and the structure file must give at least eight
            // attributed elements, because listaQ is read up to index 7.
            new LeXML(listaQ, listaV, @"C:\Brimelin\Estrutura\ObjetivoXMLEstrutura.xml");


            // The school name sits inside the sentence, before the first question text, with a
            // comma and space between them.
            this.objetivo = "Descrever os procedimentos adotados pelo setor de alimentação da " + nomeEscola + ", " + listaQ[0];

            // Built only from the school name, with fixed wording and a trailing space, and does
            // not depend on the XML.
            this.ambitoAplicacao = "Este documento aplica-se às áreas de produção (cozinha), recebimento, armazenamento e distribuição do setor de alimentação da " + nomeEscola + ". ";

            // References take question positions 2 to 5 in order, one property each.
            this.referencias01 = listaQ[2];

            this.referencias02 = listaQ[3];

            this.referencias03 = listaQ[4];

            this.referencias04 = listaQ[5];

            // Position 6 supplies the definitions text.
            this.definicoes = listaQ[6];

            // Position 7, the last index read, supplies the body text.
            this.texto = listaQ[7];
        }
    }
}
