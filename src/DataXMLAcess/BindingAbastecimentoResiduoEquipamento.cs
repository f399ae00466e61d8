/*
 * Turns three XML files into running description and providence text. For each file, LeXML fills a
 * label list and an answer list, and a loop walks them by index. A label whose answer is exactly
 * "Sim" is appended to the description string; any other answer sends the label to the providence
 * string, each followed by a space. Two exceptions apply: water positions 2 and 3 become sentences
 * built around the answer text, and equipment position 5 answered "Sim" goes to a separate
 * maintenance description.
 */
using System.Collections.Generic;
using System.Windows.Forms;

namespace Manual.DataXMLAcess
{
    /// <summary>
    /// Classe utilizada para obter o Parse dos Documentos XML
    /// </summary>
    class BindingAbastecimentoResiduoEquipamento
    {
        private string descricaoAgua;
        private string providenciasAgua;
        private string descricaoResiduos;
        private string providenciasResiduos;
        private string descricaoEquipamentos;
        private string descricaoEquipamentosManutencao;
        private string providenciasEquipamentos;

        //Abastecimento Agua
        public string DescricaoAgua
        {
            get { return descricaoAgua; }
            set { descricaoAgua = value; }
        }
        public string ProvidenciaAgua
        {
            get { return providenciasAgua; }
            set { providenciasAgua = value; }
        }

        //Residuo Descrição e Providencias
        public string DescricaoResiduos
        {
            get { return descricaoResiduos; }
            set { descricaoResiduos = value; }
        }
        public string ProvidenciasResiduos
        {
            get { return providenciasResiduos; }
            set { providenciasResiduos = value; }
        }

        //Equipamentos Descrição e Providencias
        public string DescricaEquipamentos
        {
            get { return descricaoEquipamentos; }
            set { descricaoEquipamentos = value; }
        }

        public string ProvidenciaEquipamentos
        {
            get { return providenciasEquipamentos; }
            set { providenciasEquipamentos = value; }
        }

        public string DescricaoEquipamentosManutencao
        {
            get { return descricaoEquipamentosManutencao; }
            set { descricaoEquipamentosManutencao = value; }
        }


        public BindingAbastecimentoResiduoEquipamento(string pathSafeAgua, string pathSafeResiduo, string pathSafeEquipamentos)
        {
            List<string> aguaSchema  = new List<string>();
            List<string> aguaValue   = new List<string>();
            List<string> descSchema  = new List<string>();
            List<string> descValue   = new List<string>();
            List<string> equipSchema = new List<string>();
            List<string> equipValue  = new List<string>();

            // Starting from empty strings means a file with no entries yields "" rather than null
            // from the properties.
            descricaoAgua = "";
            providenciasAgua = "";

            new LeXML(aguaSchema, aguaValue, pathSafeAgua);
            // The loop is bounded by the label count, so the answer list must hold at least as
            // many entries or indexing throws.
            for(int i = 0; i < aguaSchema.Count; i++)
            {
                    if (i != 2 && i != 3)
                    {
                        // The comparison is exact and case-sensitive: with labels A and B and
                        // answers "Sim" and "sim", descricaoAgua becomes "A " and providenciasAgua
                        // becomes "B ".
                        if (aguaValue[i] == "Sim")
                        {
                            descricaoAgua += aguaSchema[i] + " ";
                        }
                        else
                        {
                            providenciasAgua += aguaSchema[i] + " ";
                        }
                    }
                    else
                    {
                        // Positions 2 and 3 never reach providenciasAgua, whatever their answer;
                        // the answer itself is quoted into a sentence, so an answer of 500 L ends
                        // that sentence with "de 500 L ".
                        if (i == 2)
                        {
                            descricaoAgua += "A água é direcionada para reservatório (caixa d'água) de " + aguaValue[i] + " ";
                        }
                        else if (i == 3)
                        {
                            descricaoAgua += "O reservatório de água é de " + aguaValue[i] + " ";
                        }
                    }
            }

            descricaoResiduos = "";
            providenciasResiduos = "";

            new LeXML(descSchema, descValue, pathSafeResiduo);
            for (int i = 0; i < descSchema.Count; i++) 
            {
                // Waste entries have no special positions, and every label goes to exactly one of
                // the two strings.
                if (descValue[i] == "Sim")
                {
                    descricaoResiduos += descSchema[i] + " ";
                }
                else
                {
                    providenciasResiduos += descSchema[i] + " ";
                }
            }

            descricaoEquipamentos = "";
            providenciasEquipamentos = "";
            descricaoEquipamentosManutencao = "";

            new LeXML(equipSchema, equipValue, pathSafeEquipamentos);
            for (int i = 0; i < equipSchema.Count; i++)
            {
                if (equipValue[i] == "Sim")
                {
                    // Position 5 answered "Sim" is kept out of the general list; answered
                    // otherwise, it joins providenciasEquipamentos like any other item.
                    if (i != 5)
                    {
                        descricaoEquipamentos += equipSchema[i] + " ";
                    }
                    else
                    {
                        descricaoEquipamentosManutencao += equipSchema[i] + " ";
                    }
                }
                else
                {
                    providenciasEquipamentos += equipSchema[i] + " ";
                }
            }
        }
    }
}
