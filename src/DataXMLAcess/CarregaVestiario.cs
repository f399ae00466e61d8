/*
 * Keeps a file path from construction; each PopulaCampos call creates a fresh list, has LeXmlLoad
 * fill it from that path, and returns it.
 */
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
            listaValor = new List<String>();
            new LeXmlLoad(listaValor, pathXMLVestiario); 
            return listaValor;
        }
    }
}
