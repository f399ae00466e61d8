/*
 * Reads field values for a stored path: it hands a new list and the path to the LeXmlLoad
 * constructor, then returns that same list.
 */
using System.Collections.Generic;

namespace Manual.DataXMLAcess
{
    class CarregaArmazenamento
    {
        private string pathXMLArmazenamento;
        private List<string> listaValor;

        public CarregaArmazenamento(string path)
        {
            pathXMLArmazenamento = path;
        }

        public List<string> PopulaCampos()
        {
            // A new list is made on each call, so lists returned earlier stay separate.
            listaValor = new List<string>();
            new LeXmlLoad(listaValor, pathXMLArmazenamento);//carrega o xml...
            return listaValor;
        }
    }
}
