/*
 * Builds one BindingDistribuicao from the given path at construction; GetObjDistribuicao returns
 * that same instance on every call.
 */
namespace Manual.DataXMLAcess
{
    class RetornaBindigDistribuicao
    {
        public BindingDistribuicao objDistribuicao;

        public RetornaBindigDistribuicao(string pathSafeDir)
        {
            objDistribuicao = new BindingDistribuicao(pathSafeDir);
        }

        public BindingDistribuicao GetObjDistribuicao()
        {
            return objDistribuicao;
        }
    }
}
