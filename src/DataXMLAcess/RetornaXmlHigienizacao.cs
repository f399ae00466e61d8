/*
 * Wraps one CadastraHigienizacao, built from pathSafeDir at construction, in a one-element list
 * and returns that same list object from GetObjHigienizacao.
 */
using System.Collections.Generic;

namespace Manual.DataXMLAcess
{
    class RetornaXmlHigienizacao
    {

        public List<CadastraHigienizacao> objHigienizacao; 

        //Construtor
        public RetornaXmlHigienizacao(string pathSafeDir)
        {
            objHigienizacao = new List<CadastraHigienizacao>();
            objHigienizacao.Add(new CadastraHigienizacao(pathSafeDir));
        }

        public List<CadastraHigienizacao> GetObjHigienizacao()
        {
            return objHigienizacao;
        }
    }
}
