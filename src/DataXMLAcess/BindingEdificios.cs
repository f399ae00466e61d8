/*
 * Builds three text summaries from parallel id and value lists that LeXML fills from the file at
 * pathSafeDir, all inside the constructor, which the properties then expose. Entries marked "Sim"
 * at positions 0 to 6 go into AreaExterna, "Sim" entries from position 7 on go into AreaInterna,
 * and "Não" entries go into EdificiosProvidencia.
 */
using System.Collections.Generic;

namespace Manual.DataXMLAcess
{
    class BindingEdificios
    {
        private string areaInterna;
        private string areaExterna;
        private string edificiosProvidencias;

        public string AreaInterna
        {
            get
            {
                return areaInterna;
            }
            set
            {
                areaInterna = value;
            }
        }

        public string AreaExterna
        {
            get
            {
                return areaExterna;
            }
            set
            {
                areaExterna = value;
            }
        }

        public string EdificiosProvidencia
        {
            get
            {
                return edificiosProvidencias;
            }
            set
            {
                edificiosProvidencias = value;
            }
        }

        public BindingEdificios(string pathSafeDir)
        {
            List<string> listaIdEdificio = new List<string>();
            List<string> listaValorEdificio = new List<string>();

            areaInterna = "";
            areaExterna = "";
            edificiosProvidencias = "";

            // LeXML fills both lists in place; the loop reads listaValorEdificio at every index of
            // listaIdEdificio, so the value list needs at least as many entries as the id list.
            new LeXML(listaIdEdificio, listaValorEdificio, pathSafeDir);


            for (int i = 0; i < listaIdEdificio.Count; i++)
            {
                // Index 7 is the split point. For example, ids A to J with "Sim" at 1, 2 and 8
                // give AreaExterna "B. C" and AreaInterna "I". The separator goes only between
                // items.
                if (listaValorEdificio[i] == "Sim" && i < 7)
                {
                    if (areaExterna == "")
                        areaExterna = areaExterna + listaIdEdificio[i];
                    else
                        areaExterna = areaExterna + ". " + listaIdEdificio[i];
                }
                else if (listaValorEdificio[i] == "Sim" && i >= 7)
                {
                    if (areaInterna == "")
                        areaInterna = areaInterna + listaIdEdificio[i];
                    else
                        areaInterna = areaInterna + ". " + listaIdEdificio[i];
                }
                else if (listaValorEdificio[i] == "Não")
                {
                    // Each id is followed by a space, so "Não" at 3 and 5 gives "D F ". Any value
                    // other than exactly "Sim" or "Não" is skipped.
                    edificiosProvidencias = edificiosProvidencias + listaIdEdificio[i] + " ";
                }
            }

        }
    }
}
