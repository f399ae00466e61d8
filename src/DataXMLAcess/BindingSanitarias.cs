/*
 * Both classes turn questionnaire answers into report text, and each does all its work in its
 * constructor. LeXML is given two empty lists and a path, and the loops then read them as parallel
 * lists: item texts in listaValor and answers in listaAnswer. BindingSanitarias walks fixed index
 * ranges that make up a general group and the floor, wall, ceiling, door/window and drain
 * sections. A "Sim" answer adds the item text to that section's description, a "Não" answer adds
 * it to an action text, and some slots hold free text such as a material or colour.
 * BindingResiduos applies the same "Sim"/"Não" split to every index, with no sections. The
 * properties only expose the strings built in the constructor.
 */
using System.Collections.Generic;

namespace Manual.DataXMLAcess
{
    /// <summary>
    /// Classe responsável por gerar a Descrição do Elemento Sanitarias
    /// </summary>
    class BindingSanitarias
    {
        #region Campos (Propriedades)
        /// <summary>
        /// Holds the general group: the "Descrição: " line set from index 0, then the items from
        /// indices 2–13. It becomes the first part of CamposSanitarias.
        /// </summary>
        private string descricaoSanitarias; //Variável auxiliar para gerar a descrição da Instalações Sanitárias
        /// <summary>
        /// pisoSanitarias, paredesSanitarias, tetoSanitarias, portasSanitarias and ralosSanitarias
        /// each hold one section. A section gets its "-Piso: ", "-Paredes: " or similar prefix only
        /// when its first content arrives. It gets a trailing "\n" at its last index only if it is
        /// not empty.
        /// </summary>
        private string pisoSanitarias; //Variável auxiliar para gerar a descrição da Instalações Sanitárias
        private string paredesSanitarias; //Variável auxiliar para gerar a descrição da Instalações Sanitárias
        private string tetoSanitarias; //Variável auxiliar para gerar a descrição da Instalações Sanitárias
        private string portasSanitarias; //Variável auxiliar para gerar a descrição da Instalações Sanitárias
        private string ralosSanitarias; //Variável auxiliar para gerar a descrição da Instalações Sanitárias
        /// <summary>
        /// During the loop this collects the "Não" item texts from indices 0 and 2–13. After the
        /// loop it is rebuilt with a heading and the per-section action texts, or left "" if there
        /// are none.
        /// </summary>
        private string providenciasSanitarias; //Variável auxiliar para gerar a religação da Instalações Sanitárias
        #region Propriedades do campo 'camposSanitarias'
        /// <summary>
        /// Assigned once, at the end of the constructor, as the concatenation of the section
        /// strings in a fixed order.
        /// </summary>
        private string camposSanitarias;
        public string CamposSanitarias
        {
            get { return camposSanitarias; }
            set { camposSanitarias = value; }
        }
        #endregion
        #region Propriedades do campo 'providenciasSanitarias'
        /// <summary>
        /// After construction this is either "" or a text that starts with "Instalações Sanitárias:
        /// " and ends with "\n\n".
        /// </summary>
        public string ProvidenciasSanitarias
        {
            get { return providenciasSanitarias; }
            set { providenciasSanitarias = value; }
        }
        #endregion
        #endregion

        #region Construtor
        /// <summary>
        /// pathSafeDir is only passed on to LeXML. Every field is final once this constructor
        /// returns, and nothing is recomputed later.
        /// </summary>
        public BindingSanitarias(string pathSafeDir)
        {
            List<string> listaValor = new List<string>();
            List<string> listaAnswer = new List<string>();
            // The fields start as "" because the loop compares them with "" to decide when a
            // section prefix goes in. A field left null would fail those checks and lose its
            // prefix.
            this.descricaoSanitarias = "";
            this.pisoSanitarias = "";
            this.paredesSanitarias = "";
            this.tetoSanitarias = "";
            this.portasSanitarias = "";
            this.ralosSanitarias = "";
            this.providenciasSanitarias = "";
            // These are per-section action texts. They are kept apart from providenciasSanitarias
            // so they can be appended after the general actions, one indented line per section.
            string pisoPrividencia = "", paredePrividencia = "", tetoProvidencia = "", portasProvidencia = "", ralosProvidencia = "";

            // The instance is not kept. Everything below relies on listaValor and listaAnswer
            // having been filled through this call, with listaAnswer[i] being the answer to
            // listaValor[i].
            new LeXML(listaValor, listaAnswer, pathSafeDir);

            #region Use For loop to display System.Collections.List items and values
            // The loop runs up to listaValor.Count, but the body also reads listaAnswer at index 1
            // and at fixed look-ahead slots (16/17, 21/22, 26/27, 32–35). listaAnswer must
            // therefore have at least those entries whenever those indices are reached. Index 1,
            // and any index past 38, matches no region and is skipped.
            for (int i = 0; i < listaValor.Count; i++)
            {
                #region Banheiro piso revestido/ situação do banheiro
                // For index 0, "Não" makes the description use the free-text answer stored at
                // index 1, and sends item 0's text to the actions. "Sim" uses item 0's own text.
                // Any other answer leaves the description empty here.
                if (i == 0)
                {
                    if (listaAnswer[0] == "Não")
                    {
                        this.descricaoSanitarias = "Descrição: " + listaAnswer[1];
                        this.providenciasSanitarias += listaValor[0] + " ";
                    }
                    else if (listaAnswer[0] == "Sim")
                    {
                        this.descricaoSanitarias = "Descrição: " + listaValor[0];
                    }
                }
                #endregion

                #region Mictórios/ Lavatórios/ Chuveiros/ Vasos Sanitários/ Bebedouros/ Pias
                // Indices 2–13 form the general checklist. Index 11 is handled differently below.
                if (i > 1 && i < 14)
                {
                    if (i != 11)
                    {
                        if (listaAnswer[i] == "Sim")
                        {
                            if (this.descricaoSanitarias == "")
                                this.descricaoSanitarias += listaValor[i] + " ";
                            else
                                this.descricaoSanitarias += listaValor[i] + " ";
                        }
                        else if (listaAnswer[i] == "Não")
                            this.providenciasSanitarias += listaValor[i] + " ";
                    }
                    else
                    {
                        // At index 11 the answer itself is free text. It is appended with ". "
                        // unless it is "Nulo".
                        if (listaAnswer[i] != "Nulo")
                        {
                            this.descricaoSanitarias += listaAnswer[i] + ". ";
                        }
                    }

                    // The newline at index 13 closes the general group, but only if something was
                    // written to it.
                    if (i == 13 && this.descricaoSanitarias != "")
                        this.descricaoSanitarias += "\n";
                }
                #endregion

                #region Piso dos Banheiros
                // The floor section uses indices 14–15 as "Sim"/"Não" items, 16 for a material and
                // 17 for a colour.
                if (i > 13 && i < 18)
                {
                    if (i == 14 || i == 15)
                    {
                        if (listaAnswer[i] == "Sim")
                        {
                            if (this.pisoSanitarias == "")
                                this.pisoSanitarias += "-Piso: " + listaValor[i] + " ";
                            else
                                this.pisoSanitarias += listaValor[i];
                        }
                        else if (listaAnswer[i] == "Não")
                        {
                            // The first floor action starts with "\n  -Piso: " so that, in the
                            // final action text, the section begins on its own indented line.
                            if (pisoPrividencia == "")
                                pisoPrividencia += "\n  -Piso: " + listaValor[i] + " ";
                            else
                                pisoPrividencia += listaValor[i] + " ";
                        }
                    }
                    else
                    {
                        if (listaAnswer[i] != "Nulo")
                        {
                            // The prefix is added once, just before the first material or colour
                            // sentence, and only when no "Sim" item has already started the
                            // section.
                            if (this.pisoSanitarias == "" && (listaAnswer[16] != "Nulo" || listaAnswer[17] != "Nulo"))
                                this.pisoSanitarias += "-Piso: ";

                            // One sentence covers both slots. For example, with material
                            // "cerâmica" at 16 and colour "branca" at 17, index 16 writes
                            // "…revestido com cerâmica na cor branca. " and index 17 then adds
                            // nothing. Index 17 writes its colour-only sentence only when 16 is
                            // "Nulo".
                            if (i == 16)
                            {
                                if (listaAnswer[17] == "Nulo")
                                    this.pisoSanitarias += " O piso dos banheiros dos manipuladores de alimentos é revestido com " + listaAnswer[16] + ". ";
                                else
                                    this.pisoSanitarias += " O piso dos banheiros dos manipuladores de alimentos é revestido com " + listaAnswer[16] + " na cor " + listaAnswer[17] + ". ";
                            }
                            else if (i == 17)
                            {
                                if (listaAnswer[16] == "Nulo")
                                    this.pisoSanitarias += " O piso dos banheiros dos manipuladores de alimentos é revestido na cor " + listaAnswer[17] + ". ";
                            }
                        }
                    }

                    // Ends the floor section with a newline, but only if the section has content.
                    if (i == 17 && this.pisoSanitarias != "")
                        this.pisoSanitarias += "\n";
                }
                #endregion

                #region Paredes dos Banheiros
                // The wall section follows the same pattern: items at 18–20, material at 21,
                // colour at 22.
                if (i > 17 && i < 23)
                {
                    if (i == 18 || i == 19 || i == 20)
                    {
                        if (listaAnswer[i] == "Sim")
                        {
                            if (this.paredesSanitarias == "")
                                this.paredesSanitarias += "-Paredes: " + listaValor[i] + " ";
                            else
                                this.paredesSanitarias += listaValor[i] + " ";
                        }
                        else if (listaAnswer[i] == "Não")
                        {
                            if (paredePrividencia == "")
                                paredePrividencia += "\n  -Paredes: " + listaValor[i] + " ";
                            else
                                paredePrividencia += listaValor[i] + " ";
                        }
                    }
                    else
                    {
                        if (listaAnswer[i] != "Nulo")
                        {
                            // This prefix rule is the same as the floor's, using slots 21 and 22.
                            if (this.paredesSanitarias == "" && (listaAnswer[21] != "Nulo" || listaAnswer[22] != "Nulo"))
                                this.paredesSanitarias += "-Paredes: ";

                            // Material and colour are joined into one sentence here. Index 22 only
                            // speaks when 21 is "Nulo", so the colour is not written twice.
                            if (i == 21)
                            {
                                if (listaAnswer[22] == "Nulo")
                                    this.paredesSanitarias += "As paredes dos banheiros dos manipuladores de alimentos possuem revestimento em " + listaAnswer[21] + ". ";
                                else
                                    this.paredesSanitarias += "As paredes dos banheiros dos manipuladores de alimentos possuem revestimento em " + listaAnswer[21] + " na cor " + listaAnswer[22] + ". ";
                            }
                            else if (i == 22)
                            {
                                if (listaAnswer[21] == "Nulo")
                                    this.paredesSanitarias += "As paredes dos banheiros dos manipuladores de alimentos possuem revestimento na cor " + listaAnswer[22] + ". ";
                            }
                        }
                    }

                    if (i == 22 && this.paredesSanitarias != "")
                        this.paredesSanitarias += "\n";
                }
                #endregion

                #region Teto dos Banheiros
                // The ceiling section follows the same pattern: items at 23–25, material at 26,
                // colour at 27.
                if (i > 22 && i < 28)
                {
                    if (i == 23 || i == 24 || i == 25)
                    {
                        if (listaAnswer[i] == "Sim")
                        {
                            if (this.tetoSanitarias == "")
                                this.tetoSanitarias += "-Teto: " + listaValor[i] + " ";
                            else
                                this.tetoSanitarias += listaValor[i] + " ";
                        }
                        else if (listaAnswer[i] == "Não")
                        {
                            if (tetoProvidencia == "")
                                tetoProvidencia += "\n  -Teto: " + listaValor[i] + " ";
                            else
                                tetoProvidencia += listaValor[i] + " ";
                        }
                    }
                    else
                    {
                        if (listaAnswer[i] != "Nulo")
                        {
                            if (this.tetoSanitarias == "" && (listaAnswer[26] != "Nulo" || listaAnswer[27] != "Nulo"))
                                this.tetoSanitarias += "-Teto: ";

                            // As with the floor and walls, 26 writes the combined sentence and 27
                            // only covers a colour given without a material.
                            if (i == 26)
                            {
                                if (listaAnswer[27] == "Nulo")
                                    this.tetoSanitarias += "O teto possui revestimento em " + listaAnswer[26] + ". ";
                                else
                                    this.tetoSanitarias += "O teto possui revestimento em " + listaAnswer[26] + " na cor " + listaAnswer[27] + ". ";
                            }
                            else if (i == 27)
                            {
                                if (listaAnswer[26] == "Nulo")
                                    this.tetoSanitarias += "O teto possui revestimento na cor " + listaAnswer[27] + ". ";
                            }
                        }
                    }

                    if (i == 27 && this.tetoSanitarias != "")
                        this.tetoSanitarias += "\n";
                }
                #endregion

                #region Portas dos Banheiros
                // This section covers doors and windows: items at 28–31, door material and colour
                // at 32/33, window material and colour at 34/35.
                if (i > 27 && i < 36)
                {
                    if (i == 28 || i == 29 || i == 30 || i == 31)
                    {
                        if (listaAnswer[i] == "Sim")
                        {
                            if (this.portasSanitarias == "")
                                this.portasSanitarias += "-Portas e Janelas: " + listaValor[i] + " ";
                            else
                                this.portasSanitarias += listaValor[i] + " ";
                        }
                        else if (listaAnswer[i] == "Não")
                        {
                            if (portasProvidencia == "")
                                portasProvidencia += "\n  -Portas e Janelas: " + listaValor[i] + " ";
                            else
                                portasProvidencia += listaValor[i] + " ";
                        }
                    }
                    else
                    {
                        if (listaAnswer[i] != "Nulo")
                        {
                            // The shared "-Portas e Janelas: " prefix goes in once, before
                            // whichever door or window sentence comes first.
                            if (this.portasSanitarias == "" && (listaAnswer[32] != "Nulo" || listaAnswer[33] != "Nulo" || listaAnswer[34] != "Nulo" || listaAnswer[35] != "Nulo"))
                                this.portasSanitarias += "-Portas e Janelas: ";

                            // Door and window each pair a material slot with a colour slot. The
                            // colour slot writes only when its material slot is "Nulo".
                            if (i == 32)
                            {
                                if (listaAnswer[33] == "Nulo")
                                    this.portasSanitarias += "As portas são de " + listaAnswer[32] + ". ";
                                else
                                    this.portasSanitarias += "As portas são de " + listaAnswer[32] + " na cor " + listaAnswer[33] + ". ";
                            }
                            else if (i == 33)
                            {
                                if (listaAnswer[32] == "Nulo")
                                    this.portasSanitarias += "As portas são na cor " + listaAnswer[33] + ". ";
                            }
                            else if (i == 34)
                            {
                                if (listaAnswer[35] == "Nulo")
                                    this.portasSanitarias += "As janelas são de " + listaAnswer[34] + ". ";
                                else
                                    this.portasSanitarias += "As janelas são de " + listaAnswer[34] + " na cor " + listaAnswer[35] + ". ";
                            }
                            else if (i == 35)
                            {
                                if (listaAnswer[34] == "Nulo")
                                    this.portasSanitarias += "As janelas são na cor " + listaAnswer[35] + ". ";
                            }
                        }
                    }

                    if (i == 35 && this.portasSanitarias != "")
                        this.portasSanitarias += "\n";
                }
                #endregion

                #region Ralos/ Canaletas
                // The drains section at 36–38 has only "Sim"/"Não" items and no free-text slots.
                if (i > 35 && i < 39)
                {
                    if (listaAnswer[i] == "Sim")
                    {
                        if (this.ralosSanitarias == "")
                            this.ralosSanitarias += "-Ralos: Os ralos e canaletas: " + listaValor[i] + " ";
                        else
                            this.ralosSanitarias += listaValor[i] + " ";
                    }
                    else if (listaAnswer[i] == "Não")
                    {
                        if (ralosProvidencia == "")
                            ralosProvidencia += "\n  -Ralos: Os ralos e canaletas: " + listaValor[i] + " ";
                        else
                            ralosProvidencia += listaValor[i] + " ";
                    }

                    // Index 38 is the last slot handled, so the drains section is closed here.
                    if (i == 38 && this.ralosSanitarias != "")
                        this.ralosSanitarias += "\n";
                }
                #endregion
            }
            #endregion

            // The sections are concatenated in this order: general, floor, walls, ceiling, doors
            // and windows, drains. Each non-empty section already ends with "\n".
            this.camposSanitarias = descricaoSanitarias + pisoSanitarias + paredesSanitarias + tetoSanitarias + portasSanitarias + ralosSanitarias;
            // The heading is added only when at least one action text exists; otherwise the
            // property stays "". For example, if only pisoPrividencia holds "\n  -Piso: X ", the
            // result is "Instalações Sanitárias: \n  -Piso: X \n\n".
            if (this.providenciasSanitarias != "" || pisoPrividencia != "" || paredePrividencia != "" || tetoProvidencia != "" || portasProvidencia != "" || ralosProvidencia != "")
                this.providenciasSanitarias = "Instalações Sanitárias: " + this.providenciasSanitarias + pisoPrividencia + paredePrividencia + tetoProvidencia + portasProvidencia + ralosProvidencia + "\n\n";
        }
        #endregion                        
    }
    #region Classe BindingResiduos
    /// <summary>
    /// Builds the waste-handling description and action text, using the same list pairing as
    /// BindingSanitarias.
    /// </summary>
    class BindingResiduos
    {
        #region Campos (Propriedades)
        /// <summary>
        /// Receives the text of every item answered "Sim", each followed by a space. It stays ""
        /// when there are none.
        /// </summary>
        private string descricaoResiduos; //Variável auxiliar para gerar a descrição do Manejo de Resíduos
        /// <summary>
        /// Starts out holding the heading, and receives the text of every item answered "Não".
        /// </summary>
        private string providenciasResiduos; //Variável auxiliar para gerar a religação da Manejo de Resíduos
        #region Propriedades do campo 'camposResiduos'
        /// <summary>
        /// This exposes descricaoResiduos as built by the constructor.
        /// </summary>
        public string DescricaoResiduos
        {
            get { return descricaoResiduos; }
            set { descricaoResiduos = value; }
        }
        #endregion
        #region Propriedades do campo 'providenciasResiduos'
        public string ProvidenciasResiduos
        {
            get { return providenciasResiduos; }
            set { providenciasResiduos = value; }
        }
        #endregion
        #endregion

        #region Construtor
        /// <summary>
        /// As with BindingSanitarias, all the reading and classification happens here, and
        /// pathSafeDir only reaches LeXML.
        /// </summary>
        public BindingResiduos(string pathSafeDir)
        {
            List<string> listaValor = new List<string>();
            List<string> listaAnswer = new List<string>();
            this.descricaoResiduos = "";
            // The heading is stored first so that, after the loop, an unchanged value shows that
            // no item was answered "Não".
            this.providenciasResiduos = "Manejo de Resíduos: ";

            new LeXML(listaValor, listaAnswer, pathSafeDir);

            #region Use For loop to display System.Collections.List items and values
            // Each index is handled on its own. Answers other than "Sim" or "Não" add nothing, and
            // listaAnswer must have at least listaValor.Count entries.
            for (int i = 0; i < listaValor.Count; i++)
            {
                #region Residuos solidos
                if (listaAnswer[i] == "Sim")
                {
                    this.descricaoResiduos += listaValor[i] + " ";
                }
                else if (listaAnswer[i] == "Não")
                    this.providenciasResiduos += listaValor[i] + " ";
                #endregion
            }
            #endregion
            // If no "Não" items were found, the heading alone is cleared, so callers get "" rather
            // than an empty section title.
            if (this.providenciasResiduos == "Manejo de Resíduos: ")
                this.providenciasResiduos = "";
        }
        #endregion                        
    }
    #endregion
}
