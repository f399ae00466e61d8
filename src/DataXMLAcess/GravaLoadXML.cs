/*
 * Empty class: its constructor takes no arguments and does nothing.
 */
using System.Windows.Forms; 

namespace Manual.DataXMLAcess
{
    class GravaLoadXML
    {
        public GravaLoadXML()
        {
        }
    }
}
