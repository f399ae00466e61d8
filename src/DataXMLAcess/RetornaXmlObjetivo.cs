/*
 * Wraps one CadastraObjetivo, built from pathSafeDir and nomeEscola at construction, in a
 * one-element list that GetObjObjetivo returns as the same object.
 */
using System.Collections.Generic;

namespace Manual.DataXMLAcess
{
    class RetornaXmlObjetivo
    {

        public List<CadastraObjetivo> objObjetivo; 

        //Construtor
        public RetornaXmlObjetivo(string pathSafeDir, string nomeEscola)
        {
            objObjetivo = new List<CadastraObjetivo>();
            objObjetivo.Add(new CadastraObjetivo(pathSafeDir, nomeEscola));
        }

        public List<CadastraObjetivo> GetObjObjetivo()
        {
            return objObjetivo;
        }
    }
}
