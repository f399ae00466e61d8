/*
 * Builds one BindingArmazenamento from the given path when constructed; GetObjArmazenamento and
 * the public field expose that same instance.
 */
namespace Manual.DataXMLAcess
{
    class RetornaBindingArmazenamento
    {
        public BindingArmazenamento objArmazenamento;

        public RetornaBindingArmazenamento(string pathSafeDir)
        {
            objArmazenamento = new BindingArmazenamento(pathSafeDir);
        }

        public BindingArmazenamento GetObjArmazenamento()
        {
            return objArmazenamento;
        }
    }
}
