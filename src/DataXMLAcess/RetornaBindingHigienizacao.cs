using System.Windows.Forms;

namespace Manual.DataXMLAcess
{
    /// <summary>
    /// Builds one BindingHigienizacao from the given path at construction and returns that same
    /// instance on every GetObjHigienizacao call.
    /// </summary>
    class RetornaBindingHigienizacao
    {
        public BindingHigienizacao objHigienizacao;

        public RetornaBindingHigienizacao(string pathSafeDir)
        {
            objHigienizacao = new BindingHigienizacao(pathSafeDir);
        }

        public BindingHigienizacao GetObjHigienizacao()
        {
            return objHigienizacao;
        }

    }
}
