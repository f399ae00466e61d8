/*
 * Holds a list with one CadastraPreparo built from the path at construction. GetObjPreparo returns
 * that same list, not a copy.
 */
using System.Collections.Generic;

namespace Manual.DataXMLAcess
{
    class RetornaXmlPreparo
    {
        public List<CadastraPreparo> objPreparo;

        public RetornaXmlPreparo(string pathSafeDir)
        {
            objPreparo = new List<CadastraPreparo>();

            objPreparo.Add(new CadastraPreparo(pathSafeDir));
            
        }

        public List<CadastraPreparo> GetObjPreparo()
        {
            return objPreparo;
        }
    }
}
