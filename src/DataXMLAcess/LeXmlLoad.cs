using System.Xml;
using System.Collections.Generic;

namespace Manual.DataXMLAcess
{
    /// <summary>
    /// Classe que faz a leitura do conteúdo de um arquivo XML e o exibe em uma lista. 
    /// O valor da lista só é lido caso não seja nulo.
    /// </summary>
    internal class LeXmlLoad
    {
        public LeXmlLoad(List<string> listaValor, string pathXml)
        {
            //Chamar biblioteca responsável por leitura XML. 'pathXml' é o caminho de origem do arquivo aberto
            XmlTextReader reader = new XmlTextReader(pathXml);
            // A null resolver stops the reader from fetching external DTDs or entities referenced
            // by the file.
            reader.XmlResolver = null;

            try
            {
                while (reader.Read())
                {
                    // Only text nodes are kept, in document order. Attributes, CDATA and whitespace
                    // nodes are skipped, which shifts every later position.
                    if (reader.NodeType.Equals(XmlNodeType.Text))
                    {
                        if (reader.HasValue)
                        {
                            string valor = reader.Value;
                            listaValor.Add(valor);
                        }
                    }
                }
            }
            finally
            {
                reader.Close();
            }
        }
    }
}
