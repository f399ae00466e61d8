/*
 * Wraps one CadastroEscola, loaded from the given XML path, in a list, and GetObjEscola returns
 * that same list instance.
 */
using System.Collections.Generic;

namespace Manual.DataXMLAcess
{
    class RetornaXmlEscola
    {
        public List<CadastroEscola> objEscola;

        public RetornaXmlEscola(string pathSafeDir)
        {
            this.objEscola = new List<CadastroEscola>();

            this.objEscola.Add(new CadastroEscola(pathSafeDir));
        }

        public List<CadastroEscola> GetObjEscola()
        {
            return objEscola;
        }
    }
}
