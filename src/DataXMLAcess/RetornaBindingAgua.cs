/*
 * Creates one BindingAgua for the given path at construction, and GetObjAgua returns that same
 * instance on every call.
 */
namespace Manual.DataXMLAcess
{
    class RetornaBindingAgua
    {
        public BindingAgua objAgua;

	public RetornaBindingAgua(string pathSafeDir)
	{
	    objAgua = new BindingAgua(pathSafeDir);
	}
        public BindingAgua GetObjAgua()
        {
            return objAgua;
        }
    }
}
