/*
 * Holds a list with one CadastraManipuladores built from the given path. GetObjManipuladores
 * returns that same public list, so changes made by one caller are seen by later ones.
 */
using System.Collections.Generic;

namespace Manual.DataXMLAcess
{
    class RetornaXmlManipuladores
    {
        public List<CadastraManipuladores> objManipuladores;

        public RetornaXmlManipuladores(string pathSafeDir)
        {
            objManipuladores = new List<CadastraManipuladores>();

            objManipuladores.Add(new CadastraManipuladores(pathSafeDir));
        }

        public List<CadastraManipuladores> GetObjManipuladores()
        {
            return objManipuladores;
        }
    }
}
