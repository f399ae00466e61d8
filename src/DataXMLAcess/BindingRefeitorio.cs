/*
 * Turns the refectory answers read through LeXML into two report texts. One is a description
 * grouped into floor, walls, ceiling, doors and windows, sinks and drains. The other is an action
 * list of the items answered "Não". The first answer decides the path: "Não" yields fixed
 * sentences, while "Sim" sends each later index through fixed ranges into per-section strings
 * during one pass. After the loop those strings are joined in a set order, and only
 * CamposRfeitorio and ProvidenciasRefeitorio expose the results.
 */
using System;
using System.Collections.Generic;

namespace Manual.DataXMLAcess
{
    class BindingRefeitorio
    {

        
        /// <summary>
        /// Holds the full description that is assembled after the loop; callers read it through
        /// CamposRfeitorio.
        /// </summary>
        private string camposRefeitorio;

        public string CamposRfeitorio
        {
            get { return camposRefeitorio; }
            set { camposRefeitorio = value; }
        }

        private string possuiRefeitorio;

        /// <summary>
        /// Holds the action text: either the "Refeitório: " block of non-conforming items, or a
        /// fixed sentence when the first answer is "Não".
        /// </summary>
        private string providenciasRefeitorio;

        public string ProvidenciasRefeitorio
        {
            get { return providenciasRefeitorio; }
            set { providenciasRefeitorio = value; }
        }

        /// <summary>
        /// Each section string starts empty and gets its "-Name: " prefix from the first entry
        /// written to it. The emptiness test is what decides whether a prefix is still needed.
        /// </summary>
        private string descricaoRefeitorio;
        private string pisoRefeitorio;
        private string paredeRefeitorio;
        private string tetoRefeitorio;
        private string portasRefeitorio;
        private string ralosRefeitorio;
        private string lavatoriosRefeitorio;

        /// <summary>
        /// Reads answers through LeXML, then walks every index once and sorts it into a section by
        /// fixed ranges. The lists must follow this layout: 0 says whether there is a refectory, 1
        /// is text added to the negative description, 2–5 floor, 6–10 walls, 11–15 ceiling, 16–22
        /// doors and windows, 23–25 drains, 26–34 sinks.
        /// </summary>
        public BindingRefeitorio(string pathSafeDir)
        {

            List<string> campoList = new List<string>();
            List<string> valueList = new List<string>();

            //Variaveis para String do relatório.
            possuiRefeitorio = "";
            descricaoRefeitorio = "";
            pisoRefeitorio = "";
            paredeRefeitorio = "";
            tetoRefeitorio = "";
            portasRefeitorio = "";
            ralosRefeitorio = "";
            lavatoriosRefeitorio = "";
            providenciasRefeitorio = "";
            //Variaveis para coletar Providencias do XML
            string campoPisoNConforme = "";
            string campoParedeNConforme = "";
            string campoTetoNConforme = "";
            string campoPortasNConforme = "";
            string campoLavatoriosNConforme = "";
            string campoRalosNConforme = "";
            // These counters act as once-only flags, so the drains heading and the sinks lead-in
            // are written a single time even though their checks run on every index of their
            // range.
            int xRalosSim = 0;
            int xLavatorioSim = 0;

            new LeXML(campoList, valueList, pathSafeDir);

            for (int i = 0; i < campoList.Count; i++)
            {
                // The test on the first answer is repeated on every pass. When it is "Não", the
                // same lines run again for each index and possuiRefeitorio ends with the last
                // field name. The text added to providenciasRefeitorio here is replaced after the
                // loop.
                if (valueList[0] == "Não")
                {
                    descricaoRefeitorio = "Descrição: A escola não possui refeitório exclusivo, separado da cozinha. " + valueList[1] + "\n";
                    possuiRefeitorio = campoList[i];
                    providenciasRefeitorio += campoList[0] + " ";
                }
                else if (valueList[0] == "Sim")
                {
                    // When the first answer is "Sim", every index from 2 up goes to a section
                    // through the range checks below; indices 0 and 1 fall into none of them.
                    descricaoRefeitorio = "Descrição: A escola possui refeitório (área de consumo) exclusivo, separado da cozinha.\n";

                    //Piso
                    if (i >1 && i < 6 )
                    {
                        // Indices 2 and 3 are yes/no checks. "Sim" adds the field name to the
                        // floor text, with "-Piso: " in front if it is the first entry. "Não" adds
                        // it to the floor action list.
                        if (i == 2 || i == 3)
                        {
                            if(valueList[i] == "Sim")
                            {
                                if (pisoRefeitorio == "")
                                    pisoRefeitorio += "-Piso: " + campoList[i] + " ";
                                else
                                    pisoRefeitorio += campoList[i] + " ";
                            }
                            
                            if (valueList[i] == "Não")
                            {
                                if (campoPisoNConforme == "")
                                    campoPisoNConforme += "\n  -Piso: " + campoList[i] + " ";
                                else
                                    campoPisoNConforme += campoList[i] + " ";
                            }
                        }
                        else
                        {
                            // Indices 4 and 5 are material and colour, and "Nulo" means
                            // unanswered. Material alone gives "revestido com M. " at index 4.
                            // Both together give "revestido com M na cor C. " at index 4, and
                            // index 5 then adds nothing. Colour alone gives "revestido na cor C. "
                            // at index 5.
                            if (valueList[i] != "Nulo")
                            {
                                // The prefix is added only if one of the pair is answered and no
                                // yes/no check has already opened the floor text.
                                if (pisoRefeitorio == "" && (valueList[4] != "Nulo" || valueList[5] != "Nulo"))
                                    pisoRefeitorio += "-Piso: ";

                                if (i == 4)
                                {
                                    if (valueList[5] == "Nulo")
                                        pisoRefeitorio += "O piso do Refeitório é revestido com " + valueList[4] + ". ";
                                    else
                                        pisoRefeitorio += "O piso do Refeitório é revestido com " + valueList[4] + " na cor " + valueList[5] + ". ";
                                }
                                else if (i == 5)
                                {
                                    if (valueList[4] == "Nulo")
                                        pisoRefeitorio += "O piso do Refeitório é revestido na cor " + valueList[5] + ". ";
                                }
                            }
                        }
                        // After the last floor index, a non-empty floor text ends with a newline
                        // so the next section starts on its own line.
                        if (i == 5 && pisoRefeitorio != "")
                            pisoRefeitorio += "\n";
                    }
                    //Parede
                    if (i >5 && i < 11)
                    {
                        // Walls follow the floor pattern: indices 6 to 8 are yes/no checks, and 9
                        // and 10 are the material and colour pair.
                        if ( i == 6 || i == 7 || i == 8)
                        {
                            if (valueList[i] == "Sim")
                            {
                                if (paredeRefeitorio == "")
                                    paredeRefeitorio += "-Paredes: " + campoList[i] + " ";
                                else
                                    paredeRefeitorio += campoList[i] + " ";
                            }
                               

                            if(valueList[i] == "Não")
                            {
                                if (campoParedeNConforme == "")
                                    campoParedeNConforme += "\n  -Paredes: " + campoList[i] + " ";
                                else
                                    campoParedeNConforme += campoList[i] + " ";
                            }
                        }
                        else
                        {
                            if (valueList[i] != "Nulo")
                            {
                                if (paredeRefeitorio == "" && (valueList[9] != "Nulo" || valueList[10] != "Nulo"))
                                    paredeRefeitorio += "-Paredes: ";

                                if (i == 9)
                                {
                                    if (valueList[10] == "Nulo")
                                        paredeRefeitorio += "As paredes do setor de alimentação da escola possuem revestimento em " + valueList[9] + ". ";
                                    else
                                        paredeRefeitorio += "As paredes do setor de alimentação da escola possuem revestimento em " + valueList[9] + " na cor " + valueList[10] + ". ";
                                }
                                else if (i == 10)
                                {
                                    if (valueList[9] == "Nulo")
                                        paredeRefeitorio += "As paredes do setor de alimentação da escola possuem revestimento na cor " + valueList[10] + ". ";
                                }
                            }
                        }
                        if (i == 10 && paredeRefeitorio != "")
                            paredeRefeitorio += "\n";
                    }
                    //Teto
                    if (i > 10 && i < 16)
                    {
                        // The ceiling follows the same pattern, with checks 11 to 13 and the pair
                        // 14 and 15.
                        if (i == 11 || i == 12 || i == 13)
                        {
                            if (valueList[i] == "Sim")
                            {
                                if (tetoRefeitorio == "")
                                    tetoRefeitorio += "-Teto: " + campoList[i] + " ";
                                else
                                    tetoRefeitorio += campoList[i] + " ";
                            }

                            if (valueList[i] == "Não")
                            {
                                if (campoTetoNConforme == "")
                                    campoTetoNConforme += "\n  -Teto: " + campoList[i] + " ";
                                else
                                    campoTetoNConforme += campoList[i] + " ";
                            }
                        }
                        else
                        {
                            if (valueList[i] != "Nulo")
                            {
                                if (tetoRefeitorio == "" && (valueList[14] != "Nulo" || valueList[15] != "Nulo"))
                                    tetoRefeitorio += "-Teto: ";

                                if (i == 14)
                                {
                                    if (valueList[15] == "Nulo")
                                        tetoRefeitorio += "O teto possui revestimento em " + valueList[14] + ". ";
                                    else
                                        tetoRefeitorio += "O teto possui revestimento em " + valueList[14] + " na cor " + valueList[15] + ". ";
                                }
                                else if (i == 15)
                                {
                                    if (valueList[14] == "Nulo")
                                        tetoRefeitorio += "O teto possui revestimento na cor " + valueList[15] + ". ";
                                }
                            }
                        }
                        if (i == 15 && tetoRefeitorio != "")
                            tetoRefeitorio += "\n";
                    }
                    //Portas
                    if (i > 15 && i < 23)
                    {
                        // Doors and windows share one section: checks 16 to 18, then two material
                        // and colour pairs, 19 and 20 for doors and 21 and 22 for windows.
                        if (i == 16 || i == 17 || i == 18)
                        {
                            if (valueList[i] == "Sim")
                            {
                                if (portasRefeitorio == "")
                                    portasRefeitorio += "-Portas e Janelas: " + campoList[i] + " ";
                                else
                                    portasRefeitorio += campoList[i] + " ";
                            }
                                

                            if (valueList[i] == "Não")
                            {
                                if (campoPortasNConforme == "")
                                    campoPortasNConforme += "\n  -Portas e Janelas: " + campoList[i] + " ";
                                else
                                    campoPortasNConforme += campoList[i] + " ";
                            }
                        }
                        else
                        {
                            if (valueList[i] != "Nulo")
                            {
                                // The prefix is added when any of the four descriptive answers is
                                // set. For example, if only the window colour at 22 is answered,
                                // the text becomes "-Portas e Janelas: No refeitório as janelas
                                // são na cor C. ".
                                if (portasRefeitorio == "" && (valueList[19] != "Nulo" || valueList[20] != "Nulo" || valueList[21] != "Nulo" || valueList[22] != "Nulo"))
                                    portasRefeitorio += "-Portas e Janelas: ";

                                if (i == 19)
                                {
                                    if (valueList[20] == "Nulo")
                                        portasRefeitorio += "No refeitório as portas são de " + valueList[19] + ". ";
                                    else
                                        portasRefeitorio += "No refeitório as portas são de " + valueList[19] + " na cor " + valueList[20] + ". ";
                                }
                                else if (i == 20)
                                {
                                    if (valueList[19] == "Nulo")
                                        portasRefeitorio += "No refeitório as portas são na cor " + valueList[20] + ". ";
                                }
                                if (i == 21)
                                {
                                    if (valueList[22] == "Nulo")
                                        portasRefeitorio += "No refeitório as janelas são de " + valueList[21] + ". ";
                                    else
                                        portasRefeitorio += "No refeitório as janelas são de " + valueList[21] + " na cor " + valueList[22] + ". ";
                                }
                                else if (i == 22)
                                {
                                    if (valueList[21] == "Nulo")
                                        portasRefeitorio += "No refeitório as janelas são na cor " + valueList[22] + ". ";
                                }
                            }
                        }
                        if (i == 22 && portasRefeitorio != "")
                            portasRefeitorio += "\n";
                    }
                    if (i > 22 && i < 26)
                    {
                        if (i == 23 || i == 24 || i == 25)
                        {
                            // At index 23, if any of 23 to 25 is "Sim", the drains heading is
                            // written once, before any field name. For example, 23 "Não" and 24
                            // "Sim" writes the heading at index 23, appends field 24's name at
                            // index 24, and sends field 23 to the action list.
                            if (xRalosSim == 0)
                            {
                                if(valueList[23] == "Sim" || valueList[24] == "Sim" || valueList[25] == "Sim")
                                {
                                    xRalosSim++;
                                    ralosRefeitorio += "-Ralos: No refeitório os ralos e canaletas: ";
                                }
                                
                            }
                            if(valueList[i] == "Sim")
                            {
                                if (ralosRefeitorio == "")
                                    ralosRefeitorio += "-Ralos: " + campoList[i] + " ";
                                else
                                    ralosRefeitorio += campoList[i] + " ";
                            }


                            if (valueList[i] == "Não")
                            {
                                if (campoRalosNConforme == "")
                                    campoRalosNConforme += "\n  -Ralos: " + campoList[i] + " ";
                                else
                                    campoRalosNConforme += campoList[i] + " ";
                            }
                        }
                        else
                        {
                            if(valueList[i] != "Nulo")
                                 ralosRefeitorio += valueList[i] + ". ";
                        }

                        // At index 25 a non-empty drains text ends with a newline, as the other
                        // sections do.
                        if (i == 25 && ralosRefeitorio != "")
                            ralosRefeitorio += "\n";
                    }

                    if (i > 25)
                    {
                        //Lavatorios e pias
                        if ( i == 26 || i == 27)//pergunta inicial e conjunto de lavatorios
                        {
                            // Indices 26 and 27 are yes/no checks like the others, with
                            // "-Lavatórios: " in front of the first entry.
                            if (valueList[i] == "Sim")
                            {
                                if (lavatoriosRefeitorio == "")
                                    lavatoriosRefeitorio += "-Lavatórios: " + campoList[i] + " ";
                                else
                                    lavatoriosRefeitorio += campoList[i] + " ";
                            }

                            if (valueList[i] == "Não")
                            {
                                if (campoLavatoriosNConforme == "")
                                    campoLavatoriosNConforme += "\n  -Lavatórios: " + campoList[i] + " ";
                                else
                                    campoLavatoriosNConforme += campoList[i] + " ";
                            }
                        }
                        else
                        {
                            if(i > 27 && i < 35)
                            {
                                // For indices 28 to 34, the first index writes a lead-in once if
                                // any of them is "Sim". The lead-in is prefixed only if 26 and 27
                                // added nothing. Each "Sim" field name then follows it, and each
                                // "Não" joins the sinks action list.
                                if (xLavatorioSim == 0)
                                {
                                    if (valueList[28] == "Sim" || valueList[29] == "Sim" || valueList[30] == "Sim" || valueList[31] == "Sim" || valueList[32] == "Sim" || valueList[33] == "Sim" || valueList[34] == "Sim")
                                    {
                                        xLavatorioSim++;
                                        if (lavatoriosRefeitorio == "")
                                            lavatoriosRefeitorio += "-Lavatórios: Os lavatórios são dotados de: ";
                                        else
                                            lavatoriosRefeitorio += "Os lavatórios são dotados de: ";
                                    }

                                }

                                if (valueList[i] == "Sim")
                                {
                                    if (lavatoriosRefeitorio == "")
                                        lavatoriosRefeitorio += "-Lavatórios: " + campoList[i] + " ";
                                    else
                                        lavatoriosRefeitorio += campoList[i] + " ";
                                }
                                
                                if (valueList[i] == "Não")
                                {
                                    if (campoLavatoriosNConforme == "")
                                        campoLavatoriosNConforme += "\n  -Lavatórios: " + campoList[i] + " ";
                                    else
                                        campoLavatoriosNConforme += campoList[i] + " ";
                                } 
                            }
                        }
                        
                        // Index 34 is the last one handled, so entries past it add nothing. The
                        // sinks text ends with a newline at that index.
                        if (i == 34 && lavatoriosRefeitorio != "")
                            lavatoriosRefeitorio += "\n";
                    }
                }
            }
            
            // Sections are joined in a fixed order that puts sinks before drains. When the first
            // answer is "Não", only the description has content because the section strings stay
            // empty.
            camposRefeitorio = descricaoRefeitorio + pisoRefeitorio + paredeRefeitorio + tetoRefeitorio + portasRefeitorio
                + lavatoriosRefeitorio + ralosRefeitorio;

            // The action block is built only if some section collected a "Não". Its order is
            // floor, doors and windows, walls, ceiling, sinks, drains, each on an indented line,
            // and it ends with a blank line.
            if (campoPisoNConforme != "" || campoParedeNConforme != "" || campoTetoNConforme != "" || campoPortasNConforme != ""
                || campoLavatoriosNConforme != "" || campoRalosNConforme != "")
            {
                providenciasRefeitorio = "Refeitório: " + campoPisoNConforme + campoPortasNConforme + campoParedeNConforme +
                    campoTetoNConforme + campoLavatoriosNConforme + campoRalosNConforme + "\n\n";

            }

            // This runs last, so it overrides both the text gathered in the loop and the block
            // above. The first value is read here even if the loop never ran, so the value list
            // must not be empty.
            if (valueList[0] == "Não")
            {
                providenciasRefeitorio = "Descrição: A escola não possui refeitório exclusivo, separado da cozinha.\n\n";
            }
        }
    }
}
