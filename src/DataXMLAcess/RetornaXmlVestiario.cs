/*
 * Keeps a list with one CadastraVestiario built from the path at construction. GetObjVestiario
 * returns that same list on each call.
 */
using System.Collections.Generic;

namespace Manual.DataXMLAcess
{
    class RetornaXmlVestiario
    {
        public List<CadastraVestiario> objVestiario;

        public RetornaXmlVestiario(string pathSafeDir)
        {
            objVestiario = new List<CadastraVestiario>();

            objVestiario.Add(new CadastraVestiario(pathSafeDir));
        }

        public List<CadastraVestiario> GetObjVestiario()
        {
            return objVestiario;
        }
    }
}
