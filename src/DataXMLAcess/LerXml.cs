/*
 * Reads the fixed file C:\Temp\XMLEstruturaAgua.xml in one forward pass and builds two lists.
 * ListaValor gets every text node, and ListaQuestion gets the "question" attribute of every
 * element that has attributes. The lists fill independently, so item i of one matches item i of
 * the other only if each such element holds exactly one text node. The constructor fills both
 * lists. LeituraXML then appends a second pass to the same lists.
 */
using System.Collections.Generic;
using System.Xml;

namespace Manual.DataXMLAcess
{
    public class LerXml
    {
        private List<string> listaQuestion;
        private List<string> listaValor;

        #region Get\Set
        public List<string> ListaQuestion
        {
            get { return listaQuestion; }
            set { listaQuestion = value; }
        }

        public List<string> ListaValor
        {
            get { return listaValor; }
            set { listaValor = value; }
        }
        #endregion

        public LerXml()
        {
            listaQuestion = new List<string>();
            listaValor = new List<string>();

            XmlTextReader xReader = new XmlTextReader("C:\\Temp\\XMLEstruturaAgua.xml");
            // With no resolver, external DTDs or entities named in the file are not fetched.
            xReader.XmlResolver = null;

            try
            {
                while (xReader.Read())
                {
                    // Element, text and other node kinds arrive as separate Read steps, so text is
                    // collected here and attributes on the element step below.
                    if (xReader.NodeType.Equals(XmlNodeType.Text))
                    {
                        if (xReader.HasValue)
                        {
                            string value = xReader.Value;
                            listaValor.Add(value);
                        }
                    }
                    if (xReader.NodeType.Equals(XmlNodeType.Element))
                    {
                        if (xReader.HasAttributes)
                        {
                            // GetAttribute returns null if the element has other attributes but no
                            // "question" attribute, and that null is still added.
                            string Question = xReader.GetAttribute("question");
                            listaQuestion.Add(Question);
                        }
                    }
                }
            }
            finally
            {
                // Closing in finally releases the file even when Read throws on malformed XML.
                xReader.Close();
            }
        }

       /// <summary>
       /// Does not clear the lists, so calling it after the constructor duplicates every entry.
       /// </summary>
       public void LeituraXML()
       {
           XmlTextReader xReader = new XmlTextReader("C:\\Temp\\XMLEstruturaAgua.xml");
           xReader.XmlResolver = null;

           try
           {
               while (xReader.Read())
               {
                   if (xReader.NodeType.Equals(XmlNodeType.Text))
                   {
                       if (xReader.HasValue)
                       {
                           string value = xReader.Value;
                           listaValor.Add(value);
                       }
                   }
                   if (xReader.NodeType.Equals(XmlNodeType.Element))
                   {
                       if (xReader.HasAttributes)
                       {
                           string Question = xReader.GetAttribute("question");
                           listaQuestion.Add(Question);
                       }
                   }
               }
           }
           finally
           {
               xReader.Close();
           }
       }
    }
}
