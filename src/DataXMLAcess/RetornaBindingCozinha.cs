/*
 * Builds one BindingCozinha from pathSafeDir at construction and returns that same instance on
 * every GetObjCozinha call.
 */
namespace Manual.DataXMLAcess
{
    class RetornaBindingCozinha
    {

        public BindingCozinha objCozinha;

        //Construtor
        public RetornaBindingCozinha(string pathSafeDir)
        {
            objCozinha = new BindingCozinha(pathSafeDir);
        }

        public BindingCozinha GetObjCozinha()
        {
            return objCozinha;
        }
    }
}
