/*
 * Streams an XML file with XmlTextReader and fills two lists supplied by the caller, in document
 * order. Each text node's value goes to the value list, and each element with attributes adds its
 * "question" attribute to the question list. The lists are only appended to, and callers pair them
 * by index.
 */
using System;
using System.Collections.Generic;
using System.Xml;

namespace Manual.DataXMLAcess
{
    class LeXML
    {
        public LeXML(List<String> listaQuestion, List<String> listaValor, string pathXml)
        {
            XmlTextReader xr = new XmlTextReader(pathXml);
            // With a null resolver, the reader does not fetch external resources such as DTDs.
            xr.XmlResolver = null;
            
            try
            {
                while (xr.Read())
                {
                    string question, value;

                    if (xr.NodeType.Equals(XmlNodeType.Text))
                    {
                        if (xr.HasValue)
                        {
                            value = xr.Value;
                            // An element with no text adds no entry here, so from that point this
                            // list falls out of step with the question list.
                            listaValor.Add(value);

                        }
                    }
                    if (xr.NodeType.Equals(XmlNodeType.Element))
                    {
                        if (xr.HasAttributes)
                        {
                            // If an element has attributes but none named "question", GetAttribute
                            // returns null, and that null is still added.
                            question = xr.GetAttribute("question");
                            listaQuestion.Add(question);
                        }
                    }
                }
            }
            finally
            {
                // Runs even when reading throws, so the file handle is released.
                xr.Close();
            }
        }
    }
}
