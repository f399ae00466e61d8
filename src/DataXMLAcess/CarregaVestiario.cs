using System;
using System.Collections.Generic;

namespace Manual.DataXMLAcess
{
    class CarregaVestiario
    {
        private string pathXMLVestiario; 
        private List<String> listaValor;

        public CarregaVestiario(string path)
        {
            pathXMLVestiario = path;
        }

        public List<string> PopulaCampos()
        {
            int valor = 0;
            // Each call starts a new list, so results from an earlier call are never appended to.
            listaValor = new List<String>();
            LeXmlLoad le = new LeXmlLoad(listaValor, pathXMLVestiario); 
            return listaValor;
        }
    }
}
