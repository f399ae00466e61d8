/*
 * Turns the field names and answers that LeXML gets for one XML path into three report texts for
 * food handlers: uniform items, health items, and items that need action. Index 20 sets the start
 * of the uniform text. One pass then sends each "Sim" answer to uniforms or health by its index,
 * and each "Não" answer to the action text.
 */
using System.Collections.Generic;

namespace Manual.DataXMLAcess
{
    class BindingManipuladores
    {
        private string uniformesManipuladores;

        public string UniformesManipuladores
        {
            get { return uniformesManipuladores; }
            set { uniformesManipuladores = value; }
        }

        private string saudeManipuladores;
        public string SaudeManipuladores
        {
            get { return saudeManipuladores; }
            set { saudeManipuladores = value; }
        }

        private string providenciasManipuladores;

        public string ProvidenciasManipuladores
        {
            get { return providenciasManipuladores; }
            set { providenciasManipuladores = value; }
        }

        public BindingManipuladores(string pathSafeDir)
        {
            List<string> listaCampo = new List<string>();
            List<string> listaValue = new List<string>();

            saudeManipuladores = "";
            // The action text starts with its heading so that the check after the loop can tell
            // whether any "Não" field was added.
            providenciasManipuladores = "Manipuladores: ";

            new LeXML(listaCampo, listaValue, pathSafeDir);

            // Index 20 is read before the loop, so both lists must hold at least 21 entries. For
            // example, field F with value V gives "F V. " as the opening of the uniform text, and
            // a "Nulo" value leaves it empty.
            if (listaValue[20] != "Nulo")
                uniformesManipuladores = listaCampo[20] + " " + listaValue[20] + ". ";
            else
                uniformesManipuladores = "";

            for (int i = 0; i < listaCampo.Count; i++)
            {
                // Answers other than "Sim" or "Não", such as "Nulo", add nothing to any of the
                // three texts.
                if (listaValue[i] == "Sim")
                {
                    if (i < 10) // < 10  == Uniformes       >=10 == Saude
                        uniformesManipuladores += listaCampo[i] + " ";
                    else
                        saudeManipuladores += listaCampo[i] + " ";
                }
                else if (listaValue[i] == "Não")
                {
                    providenciasManipuladores += listaCampo[i] + " ";
                }
            }
            // With no "Não" answer, the text still equals its bare heading. It is cleared so the
            // report does not show an empty heading.
            if (providenciasManipuladores == "Manipuladores: ")
                providenciasManipuladores = "";
        }
    }
}
