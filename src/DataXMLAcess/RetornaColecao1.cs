namespace Manual.DataXMLAcess
{
    /*   Essa classe permite fornecer objetos
     * de acesso aos dados na estrutura do programa
     * sem que eu precise passar pela tela de apresentação dos dados.*/
    class RetornaColecao1
    {
        public  BindingAbastecimentoResiduoEquipamento objCol;

        public RetornaColecao1(string pathSafeAgua, string pathSafeResiduos, string pathSafeEquipamentos)
        {
            // Paths go in the order water, waste, equipment; all are strings, so a swap still
            // compiles.
            objCol = new BindingAbastecimentoResiduoEquipamento(pathSafeAgua, pathSafeResiduos, pathSafeEquipamentos);
        }// fim do Construtor

        public BindingAbastecimentoResiduoEquipamento GetObjCol()//nível de proteção public, dizendo que todo mundo que receber uma referência a objeto, tem acesso a esse método
        {
            // Returns the same object on every call.
            return objCol;
        }// fim do método getter

    }
}
