using System.Collections.Generic;

namespace Manual.DataXMLAcess
{
    /// <summary>
    /// Builds the storage-area section of the report from one answer file, in the 24-item layout
    /// that CadastraArmazenamento reads: 0 says whether there is a storage area and 1 is its
    /// free-text description; 2–3 (floor), 6–8 (walls), 11–13 (ceiling) and 16–19 (doors and
    /// windows) are Sim/Não questions; 4/5, 9/10, 14/15, 20/21 and 22/23 are material and colour
    /// pairs. "Nulo" means unanswered. CamposArmazenamento gets the description and
    /// ProvidenciasArmazenamento the corrective actions.
    /// </summary>
    class BindingArmazenamento
    {
        private string camposArmazenamento;

        public string CamposArmazenamento
        {
            get { return camposArmazenamento; }
            set { camposArmazenamento = value; }
        }

        private string providenciasArmazenamento;

        public string ProvidenciasArmazenamento
        {
            get { return providenciasArmazenamento; }
            set { providenciasArmazenamento = value; }
        }

        public BindingArmazenamento(string pathSafeDir)
        {
            List<string> campoList = new List<string>();
            List<string> valueList = new List<string>();

            camposArmazenamento = "";
            providenciasArmazenamento = "Armazenamento: ";

            new LeXML(campoList, valueList, pathSafeDir);

            if (valueList[1] != "Nulo")
                camposArmazenamento = "Descrição: " + valueList[1] + "\n";

            for (int i = 0; i < campoList.Count && i < 24; i++)
            {
                // Material and colour pairs make one sentence, written at the material's index.
                if (i == 4)
                    camposArmazenamento += Revestimento("O piso da área de armazenamento é revestido", "com", valueList[4], valueList[5]);
                else if (i == 9)
                    camposArmazenamento += Revestimento("As paredes da área de armazenamento possuem revestimento", "em", valueList[9], valueList[10]);
                else if (i == 14)
                    camposArmazenamento += Revestimento("O teto da área de armazenamento possui revestimento", "em", valueList[14], valueList[15]);
                else if (i == 20)
                    camposArmazenamento += Revestimento("As portas são", "de", valueList[20], valueList[21]);
                else if (i == 22)
                    camposArmazenamento += Revestimento("As janelas são", "de", valueList[22], valueList[23]);
                else if (i == 1 || i == 5 || i == 10 || i == 15 || i == 21 || i == 23)
                    continue;
                else if (valueList[i] == "Sim")
                    camposArmazenamento += campoList[i] + " ";
                else if (valueList[i] == "Não")
                    providenciasArmazenamento += campoList[i] + " ";
            }

            // With no unmet items, the field becomes empty instead of holding a bare prefix.
            if (providenciasArmazenamento == "Armazenamento: ")
                providenciasArmazenamento = "";
            else
                providenciasArmazenamento += "\n\n";
        }

        /// <summary>
        /// For example, "cerâmica" and "branca" give "O piso ... é revestido com cerâmica na cor
        /// branca. "; with both answers "Nulo" nothing is written.
        /// </summary>
        private static string Revestimento(string inicio, string preposicao, string material, string cor)
        {
            if (material == "Nulo" && cor == "Nulo")
                return "";
            string frase = inicio;
            if (material != "Nulo")
                frase += " " + preposicao + " " + material;
            if (cor != "Nulo")
                frase += " na cor " + cor;
            return frase + ". ";
        }
    }
}
