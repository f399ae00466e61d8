/*
 * Builds one BindingManipuladores from the path when constructed; GetObjManipuladores returns that
 * same instance on every call.
 */
namespace Manual.DataXMLAcess
{
    class RetornaBindingManipuladores
    {
        public BindingManipuladores objManipuladores;

        public RetornaBindingManipuladores(string pathSafeDir)
        {
            objManipuladores = new BindingManipuladores(pathSafeDir);
        }

        public BindingManipuladores GetObjManipuladores()
        {
            return objManipuladores;
        }
    }
}
