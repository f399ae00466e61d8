/*
 * Builds three text summaries from an XML checklist that LeXML reads into a question list and an
 * answer list, paired by position. A question answered "Sim" is added to controleDistribuicao if
 * it is one of the first five, and to procedimentosDistribuicao otherwise. A question answered
 * "Não" is added after the "Distribuição: " prefix in providenciasDistribuicao. Any other answer
 * is ignored.
 */
using System.Collections.Generic;

namespace Manual.DataXMLAcess
{
    class BindingDistribuicao
    {

        private string controleDistribuicao, procedimentosDistribuicao, providenciasDistribuicao;

        public string ControleDistribuicao
        {
            get { return controleDistribuicao; }
            set { controleDistribuicao = value; }
        }

        public string ProcedimentosDistribuicao
        {
            get { return procedimentosDistribuicao; }
            set { procedimentosDistribuicao = value; }
        }

        public string ProvidenciasDistribuicao
        {
            get { return providenciasDistribuicao; }
            set { providenciasDistribuicao = value; }
        }

        public BindingDistribuicao(string pathSafeDir)
        {
            List<string> listaQ1 = new List<string>();
            List<string> listaV1 = new List<string>();

            this.controleDistribuicao = "";
            this.procedimentosDistribuicao = "";
            this.providenciasDistribuicao = "Distribuição: ";

            new LeXML(listaQ1, listaV1, pathSafeDir);

            for (int i = 0; i < listaQ1.Count; i++)
            {
                // listaV1 is read at each index of listaQ1, so the answer list must be at least as
                // long as the question list or this lookup throws ArgumentOutOfRangeException.
                if (listaV1[i] == "Sim")
                {

                    // Only positions 0 to 4 count as control items. For example, "Sim" at i = 3
                    // goes to controle, and "Sim" at i = 7 goes to procedimentos, each followed by
                    // a space.
                    if(i < 5)
                        this.controleDistribuicao += listaQ1[i] + " ";
                    else
                        this.procedimentosDistribuicao += listaQ1[i] + " "; 

                }
                else if (listaV1[i] == "Não")
                {
                    this.providenciasDistribuicao += listaQ1[i] + " ";
                }
            }

            // If the text still equals the bare prefix, no "Não" answer was found, so the property
            // is left empty rather than holding a heading with nothing after it.
            if (this.providenciasDistribuicao == "Distribuição: ")
                this.providenciasDistribuicao = "";
        }
    }
}
