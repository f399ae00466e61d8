/*
 * Builds pest-control report text from the field names and answers that LeXML gets for one path.
 * Every "Sim" field joins the description and every "Não" field joins the action text. The action
 * text is cleared if it holds only its heading.
 */
using System.Collections.Generic;

namespace Manual.DataXMLAcess
{
    class BindingPragas
    {
        private string descricaoPragas;

        public string DescricaoPragas
        {
            get { return descricaoPragas; }
            set { descricaoPragas = value; }
        }
        private string providenciasPragas;

        public string ProvidenciasPragas
        {
            get { return providenciasPragas; }
            set { providenciasPragas = value; }
        }

        public BindingPragas(string pathSafeDir)
        {
            List<string> listaCampo = new List<string>();
            List<string> listaValue = new List<string>();

            descricaoPragas = "";
            // The heading also acts as a marker: the comparison after the loop tests for it to see
            // whether any "Não" field was appended.
            providenciasPragas = "Controle de Vetores e Pragas: ";

            new LeXML(listaCampo, listaValue, pathSafeDir);

            for(int i =0; i < listaCampo.Count; i++)
            {
                if (listaValue[i] == "Sim")
                    descricaoPragas += listaCampo[i] + " ";
                else if (listaValue[i] == "Não")
                    providenciasPragas += listaCampo[i] + " ";
            }

            if (providenciasPragas == "Controle de Vetores e Pragas: ")
                providenciasPragas = "";
        }
    }
}
