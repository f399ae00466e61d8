/*
 * Builds two report texts about the changing rooms from answers loaded by LeXML: CamposVestiarios,
 * a descriptive text, and ProvidenciasVestiarios, a list of items that need action. The
 * constructor passes two empty parallel lists, respostas and status, to LeXML and then walks their
 * indexes once. Each index range belongs to one topic: description, floor, walls, ceiling, doors
 * and windows, drains, or washbasins. Depending on whether the entry's status is "Sim", "Não" or
 * some other value that is not "Nulo", the code appends to that topic's string. Only at index 41
 * are the pieces joined into the two properties, and status[0] chooses between the detailed walk
 * and a short branch that reads only indexes 3, 4 and 41.
 */
using System;
using System.Collections.Generic;

namespace Manual.DataXMLAcess
{
    /// <summary>
    /// All work happens in the constructor, so the two public properties hold their final text as
    /// soon as an instance is created.
    /// </summary>
    class BindingVestiarios
    {
        /// <summary>
        /// Per-topic accumulators. The first answer in a topic is appended bare, and every later
        /// one carries a label such as "-Piso: ", so "r7 " followed by r8 gives "r7 -Piso: r8 ".
        /// </summary>
        String descricaoVestiarios;
        String pisoVestiarios;
        String paredesVestiarios;
        String tetoVestiarios;
        String portasVestiarios;
        String ralosVestiarios;
        String lavatoriosVestiarios;
        String providenciasVestiarios;
        /// <summary>
        /// Assigned only when the loop reaches index 41, so it stays null if respostas has 41 or
        /// fewer entries.
        /// </summary>
        private string camposVestiarios;


        /// <summary>
        /// Joined description of every topic, with each floor, wall, ceiling, door, drain and
        /// washbasin block ending in "\n" when it is not empty.
        /// </summary>
        public string CamposVestiarios
        {
            get { return camposVestiarios; }
            set { camposVestiarios = value; }
        }

        /// <summary>
        /// Items needing action. In the detailed branch it gets the "Vestiários: " header only at
        /// index 41 and only if some "Não" item exists.
        /// </summary>
        public string ProvidenciasVestiarios
        {
            get { return providenciasVestiarios; }
            set { providenciasVestiarios = value; }
        }



        /// <summary>
        /// pathSafeDir is used only as the third argument to LeXML.
        /// </summary>
        public BindingVestiarios(string pathSafeDir)
        {


            // Both lists are read by the same index afterwards, so the code relies on LeXML
            // filling them with one entry per question, in the same order.
            List<String> respostas = new List<String>();
            List<String> status = new List<String>();

            #region StringsInitialize
            // descricaoVestiarios is left out here because it is set from status[41] just after
            // loading.
            pisoVestiarios = "";
            paredesVestiarios = "";
            tetoVestiarios = "";
            portasVestiarios = "";
            ralosVestiarios = "";
            lavatoriosVestiarios = "";
            providenciasVestiarios = "";

            
            #endregion

            #region OutrasStrings
            // These collect the "Não" items of each topic. At index 41 they are appended after
            // providenciasVestiarios in a fixed order: floor, walls, ceiling, doors, drains,
            // washbasins.
            string outrasFalhasPisoVestiarios = "";
            string outrasFalhasTetoVestiarios = "";
            string outrasFalhasParedesVestiarios = "";
            string outrasFalhasPortasVestiarios = "";
            string outrasFalhasRalosVestiarios = "";
            string outrasFalhasLavatoriosVestiarios = "";

            // Makes sure the "Os lavatórios são dotados de: " header is written at most once, even
            // though up to seven indexes (34 to 40) can trigger it.
            int count = 0;
            #endregion

            new LeXML(respostas, status, pathSafeDir);

            // Reading status[41] before the loop needs at least 42 entries, otherwise the List
            // indexer throws ArgumentOutOfRangeException. Example: status[41] = "X" starts the
            // description as "Descrição: X".
            if (status[41] != "Nulo")
                descricaoVestiarios = "Descrição: " + status[41];
            else
                descricaoVestiarios = "";

            // The bound is respostas.Count but status is indexed too, so status must be at least
            // as long as respostas.
            for (int i = 0; i < respostas.Count; i++)
            {
                #region Vestiários
                // The same status[0] value decides the branch on every iteration, so one instance
                // follows only one of the two branches throughout.
                if (status[0] == "Sim")
                {
                    // Indexes 0 to 5 are yes/no answers, and index 6 is a free value.
                    if (i >= 0 && i < 7)
                    {
                        if (i != 6)
                        {
                            if (status[i] == "Sim")
                            {
                                // When status[41] already started the description, even the first
                                // "Sim" answer gets another "Descrição: " label.
                                if (descricaoVestiarios != "")
                                    descricaoVestiarios += "Descrição: " + respostas[i] + " ";
                                else
                                    descricaoVestiarios += respostas[i] + " ";
                            }
                            else if (status[i] == "Não")
                            {
                                // "Não" answers for indexes 0 to 5 go straight into the action
                                // list, with no topic label and ahead of every other topic's
                                // items.
                                providenciasVestiarios += respostas[i] + " ";
                            }

                        }
                        else
                        {
                            if (i == 6)
                            {
                                // Index 6's own status text closes the description sentence with
                                // ".\n".
                                if (status[i] != "Nulo")
                                    descricaoVestiarios += status[i] + ".\n";
                            }
                        }
                    }
                    // Floor: indexes 7 and 8 are yes/no answers, and 9 and 10 are the material and
                    // the colour.
                    if (i > 6 && i < 11)
                    {
                        //aplica falha piso vestiários
                        if (i == 7 || i == 8)
                        {
                            if (status[i] == "Sim")
                            {
                                if (pisoVestiarios != "")
                                    pisoVestiarios += "-Piso: " + respostas[i] + " ";
                                else
                                    pisoVestiarios += respostas[i] + " ";
                            }
                            else if (status[i] == "Não")
                            {
                                // Every floor failure after the first starts on a new indented
                                // line with "\n  -Piso: ".
                                if (outrasFalhasPisoVestiarios != "")
                                    outrasFalhasPisoVestiarios += "\n  -Piso: " + respostas[i] + " ";
                                else
                                    outrasFalhasPisoVestiarios += respostas[i] + " ";
                            }
                        }
                        else
                        {
                            if (i == 9 || i == 10)
                            {
                                if (status[i] != "Nulo")
                                {
                                    // The "-Piso: " label is added once, only while the floor text
                                    // is still empty, for example when neither 7 nor 8 was "Sim".
                                    if (pisoVestiarios == "" && (status[9] != "Nulo" || status[10] != "Nulo"))
                                        pisoVestiarios += "-Piso: ";

                                    // Example: status[9] = "cerâmica" and status[10] = "branca"
                                    // give "-Piso: O piso dos vestiários é revestido com cerâmica
                                    // na cor branca. " at i = 9, and i = 10 adds nothing more.
                                    if (i == 9)
                                    {
                                        if (status[10] == "Nulo")
                                            pisoVestiarios += "O piso dos vestiários é revestido com " + status[9] + ". ";
                                        else
                                            pisoVestiarios += "O piso dos vestiários é revestido com " + status[9] + " na cor " + status[10] + ". ";
                                    }
                                    else
                                    {
                                        if (i == 10)
                                        {
                                            // The colour-only sentence is written only when the
                                            // material is "Nulo". Example: status[9] = "Nulo" and
                                            // status[10] = "branca" skip i = 9 and give "-Piso:
                                            // ... revestido na cor branca. " at i = 10.
                                            if (status[9] == "Nulo")
                                                pisoVestiarios += "O piso dos vestiários é revestido na cor " + status[10] + ". ";
                                        }
                                    }
                                }

                            }

                        }
                        // Closes the floor block with a newline only if something was written, so
                        // an empty topic adds nothing to CamposVestiarios.
                        if (i == 10)
                            if (pisoVestiarios != "")
                                pisoVestiarios += "\n";
                    }
                    // Walls follow the floor pattern: 11 to 13 are yes/no answers, 14 is the
                    // material and 15 is the colour.
                    if( i > 10 && i <16)
                    {
                        if( i == 11 || i == 12  || i == 13 )
                        //aplicando falhas nas paredes vestiários
                        {
                            if (status[i] == "Sim")
                            {
                                if (paredesVestiarios != "")
                                    paredesVestiarios += "-Paredes: " + respostas[i] + " ";
                                else
                                    paredesVestiarios += respostas[i] + " ";
                            }
                            else if (status[i] == "Não")
                            {
                                if (outrasFalhasParedesVestiarios != "")
                                    outrasFalhasParedesVestiarios += "\n  -Paredes: " + respostas[i] + " ";
                                else
                                    outrasFalhasParedesVestiarios += respostas[i] + " ";
                            }
                        }
                        else
                        {
                            if(status[i] != "Nulo")
                            {
                                // Adds the label once, before the first material or colour
                                // sentence, when no "Sim" wall item has been written yet.
                                if (paredesVestiarios == "" && (status[14] != "Nulo" || status[15] != "Nulo"))
                                    paredesVestiarios += "-Paredes: ";
                                if( i == 14)
                                {
                                    if (status[15] == "Nulo")
                                        paredesVestiarios += "As paredes dos vestiários possuem revestimento em " + status[14] + ". ";
                                    else
                                        paredesVestiarios += "As paredes dos vestiários possuem revestimento em " + status[14] + " na cor " + status[15] + ". ";
                                }
                                else
                                {
                                    if(i == 15)
                                    {
                                        if(status[14] == "Nulo")
                                        paredesVestiarios += "As paredes dos vestiários possuem revestimento na cor " + status[15] + ". ";
                                    }
                                }
                            }

                        }
                        // A newline after index 15 ends the walls block.
                        if (i == 15)
                            if (paredesVestiarios != "")
                                paredesVestiarios += "\n";
                    }

                    //aplicando falhas no teto vestiários
                    if ( i > 15 && i < 21)
                    {
                        // Ceiling uses the same pattern on 16 to 20, with 19 as the material and
                        // 20 as the colour.
                        if (i == 16 || i == 17 || i == 18 )
                        {
                            if (status[i] == "Sim")
                            {
                                if (tetoVestiarios != "")
                                    tetoVestiarios += "-Teto: " + respostas[i] + " ";
                                else
                                    tetoVestiarios += respostas[i] + " ";
                            }
                            else if (status[i] == "Não")
                            {
                                if (outrasFalhasTetoVestiarios != "")
                                    outrasFalhasTetoVestiarios += "\n  -Teto: " + respostas[i] + " ";
                                else
                                    outrasFalhasTetoVestiarios += respostas[i] + " ";
                            }
                        }
                        else
                        {
                            if (status[i] != "Nulo")
                            {
                                if (tetoVestiarios == "" && (status[19] != "Nulo" || status[20] != "Nulo"))
                                    tetoVestiarios += "-Teto: ";
                                if (i == 19)
                                {
                                    if (status[20] == "Nulo")
                                        tetoVestiarios += "O teto possui revestimento em " + status[19] + ". ";
                                    else
                                        tetoVestiarios += "O teto possui revestimento em " + status[19] + " na cor " + status[20] + ". ";
                                }
                                else
                                {
                                    if (i == 20)
                                    {
                                        if (status[19] == "Nulo")
                                            tetoVestiarios += "O teto possui revestimento na cor " + status[20] + ". ";
                                    }
                                }
                            }

                        }
                        // A newline after index 20 ends the ceiling block.
                        if (i == 20)
                            if (tetoVestiarios != "")
                                tetoVestiarios += "\n";
                    }

                    //aplicando falhas de portas e janelas vestiários
                    
                    if ( i > 20 && i < 29)
                    {
                        // Doors and windows: 21 to 24 are yes/no answers, 25 and 26 are the door
                        // material and colour, and 27 and 28 are the window material and colour.
                        if (i == 21 || i == 22 || i == 23 || i == 24)
                        {
                            if (status[i] == "Sim")
                            {
                                if (portasVestiarios != "")
                                    portasVestiarios += "-Portas e Janelas: " + respostas[i] + " ";
                                else
                                    portasVestiarios += respostas[i] + " ";
                            }
                            else if (status[i] == "Não")
                            {
                                if (outrasFalhasPortasVestiarios != "")
                                    outrasFalhasPortasVestiarios += "\n  -Portas e Janelas: " + respostas[i] + " ";
                                else
                                    outrasFalhasPortasVestiarios += respostas[i] + " ";
                            }
                        }
                        else
                        {
                            if (status[i] != "Nulo")
                            {
                                // Checks all four free values, so the label appears once before
                                // whichever door or window sentence comes first.
                                if (portasVestiarios == "" && (status[25] != "Nulo" || status[26] != "Nulo" || status[27] != "Nulo" || status[28] != "Nulo"))
                                    portasVestiarios += "-Portas e Janelas: ";
                                // Door and window pairs are handled independently. Each writes a
                                // combined sentence at its material index, or a colour-only
                                // sentence when its material is "Nulo".
                                if (i == 25)
                                {
                                    if (status[26] == "Nulo")
                                        portasVestiarios += "As portas são de " + status[25] + ". ";
                                    else
                                        portasVestiarios += "As portas são de " + status[25] + " na cor " + status[26] + ". ";
                                }
                                else
                                {
                                    if (i == 26)
                                    {
                                        if (status[25] == "Nulo")
                                            portasVestiarios += "As portas são na cor " + status[26] + ". ";
                                    }
                                }
                                if (i == 27)
                                {
                                    if (status[28] == "Nulo")
                                        portasVestiarios += "As janelas são de " + status[27] + ". ";
                                    else
                                        portasVestiarios += "As janelas são de " + status[27] + " na cor " + status[28] + ". ";
                                }
                                else
                                {
                                    if (i == 28)
                                    {
                                        if (status[27] == "Nulo")
                                            portasVestiarios += "As janelas são na cor " + status[28] + ". ";
                                    }
                                }
                            }
                        }
                        // The doors and windows block is closed only at index 28, its last index.
                        if (i == 28)
                            if (portasVestiarios != "")
                                portasVestiarios += "\n";
                    }
                    //aplicando falhas nos ralos vestiários

                    if (i > 28 && i < 32)
                    {
                        // Drains, indexes 29 to 31, are yes/no answers only. Labelled items repeat
                        // "Os ralos e canaletas: " before each answer.
                        if (status[i] == "Sim")
                        {
                            if (ralosVestiarios != "")
                                ralosVestiarios += "-Ralos: Os ralos e canaletas: " + respostas[i] + " ";
                            else
                                ralosVestiarios += respostas[i] + " ";
                        }
                        else if (status[i] == "Não")
                        {
                            if (outrasFalhasRalosVestiarios != "")
                                outrasFalhasRalosVestiarios += "\n  -Ralos: Os ralos e canaletas: " + respostas[i] + " ";
                            else
                                outrasFalhasRalosVestiarios += respostas[i] + " ";
                        }
                        if (i == 31)
                            if (ralosVestiarios != "")
                                ralosVestiarios += "\n";
                    }
                    //aplicando falhas nos lavatórios vestiários
                    if(i > 31 )
                    {
                        // Washbasins: 32 and 33 are yes/no answers, and 34 to 40 are features
                        // listed after a shared header.
                        if(i == 32 || i == 33)
                        {
                        if (status[i] == "Sim")
                            {
                                if (lavatoriosVestiarios != "")
                                    lavatoriosVestiarios += "-Lavatórios: " + respostas[i] + " ";
                                else
                                    lavatoriosVestiarios += respostas[i] + " ";
                            }
                            else if (status[i] == "Não")
                            {
                                if (outrasFalhasLavatoriosVestiarios != "")
                                    outrasFalhasLavatoriosVestiarios += "\n  -Lavatórios: " + respostas[i] + " ";
                                else
                                    outrasFalhasLavatoriosVestiarios += respostas[i] + " ";
                            }
                        }
                        else
                        {
                            if( i>33 && i< 41)
                            {
                            if (status[i] != "Nulo")
                            {
                                    // This check runs only for an entry that is not "Nulo", and
                                    // count is never reset, so the header appears once, before the
                                    // first feature. It appears only if at least one of 34 to 40
                                    // is "Sim".
                                    if ((status[34] == "Sim" ||
                                        status[35] == "Sim" ||
                                        status[36] == "Sim" ||
                                        status[37] == "Sim" ||
                                        status[38] == "Sim" ||
                                        status[39] == "Sim" ||
                                        status[40] == "Sim")
                                        && count == 0)
                                    {
                                        count++;
                                        if (lavatoriosVestiarios != "")
                                            lavatoriosVestiarios += "-Lavatórios: " + "Os lavatórios são dotados de: ";
                                        else
                                            lavatoriosVestiarios += "Os lavatórios são dotados de: ";

                                    }
                                    // Once the header exists the text is never empty, so every
                                    // feature gets the "-Lavatórios: " label. Example: status[34]
                                    // = "Sim" on an empty text gives "Os lavatórios são dotados
                                    // de: -Lavatórios: r34 ".
                                    if (status[i] == "Sim")
                                    {
                                        if (lavatoriosVestiarios != "")
                                            lavatoriosVestiarios += "-Lavatórios: " + respostas[i] + " ";
                                        else
                                            lavatoriosVestiarios += respostas[i] + " ";
                                    }
                                    else if (status[i] == "Não")
                                    {
                                        if (outrasFalhasLavatoriosVestiarios != "")
                                            outrasFalhasLavatoriosVestiarios += "\n  -Lavatórios: " + respostas[i] + " ";
                                        else
                                            outrasFalhasLavatoriosVestiarios += respostas[i] + " ";
                                    }
                                }
                            }
                            // Index 38 also appends its own status text whenever it is not "Nulo".
                            // A "Sim" there adds respostas[38] and then the word itself.
                            if(i == 38)
                            {
                                if(status[38] != "Nulo")
                                {
                                    if (lavatoriosVestiarios != "")
                                        lavatoriosVestiarios += "-Lavatórios: " + status[i] + " ";
                                    else
                                        lavatoriosVestiarios += status[i] + " ";
                                }
                            }
                        }
                    }

                    // Index 41 is the last question, so every accumulator is complete when it is
                    // reached.
                    if (i == 41)
                    {
                        // When nothing was reported as missing, providenciasVestiarios stays ""
                        // and gets no header.
                        if (providenciasVestiarios != "" || outrasFalhasPisoVestiarios != "" || outrasFalhasParedesVestiarios != "" || outrasFalhasTetoVestiarios != "" || outrasFalhasPortasVestiarios != "" || outrasFalhasRalosVestiarios != "" || outrasFalhasLavatoriosVestiarios != "")
                            providenciasVestiarios = "Vestiários: " + providenciasVestiarios + outrasFalhasPisoVestiarios + outrasFalhasParedesVestiarios + outrasFalhasTetoVestiarios + outrasFalhasPortasVestiarios + outrasFalhasRalosVestiarios + outrasFalhasLavatoriosVestiarios + "\n\n";

                        // Topic order in the final text: description, floor, walls, ceiling, doors
                        // and windows, drains, washbasins.
                        camposVestiarios = descricaoVestiarios + pisoVestiarios + paredesVestiarios + tetoVestiarios + portasVestiarios + ralosVestiarios + lavatoriosVestiarios;
                    }


                }
                else
                {
                    // In this branch the loop does nothing until index 41, where everything is
                    // built at once.
                    if (i == 41)
                    {
                        // The action list always starts with this fixed sentence here, so it is
                        // never empty in this branch.
                        providenciasVestiarios = "Vestiários: A Escola possui vestiários exclusivo para os manipuladores de alimentos.";
                        if (status[41] != "Nulo")
                        {
                            // Without a status[41] value, CamposVestiarios stays null until a
                            // "Sim" at index 3 or 4 sets it.
                            camposVestiarios = "Descrição: " + status[41] + ". ";
                        }
                        // The fixed sentence already fills the action list, so this always takes
                        // the labelled path. "Vestiários: " plus respostas[3] is appended with no
                        // separator before it.
                        if (status[3] == "Não")
                        {
                            if (providenciasVestiarios != "")
                                providenciasVestiarios += "Vestiários: " + respostas[3];
                            else
                                providenciasVestiarios += respostas[3];
                        }
                        else
                        {
                            if (status[3] == "Sim")
                            {
                                // If the description came from status[41], the answer is appended
                                // after another "Descrição: " label.
                                if (camposVestiarios != "")
                                    camposVestiarios += "Descrição: " + respostas[3];
                                else
                                    camposVestiarios += respostas[3];
                            }
                        }
                        // Index 4 follows the same rule as index 3, but its action text ends with
                        // "\n\n".
                        if (status[4] == "Não")
                        {
                            if (providenciasVestiarios != "")
                                providenciasVestiarios += "Vestiários: " + respostas[4] + "\n\n";
                            else
                                providenciasVestiarios += respostas[4] + "\n\n";
                        }
                        else
                        {
                            if (status[4] == "Sim")
                            {
                                // Example: status[41] = "Nulo", status[3] = "Sim" and status[4] =
                                // "Sim" give CamposVestiarios = respostas[3] + "Descrição: " +
                                // respostas[4].
                                if (camposVestiarios != "")
                                    camposVestiarios += "Descrição: " + respostas[4];
                                else
                                    camposVestiarios += respostas[4];
                            }
                        }
                    }
                }

                #endregion
            }

        }
    }
}
