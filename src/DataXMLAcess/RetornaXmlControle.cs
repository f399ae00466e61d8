using System.Collections.Generic;
using System.Windows.Forms;

namespace Manual.DataXMLAcess
{
    /// <summary>
    /// Wraps a single CadastraControle, built from the given path, in a list; GetObjControle
    /// returns that same list object, so a caller's changes show in objControle.
    /// </summary>
    class RetornaXmlControle
    {
        public List<CadastraControle> objControle;

        public RetornaXmlControle(string pathSafeDir)
        {
            objControle = new List<CadastraControle>();
            objControle.Add(new CadastraControle(pathSafeDir));
        }

        public List<CadastraControle> GetObjControle()
        {
            return objControle;
        }
    }
}
