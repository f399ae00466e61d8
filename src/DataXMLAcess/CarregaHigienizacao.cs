/*
 * Stores an XML path. Each PopulaCampos call builds a new list, passes it to LeXmlLoad with that
 * path and returns it.
 */
using System.Collections.Generic;

namespace Manual.DataXMLAcess
{
    class CarregaHigienizacao
    {
        private string pathXMLHigienizacao;
        private List<string> listaValor;

        public CarregaHigienizacao(string path)
        {
            this.pathXMLHigienizacao = path;
        }

        public List<string> PopulaCampos()
        {
            listaValor = new List<string>();

            new LeXmlLoad(listaValor, pathXMLHigienizacao);

            return listaValor;
        }
    }
}
