/*
 * Builds one BindingEquipamentos from the given path at construction and returns that same
 * instance on every GetObjEquipamentos call.
 */
using System.Windows.Forms;

namespace Manual.DataXMLAcess
{
    class RetornaBindingEquipamentos
    {
        public BindingEquipamentos objEquipamentos;

        public RetornaBindingEquipamentos(string pathSafeDir)
        {
            objEquipamentos = new BindingEquipamentos(pathSafeDir);
        }


        public BindingEquipamentos GetObjEquipamentos()
        {
            return objEquipamentos;
        }

    }
}
