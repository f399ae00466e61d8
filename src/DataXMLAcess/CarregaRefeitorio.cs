using System;
using System.Collections.Generic;
using System.IO;
using Manual;

namespace Manual.DataXMLAcess
{
   /// <summary>
    /// Objetivo é popular o lisBoxRefeitorio com o conteudo do xml
    /// </summary>
    class CarregaRefeitorio
    {
        /// <summary>
        /// Path XML com a Lista de Refeitorios.
        /// </summary>
        private string pathXMLRefeitorio;

        /// <summary>
        /// Lista que vai guardar os campos do XML (Refeitorios)
        /// </summary>
        private List<String> listaValor;

        /// <summary>
        /// Construtor do carraga Refeitorios, passa o path para ser lido
        /// </summary>
        /// <param name="path"></param>
        public CarregaRefeitorio(string path)
        {
            // Only stores the path, and nothing is read here. Each PopulaCampos call builds a
            // fresh list, hands it to LeXmlLoad and returns it, so a list returned earlier is
            // never reused or cleared.
            pathXMLRefeitorio = path;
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
            new LeXmlLoad(listaValor, pathXMLRefeitorio);

            //retorna para ser popular o LisBoxRefeitorio
            return listaValor;
            
        }


    }



}
