/*
 * Builds one BindingPreparo from the folder path at construction and returns that same instance
 * from GetObjPreparo.
 */
namespace Manual.DataXMLAcess
{
    class RetornaBindingPreparo
    {
        public BindingPreparo objPreparo;
        public RetornaBindingPreparo(string pathSafeDir)
        {
            objPreparo = new BindingPreparo(pathSafeDir);
        }
        public BindingPreparo GetObjPreparo()
        {
            return objPreparo;
        }
    }
}
