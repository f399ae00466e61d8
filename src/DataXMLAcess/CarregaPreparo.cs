/*
 * Keeps an XML path and, on every PopulaCampos call, passes a fresh list to LeXmlLoad with it and
 * returns that list.
 */
using System.Collections.Generic;

namespace Manual.DataXMLAcess
{
    class CarregaPreparo
    {
        private string pathXMLPreparo;
        private List<string> listaValor;

        public CarregaPreparo(string path)
        {
            this.pathXMLPreparo = path;
        }

        public List<string> PopulaCampos()
        {
            listaValor = new List<string>();

            new LeXmlLoad(listaValor, pathXMLPreparo);

            return listaValor;
        }
    }
}
