/*
 * Wraps a single AbastecimentoAgua, built from the path at construction, in a list that GetObjAgua
 * returns on every call.
 */
using System.Collections.Generic;

namespace Manual.DataXMLAcess
{
    public class RetornaXmlAgua
    {
        public List<AbastecimentoAgua> objAgua;

        public RetornaXmlAgua(string pathSafeDir)
        {
            objAgua = new List<AbastecimentoAgua>();

            objAgua.Add(new AbastecimentoAgua(pathSafeDir));
        }

        public List<AbastecimentoAgua> GetObjAgua()
        {
            return objAgua;
        }
    }
}
