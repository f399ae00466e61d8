/*
 * Turns the water-supply answers that LeXML reads from the folder at pathSafeDir into two texts:
 * DescricaoAgua describes what is in place, and ProvidenciaAgua lists the questions answered
 * "Não". Everything happens in the constructor, so the texts are fixed once the object is built.
 */
using System.Collections.Generic;

namespace Manual.DataXMLAcess
{
    class BindingAgua
    {
        private string descricaoAgua;
        private string providenciasAgua;

        #region Get\Set
        public string DescricaoAgua
        {
            set { descricaoAgua = value; }
            get { return descricaoAgua; }
        }
        public string ProvidenciaAgua
        {
            set { providenciasAgua = value; }
            get { return providenciasAgua; }
        }
        #endregion

        public BindingAgua(string pathSafeDir)
        {
            List<string> QuestionAgua = new List<string>();
            List<string> ValueAgua = new List<string>();
            descricaoAgua = "";
            providenciasAgua = "Abastecimento de Água: ";
            // LeXML fills the two lists, which are all that is read afterwards.
            new LeXML(QuestionAgua, ValueAgua, pathSafeDir);
            for (int i = 0; i < QuestionAgua.Count; i++)
            {
                // Indexes 2 and 3 hold free values, not Sim/Não answers, so each gets its own
                // sentence. Any other answer is skipped, unless it is exactly "Sim" or "Não". The
                // loop runs over the question count, so ValueAgua needs at least that many
                // entries.
                if (i != 2 && i != 3)
                {
                    if (ValueAgua[i] == "Sim")
                    {
                        descricaoAgua = descricaoAgua + QuestionAgua[i] + " ";
                    }
                    else
                    {
                        if (ValueAgua[i] == "Não")
                            providenciasAgua = providenciasAgua + QuestionAgua[i] + " ";
                    }
                }
                else
                {
                    // For example, if value 2 is "X" and value 3 is "Y", the description gains "A
                    // água é direcionada para reservatório (caixa d'água) de X O reservatório de
                    // água é de Y ".
                    if (i == 2)
                        descricaoAgua = descricaoAgua + "A água é direcionada para reservatório (caixa d'água) de " + ValueAgua[i] + " ";
                    else
                    {
                        if (i == 3)
                            descricaoAgua = descricaoAgua + "O reservatório de água é de " + ValueAgua[i] + " ";
                    }
                }
            }
            // If no question was answered "Não", the prefix is all that is left, so the text is
            // cleared to empty.
            if (providenciasAgua == "Abastecimento de Água: ")
                providenciasAgua = "";

        }

    }
}
