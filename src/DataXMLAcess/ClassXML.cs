/*
 * Holds an XML path string exposed through the XmlPath property.
 */
using System;
using System.Xml;

namespace Manual.DataXMLAcess
{
    class ClassXML
    {
        XmlDocument xmldoc;
        XmlNode xmlnode;
	private String xmlpath;

	public String XmlPath
	{
		get { return xmlpath; }
		set { xmlpath = value; }
	}

	public ClassXML()
	{
	}
}
}
