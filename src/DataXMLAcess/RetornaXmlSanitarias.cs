/*
 * Keeps a list containing one CadastraSanitarias built from the given path. GetObjSanitarias
 * returns that same list object on every call.
 */
using System.Collections.Generic;

namespace Manual.DataXMLAcess
{
    class RetornaXmlSanitarias
    {
        public List<CadastraSanitarias> objSanitarias;

        public RetornaXmlSanitarias(string pathSafeDir)
        {
            objSanitarias = new List<CadastraSanitarias>();

            objSanitarias.Add(new CadastraSanitarias(pathSafeDir));
        }

        public List<CadastraSanitarias> GetObjSanitarias()
        {
            return objSanitarias;
        }
    }
}
