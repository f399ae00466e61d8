using System.Collections.Generic;
using System.Windows.Forms;

namespace Manual.DataXMLAcess
{
    class RetornaXmlEquipamentos
    {
        public List<CadastroEquipamentos> objEquipamentos;

        public RetornaXmlEquipamentos(string pathSafeDir)
        {
            // The list always starts with exactly one entry, as binding sources need a list.
            objEquipamentos = new List<CadastroEquipamentos>();
            // instancia a minha classe para que eu possa acessar as coleções de um objeto externo...
            objEquipamentos.Add(new CadastroEquipamentos(pathSafeDir));
        }// fim do construtor

        // preciso disponibilizar a coleção para os binding sources...
        public List<CadastroEquipamentos> GetObjEquipamentos()
        {
            // Same list instance each call, not a copy.
            return objEquipamentos;
        }// fim do método
    }// fim da classe
}
