/*
 * Keeps the path given at construction; every PopulaCampos call builds a new list, lets LeXmlLoad
 * fill it from that path, and returns it.
 */
using System.Collections.Generic;
using System.Windows.Forms;


namespace Manual.DataXMLAcess
{
    class CarregaCozinha
    {
        private string pathXMLCozinha;
        private List<string> listaValor;

        public CarregaCozinha(string path)
        {
            this.pathXMLCozinha = path;
        }

        public List<string> PopulaCampos()
        {
            listaValor = new List<string>();
            new LeXmlLoad(listaValor, pathXMLCozinha);

            return listaValor;

        }


    }
}
