using System;
using System.Collections.Generic;
using System.IO;
using Manual;

namespace Manual.DataXMLAcess
{
   /// <summary>
    /// Objetivo é popular a lista de Edificios com o conteudo do xml
    /// </summary>
    class CarregaEdificios 
    {
        /// <summary>
        /// Path XML com a Lista de Edificios.
        /// </summary>
        private string pathXMLEdificios;

        /// <summary>
        /// Lista que vai guardar os campos do XML (Edificios)
        /// </summary>
        private List<String> listaValor;

        /// <summary>
        /// Construtor do carrega Edificios, passa o path para ser lido
        /// </summary>
        /// <param name="path"></param>
        public CarregaEdificios(string path)
        {
            // Only stores the path, and nothing is read here. Each PopulaCampos call builds a
            // fresh list, hands it to LeXmlLoad and returns it, so a list returned earlier is
            // never reused or cleared.
            pathXMLEdificios = path;
        }

        /// <summary>
        /// Popular ListaValor com XML, e retorana a listaValor
        /// </summary>
        /// <returns></returns>
        public List<string> PopulaCampos()
        {
            //inicia lista
            listaValor = new List<string>();

            //Para ler o XML
            new LeXmlLoad(listaValor, pathXMLEdificios);

            //retorna a lista de Edificios
            return listaValor;
            
        }


    }
}
