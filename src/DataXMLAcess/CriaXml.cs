/*
 * Defines a constructor that takes a string list and a path and does no work with either.
 */
using System.Collections.Generic;

namespace Manual.DataXMLAcess
{
    class CriaXml
    {
       public CriaXml(List<string>listaGrid, string pathGrid)
        {
        }
    }
}
