/*
 * Keeps one answer-file path and, on each PopulaCampos call, returns a new list filled by
 * LeXmlLoad, so lists returned earlier are not changed.
 */
using System.Collections.Generic;

namespace Manual.DataXMLAcess
{
    class CarregaAgua
    {
        #region Variáveis
        string pathXMLAgua;
        List<string> listaValor;
        #endregion

        public CarregaAgua(string path)
        {
            pathXMLAgua = path;
        }

        public List<string> PopulaCampos()
        {
                listaValor = new List<string>();
                // LeXmlLoad fills the list passed in.
                new LeXmlLoad(listaValor, pathXMLAgua);
                return listaValor;
        }
    }
}
