using System.Collections.Generic;

namespace Manual.DataXMLAcess
{
    /// <summary>
    /// Armazena o caminho  do Xml CadastraCozinha
    /// Cria lista CadastraCozinha e o popula com o caminho passado
    /// </summary>
    class RetornaXmlCozinha
    {
        public List<CadastraCozinha> objCozinha;

        /// <summary>
        /// passa caminho (path) 
        /// </summary>
        /// <param name="pathSafeDir">caminho do Cadastra Cozinha.xml</param>
        public RetornaXmlCozinha(string pathSafeDir)
        {
            // The list always holds exactly one entry, built from the given path.
            objCozinha = new List<CadastraCozinha>();
            objCozinha.Add(new CadastraCozinha(pathSafeDir));
        }

        /// <summary>
        /// Returns the field itself rather than a copy, so changes made by callers are seen here.
        /// </summary>
        public List<CadastraCozinha> GetObjCozinha()
        {            
            return this.objCozinha;
        }
    }
}
