/*
 * Loads values for the path given at construction: each PopulaCampos call fills a fresh list
 * through LeXmlLoad and returns it.
 */
using System.Collections.Generic;

using System.Windows.Forms;

namespace Manual.DataXMLAcess
{
    class CarregaControle
    {
        private string pathXMLControle;
        private List<string> listaValor;

        public CarregaControle(string path)
        {
            this.pathXMLControle = path;
        }

        public List<string> PopulaCampos()
        {
            listaValor = new List<string>();
            new LeXmlLoad(listaValor, pathXMLControle);

            return listaValor;

        }
    }
}
