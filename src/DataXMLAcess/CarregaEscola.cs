/*
 * Reads values for the path stored by the constructor; PopulaCampos hands LeXmlLoad a new empty
 * list each call and returns that list afterwards.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Manual.DataXMLAcess
{
    class CarregaEscola
    {
        private string pathXMLIdentifica;
        private List<string> listaValor;

        public CarregaEscola(string path)
        {
            this.pathXMLIdentifica = path;
        }

        public List<String> PopulaCampos()
        {
            listaValor = new List<string>();
            new LeXmlLoad(listaValor, pathXMLIdentifica);

            return listaValor;
        }
    }
}
