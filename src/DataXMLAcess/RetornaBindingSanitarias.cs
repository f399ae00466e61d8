/*
 * Builds one BindingSanitarias from the given directory path at construction and returns that same
 * instance on every GetObjSanitarias call.
 */
using System.Windows.Forms;

namespace Manual.DataXMLAcess
{
    class RetornaBindingSanitarias
    {
        public BindingSanitarias objSanitarias;

        public RetornaBindingSanitarias(string pathSafeDir)
        {
            objSanitarias = new BindingSanitarias(pathSafeDir);
        }

        public BindingSanitarias GetObjSanitarias()
        {
            return objSanitarias;
        }
    }
}
