using System.Collections.Generic;

namespace Manual.DataXMLAcess
{
    /// <summary>
    /// Only stores the path; nothing is read until PopulaCampos is called.
    /// </summary>
    class CarregaAgua
    {
        #region Variáveis
        string pathXMLIdentifica;
        List<string> listaValor;
        #endregion

        public CarregaAgua(string path)
        {
            pathXMLIdentifica = path;
        }

        public List<string> PopulaCampos()
        {
                // A new list is created on every call, so each returned list is separate from the
                // ones returned before.
                listaValor = new List<string>();
                // As with LeXML above, only the list passed in is used; the LeXmlLoad instance is
                // not kept.
                LeXmlLoad leXml = new LeXmlLoad(listaValor, pathXMLIdentifica);
                return listaValor;
        }
    }
}
