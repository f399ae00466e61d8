using System;
using System.Collections.Generic;
using System.IO;
using Manual;

namespace Manual.DataXMLAcess
{
   /// <summary>
    /// Objetivo é popular a lista de Equipamentos com o conteudo do xml
    /// </summary>
    class CarregaEquipamento 
    {
        /// <summary>
        /// Path XML com a Lista de Equipamentos.
        /// </summary>
        private string pathXMLEquipamento;

        /// <summary>
        /// Lista que vai guardar os campos do XML (Equipamentos)
        /// </summary>
        private List<String> listaValor;

        /// <summary>
        /// Construtor do carrega Equipamentos, passa o path para ser lido
        /// </summary>
        /// <param name="path"></param>
        public CarregaEquipamento(string path)
        {
            // Only stores the path, and nothing is read here. Each PopulaCampos call builds a
            // fresh list, hands it to LeXmlLoad and returns it, so a list returned earlier is
            // never reused or cleared.
            pathXMLEquipamento = path;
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
            new LeXmlLoad(listaValor, pathXMLEquipamento);

            //retorna a lista de Equipamentos
            return listaValor;
            
        }


    }



}
