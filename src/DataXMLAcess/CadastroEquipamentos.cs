using System.Collections.Generic;

namespace Manual.DataXMLAcess
{
    /// <summary>
    /// Equipment answers. Reads its saved file with LeXML when constructed, as its
    /// siblings CadastraVestiario and CadastroResiduo do; no caller reads any member.
    /// </summary>
    class CadastroEquipamentos
    {
        public CadastroEquipamentos(string pathSafeDir)
        {
            List<string> listaItens = new List<string>();
            List<string> listaValores = new List<string>();

            new LeXML(listaItens, listaValores, pathSafeDir);
        }
    }
}
