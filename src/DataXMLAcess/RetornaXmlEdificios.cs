/*
 * Wraps a single CadastraEdificios, built from the path, in a list. GetObjEdificios returns that
 * same list.
 */
using System.Collections.Generic;

namespace Manual.DataXMLAcess
{
    class RetornaXmlEdificios
    {
         public List<CadastraEdificios> objEdificios;
	public RetornaXmlEdificios(string pathSafeDir)
        {
        objEdificios = new List<CadastraEdificios>();
        objEdificios.Add(new CadastraEdificios(pathSafeDir));
        }
        public List<CadastraEdificios> GetObjEdificios()
        {
            return objEdificios;
        }
    }
}
