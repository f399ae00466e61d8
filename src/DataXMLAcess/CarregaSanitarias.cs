/*
 * Stores an XML path, and on each PopulaCampos call returns a new list passed to LeXmlLoad with
 * that path.
 */
using System.Collections.Generic;

using System.Windows;
using System.Windows.Forms;

namespace Manual.DataXMLAcess
{
     class CarregaSanitarias
    {
        List<string> listaValor;
        string pathXMLSanitarias;

        public CarregaSanitarias(string path)
	{
		        pathXMLSanitarias = path;
	}

	public List<string> PopulaCampos()
	{
                    // A new list on each call keeps earlier results out of this call's list.
                    listaValor = new List<string>();

                    new LeXmlLoad(listaValor, pathXMLSanitarias);

			return listaValor;
	}

	}
}
