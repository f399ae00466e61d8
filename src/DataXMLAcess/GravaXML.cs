/*
 * Fills a template XML file with a list of values and saves the result in a fixed local folder,
 * creating the folder first if it is missing. Value j is written into every child of the root's
 * j-th child, so the list needs one entry per root child, in document order.
 */
using System.Collections.Generic;
using System.Xml;
using System.IO;

namespace Manual.DataXMLAcess
{
    class GravaXML
    {
        public GravaXML(List<string> listaValue, string pathXml, string pathSave)
        {
                int j = 0;

                string pathSafeDir = @"C:\Temp\XML\";

                DirectoryInfo dirInfo = new DirectoryInfo(pathSafeDir);

                if (!dirInfo.Exists)
                {
                    dirInfo.Create();
                }

                XmlDocument xml = new XmlDocument();

                xml.Load(pathXml);

                XmlNode root = xml.DocumentElement;

                foreach (XmlNode n in root.ChildNodes)
                {
                    foreach (XmlNode n2 in n.ChildNodes)
                    {
                        n2.Value = listaValue[j];
                    }
                    j++;
                }

                pathSave = pathSafeDir + pathSave;

                xml.Save(pathSave);
            }
        }
    }
