/*
 * Keeps a file path and, on each PopulaCampos call, replaces listaValor with a fresh list that
 * LeXmlLoad fills from that path, then returns it.
 */
using System.Collections.Generic;
using System.Windows.Forms;



namespace Manual.DataXMLAcess
{
    class CarregaResiduos
    {
        private string pathXMLResiduos;
        private List<string> listaValor;

        public CarregaResiduos(string path)
        {
            pathXMLResiduos = path;
        }

        public List<string> PopulaCampos()
        {
            listaValor = new List<string>();
            new LeXmlLoad(listaValor, pathXMLResiduos);

            return listaValor;
        }

    }

}
