/*
 * Keeps a path and returns a string list that a LeXmlLoad constructor receives along with that
 * path.
 */
using System.Collections.Generic;

namespace Manual.DataXMLAcess
{
    class CarregaManipuladores
    {
        private string pathXMLManipuladores;
        private List<string> listaValor;

        public CarregaManipuladores(string path)
        {
            this.pathXMLManipuladores = path;
        }

        public List<string> PopulaCampos()
        {
            // Each call starts a new list, so lists from earlier calls are not reused.
            listaValor = new List<string>();
            new LeXmlLoad(this.listaValor, this.pathXMLManipuladores);
            return this.listaValor;
        }
    }
}
