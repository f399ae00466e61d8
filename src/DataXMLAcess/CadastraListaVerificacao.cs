/*
 * Loads values from one XML path through LeXmlLoad and stores the first nine by position in Bloco1
 * to Bloco6, Classificacao, Situacao and Identificacao.
 */
using System.Collections.Generic;

namespace Manual.DataXMLAcess
{
    class CadastraListaVerificacao
    {

        private string bloco1;

        public string Bloco1
        {
            get { return bloco1; }
            set { bloco1 = value; }
        }
        private string bloco2;

        public string Bloco2
        {
            get { return bloco2; }
            set { bloco2 = value; }
        }
        private string bloco3;

        public string Bloco3
        {
            get { return bloco3; }
            set { bloco3 = value; }
        }
        private string bloco4;

        public string Bloco4
        {
            get { return bloco4; }
            set { bloco4 = value; }
        }
        private string bloco5;

        public string Bloco5
        {
            get { return bloco5; }
            set { bloco5 = value; }
        }
        private string bloco6;

        public string Bloco6
        {
            get { return bloco6; }
            set { bloco6 = value; }
        }

        private string classificacao;

        public string Classificacao
        {
            get { return classificacao; }
            set { classificacao = value; }
        }
        private string situacao;

        public string Situacao
        {
            get { return situacao; }
            set { situacao = value; }
        }
        private string identificacao;

        public string Identificacao
        {
            get { return identificacao; }
            set { identificacao = value; }
        }
        
        /// <summary>
        /// Unlike the classes that use LeXML, this one passes only a single list of values, so no
        /// field names are kept.
        /// </summary>
        public CadastraListaVerificacao(string pathSafeDir)
        {
            List<string> listaValue = new List<string>();

            new LeXmlLoad(listaValue, pathSafeDir);

            // The mapping is purely positional. Indices 0 to 5 go to the blocks, 6 to
            // Classificacao, 7 to Situacao and 8 to Identificacao. Fewer than nine values make the
            // indexing throw ArgumentOutOfRangeException, and extra values are ignored.
            bloco1 = listaValue[0];
            bloco2 = listaValue[1];
            bloco3 = listaValue[2];
            bloco4 = listaValue[3];
            bloco5 = listaValue[4];
            bloco6 = listaValue[5];
            classificacao = listaValue[6];
            situacao = listaValue[7];
            identificacao = listaValue[8];
        }
    }
}
