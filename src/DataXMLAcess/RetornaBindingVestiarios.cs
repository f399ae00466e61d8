/*
 * Creates one BindingVestiarios from the path at construction. GetObjVestiarios returns that same
 * instance, which the public field also exposes.
 */
namespace Manual.DataXMLAcess
{
     class RetornaBindingVestiarios
    {
        public BindingVestiarios objVestiarios;

        public RetornaBindingVestiarios(string pathSafeDir)
        {
            objVestiarios = new BindingVestiarios(pathSafeDir);
        }
        public BindingVestiarios GetObjVestiarios()
        {
            return objVestiarios;
        }
    }
}
