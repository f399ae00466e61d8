/*
 * Creates one BindingPragas from the path at construction; GetObjPragas always returns that
 * instance.
 */
namespace Manual.DataXMLAcess
{
    class RetornaBindingPragas
    {
        public BindingPragas objPragas;

        public RetornaBindingPragas(string pathSafeDir)
        {
            objPragas = new BindingPragas(pathSafeDir);
        }

        public BindingPragas GetObjPragas()
        {
            return objPragas;
        }
    }
}
