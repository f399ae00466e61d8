/*
 * Builds two report texts for a school kitchen from a questionnaire answer file. The constructor
 * has LeXML fill two parallel lists, one of question texts and one of answers, from the given
 * path, then walks them by position. Each fixed index range belongs to one aspect: floor, walls,
 * ceiling, doors and windows, sinks, drains, grease trap, lighting and ventilation. A "Sim" answer
 * adds the question text to that aspect's description, and a "Não" answer adds it to a matching
 * list of items needing action. After the loop, the descriptions are joined into CamposCozinha
 * and, if any item failed, the action lists are joined into ProvidenciasCozinha, so both are ready
 * as soon as construction returns.
 */
using Manual.DataXMLAcess;
using System.Collections.Generic;
using System.Windows.Forms;
using WizardBase;

namespace Manual.DataXMLAcess
{
    /// <summary>
    /// All the work happens in the constructor; the two properties only expose its output
    /// afterwards, and their setters let a caller overwrite either text.
    /// </summary>
    class BindingCozinha
    {

         //campos a serem preenchidos
        private string pisoCozinha;
        /// <summary>
        /// Each aspect field holds its own section of the description, from its "-Name: " header to
        /// its closing newline, and stays empty if no answer in its range produced text.
        /// </summary>
        private string paredesCozinha;
        private string tetoCozinha;
        private string portasJanelasCozinha;
        private string lavatoriosCozinha;
        private string ralosCozinha;
        private string caixaCozinha;
        private string iluminacaoCozinha;
        private string ventilacaoCozinha;
        private string providenciasCozinha;
        /// <summary>
        /// Holds the nine aspect sections in a fixed order, floor first and ventilation last.
        /// </summary>
        private string camposCozinha;
        public string CamposCozinha
        {
            get { return camposCozinha; }
            set { camposCozinha = value; }
        }

        /// <summary>
        /// Stays empty when no answer was "Não". Otherwise it starts with "Cozinha: " and ends with
        /// two newlines.
        /// </summary>
        public string ProvidenciasCozinha
        {
            get { return providenciasCozinha; }
            set { providenciasCozinha = value; }
        }
        
        /// <summary>
        /// pathSafeDir is passed unchanged to LeXML. The results depend entirely on how many
        /// entries that call adds to the two lists and in what order.
        /// </summary>
        public BindingCozinha(string pathSafeDir)
        {
            // _camposCampo[i] is the question text and _camposResposta[i] its answer. Every case
            // below relies on both lists being aligned by index.
            List<string> _camposCampo = new List<string>(); //armazena os campos dos questionarios
            List<string> _camposResposta = new List<string>(); //armazena as respostaas

            //inicializando campos     
            pisoCozinha = "";
            // An empty aspect string is the signal, in every case below, to write that aspect's
            // "-Name: " header before its first piece of text.
            paredesCozinha = "";
            tetoCozinha = "";
            portasJanelasCozinha = "";
            lavatoriosCozinha = "";
            ralosCozinha = "";
            caixaCozinha = "";
            iluminacaoCozinha = "";
            ventilacaoCozinha = "";
            providenciasCozinha = "";

            //variaveis auxiliares
            string auxPisoInadequado = "";
            // These collect the "Não" items per aspect. Each one starts with a newline and an
            // indent, so every failing aspect lands on its own indented line in
            // ProvidenciasCozinha.
            string auxParedesInadequado = "";
            string auxTetoInadequado = "";
            string auxPortasInadequado = "";
            string auxLavatoriosInadequado = "";
            string auxRalosInadequado = "";
            string auxCaixaInadequado = "";
            string auxIluminacaoInadequado = "";
            string auxVentilacaoInadequado = "";

            // Flag for the sink fittings group (indices 25-31). It is 0 until the "Os lavatórios
            // são dotados de:" lead-in has been written, which keeps that lead-in to at most one
            // occurrence.
            int auxNoItem = 0;

            // The created object is not kept. The loop below works only on the entries this call
            // leaves in the two lists.
            new LeXML(_camposCampo, _camposResposta, pathSafeDir); //extrai os campos e as respostas

            // Runs over the question count, but the paired cases also read fixed answer indices,
            // the highest being 31. An answer list too short for the index a case reads throws
            // ArgumentOutOfRangeException, and indices above 46 match no case and are ignored.
            for (int i = 0; i < _camposCampo.Count; i++) //for que organiza os campos e respostas em campos para o resultado
            {
                switch (i) //campo piso
                {
                    // Yes/no floor questions. Example: answers "Sim","Sim" give "-Piso: Q0 Q1 ".
                    // Answers "Não","Sim" put "\n  -Piso: Q0 " in the action list and "-Piso: Q1 "
                    // in the description. Any answer other than "Sim" or "Não" adds nothing.
                    case 0:
                    case 1:
                        {
                            if (_camposResposta[i] == "Sim")
                            {
                                if (pisoCozinha == "")
                                    pisoCozinha = pisoCozinha + "-Piso: " + _camposCampo[i] + " ";
                                else pisoCozinha += _camposCampo[i] + " ";
                            }

                            if (_camposResposta[i] == "Não")
                            {
                                if (auxPisoInadequado == "")
                                    auxPisoInadequado = auxPisoInadequado + "\n  -Piso: " + _camposCampo[i] + " ";
                                else auxPisoInadequado = auxPisoInadequado + _camposCampo[i] + " ";
                            }
                        }
                        break;

                    // Free-text floor material (index 2) and colour (index 3), where "Nulo" marks
                    // an unanswered field. The pair yields at most one sentence.
                    case 2:
                    case 3:

                        if (_camposResposta[i] != "Nulo")
                        {
                            // The header is written only if the yes/no questions above left the
                            // floor text empty.
                            if (pisoCozinha == "" && (_camposResposta[2] != "Nulo" || _camposResposta[3] != "Nulo"))
                                pisoCozinha += "-Piso: ";

                            // Example: material "X" and colour "Y" produce the combined sentence
                            // at i == 2. Nothing is added at i == 3, because the colour-only
                            // sentence needs index 2 to be "Nulo". With only colour "Y", i == 2
                            // adds nothing, and i == 3 writes the header and "na cor Y".
                            if (i == 2 && _camposResposta[3] != "Nulo")
                                pisoCozinha = pisoCozinha + "O piso da Cozinha da escola é revestido com " + _camposResposta[2] + " na cor " + _camposResposta[3] + ". ";
                            else if (i == 2 && _camposResposta[3] == "Nulo")
                                pisoCozinha = pisoCozinha + "O piso da Cozinha da escola é revestido com " + _camposResposta[2] + ". ";
                            else if (i == 3 && _camposResposta[2] == "Nulo")
                                pisoCozinha = pisoCozinha + "O piso da Cozinha da escola é na cor " + _camposResposta[3] + ". ";
                        }

                        // Closes the floor line after its last index, but only if something was
                        // written, so a floor with no answers leaves no blank line.
                        if (i == 3 && pisoCozinha != "")
                            pisoCozinha += "\n";
                        break;

                    //parede
                    case 4:
                    // Walls repeat the floor pattern: indices 4-6 are yes/no questions and 7-8 are
                    // material and colour.
                    case 5:
                    case 6:
                        {
                            if (_camposResposta[i] == "Sim")
                            {
                                if (paredesCozinha == "")
                                    paredesCozinha = paredesCozinha + "-Paredes: " + _camposCampo[i] + " ";
                                else paredesCozinha += _camposCampo[i] + " ";
                            }

                            if (_camposResposta[i] == "Não")
                            {
                                if (auxParedesInadequado == "")
                                    auxParedesInadequado = auxParedesInadequado + "\n  -Paredes: " + _camposCampo[i] + " ";
                                else auxParedesInadequado = auxParedesInadequado + _camposCampo[i] + " ";
                            }
                        }

                        break;

                    case 7:
                    case 8:

                        if (_camposResposta[i] != "Nulo")
                        {
                            if (paredesCozinha == "" && (_camposResposta[7] != "Nulo" || _camposResposta[8] != "Nulo"))
                                paredesCozinha += "-Paredes: ";

                            // As with the floor, the combined sentence is written at index 7, and
                            // index 8 adds text only when the material is "Nulo".
                            if (i == 7 && _camposResposta[8] != "Nulo")
                                paredesCozinha = paredesCozinha + "As paredes da Cozinha da escola possuem revestimento em " + _camposResposta[7] + " na cor " + _camposResposta[8] + ". ";
                            else if (i == 7 && _camposResposta[8] == "Nulo")
                                paredesCozinha = paredesCozinha + "As paredes da Cozinha da escola possuem revestimento em " + _camposResposta[7] + ". ";
                            else if (i == 8 && _camposResposta[7] == "Nulo")
                                paredesCozinha = paredesCozinha + "As paredes da Cozinha da escola são na cor " + _camposResposta[8] + ". ";
                        }

                        if (i == 8 && paredesCozinha != "")
                            paredesCozinha += "\n";

                        break;

                    //teto
                    case 9:
                    // Ceiling follows the same scheme: yes/no questions at 9-11, then material and
                    // colour at 12-13.
                    case 10:
                    case 11:
                        {
                            if (_camposResposta[i] == "Sim")
                            {
                                if (tetoCozinha == "")
                                    tetoCozinha = tetoCozinha + "-Teto: " + _camposCampo[i] + " ";
                                else tetoCozinha += _camposCampo[i] + " ";
                            }

                            if (_camposResposta[i] == "Não")
                            {
                                if (auxTetoInadequado == "")
                                    auxTetoInadequado = auxTetoInadequado + "\n  -Teto: " + _camposCampo[i] + " ";
                                else auxTetoInadequado = auxTetoInadequado + _camposCampo[i] + " ";
                            }
                        }

                        break;

                    case 12:
                    case 13:

                        if (_camposResposta[i] != "Nulo")
                        {
                            if (tetoCozinha == "" && (_camposResposta[12] != "Nulo" || _camposResposta[13] != "Nulo"))
                                tetoCozinha += "-Teto: ";

                            // When both ceiling fields are answered, the full sentence is written
                            // at index 12, so index 13 adds nothing.
                            if (i == 12 && _camposResposta[13] != "Nulo")
                                tetoCozinha = tetoCozinha + "O teto da Cozinha possui revestimento em " + _camposResposta[12] + " na cor " + _camposResposta[13] + ". ";
                            else if (i == 12 && _camposResposta[13] == "Nulo")
                                tetoCozinha = tetoCozinha + "O teto da Cozinha possui revestimento em " + _camposResposta[12] + ". ";
                            else if (i == 13 && _camposResposta[12] == "Nulo")
                                tetoCozinha = tetoCozinha + "O teto da Cozinha possui revestimento na cor " + _camposResposta[13] + ". ";
                        }

                        if (i == 13 && tetoCozinha != "")
                            tetoCozinha += "\n";

                        break;

                    //portas e janelas
                    case 14:
                    // Four yes/no questions about doors and windows share one header and one
                    // action line.
                    case 15:
                    case 16:
                    case 17:
                        {
                            if (_camposResposta[i] == "Sim")
                            {
                                if (portasJanelasCozinha == "")
                                    portasJanelasCozinha = portasJanelasCozinha + "-Portas e Janelas: " + _camposCampo[i] + " ";
                                else portasJanelasCozinha += _camposCampo[i] + " ";
                            }

                            if (_camposResposta[i] == "Não")
                            {
                                if (auxPortasInadequado == "")
                                    auxPortasInadequado = auxPortasInadequado + "\n  -Portas e Janelas: " + _camposCampo[i] + " ";
                                else auxPortasInadequado = auxPortasInadequado + _camposCampo[i] + " ";
                            }
                        }

                        break;

                    case 18:
                    case 19:
                    case 20:
                    case 21:

                        // Indices 18-19 describe doors and 20-21 windows, each pair handled like
                        // the floor pair. The header check looks at all four, so the header
                        // appears once for the whole group, and the line ends only after index 21.
                        if (_camposResposta[i] != "Nulo")
                        {
                            if (portasJanelasCozinha == "" && (_camposResposta[18] != "Nulo" || _camposResposta[19] != "Nulo" || _camposResposta[20] != "Nulo" || _camposResposta[21] != "Nulo"))
                                portasJanelasCozinha += "-Portas e Janelas: ";

                            if (i == 18 && _camposResposta[19] != "Nulo")
                                portasJanelasCozinha = portasJanelasCozinha + "As portas da Cozinha são de " + _camposResposta[18] + " na cor " + _camposResposta[19] + ". ";
                            else if (i == 18 && _camposResposta[19] == "Nulo")
                                portasJanelasCozinha = portasJanelasCozinha + "As portas da Cozinha são de " + _camposResposta[18] + ". ";
                            else if (i == 19 && _camposResposta[18] == "Nulo")
                                portasJanelasCozinha = portasJanelasCozinha + "As portas da Cozinha são na cor " + _camposResposta[19] + ". ";

                            // Window sentences are simply appended after any door sentence on the
                            // same line.
                            if (i == 20 && _camposResposta[21] != "Nulo")
                                portasJanelasCozinha = portasJanelasCozinha + "As janelas da Cozinha são de " + _camposResposta[20] + " na cor " + _camposResposta[21] + ". ";
                            else if (i == 20 && _camposResposta[21] == "Nulo")
                                portasJanelasCozinha = portasJanelasCozinha + "As janelas da Cozinha são de " + _camposResposta[20] + ". ";
                            else if (i == 21 && _camposResposta[20] == "Nulo")
                                portasJanelasCozinha = portasJanelasCozinha + "As janelas da Cozinha são na cor " + _camposResposta[21] + ". ";
                        }

                        if (i == 21 && portasJanelasCozinha != "")
                            portasJanelasCozinha += "\n";

                        break;

                    //lavatorios
                    case 22:
                    case 23:
                    case 24:
                        // Index 23 is not a yes/no question. It bypasses this block and is handled
                        // below by its answer text.
                        if (i != 23)
                        {
                            if (_camposResposta[i] == "Sim")
                            {
                                if (lavatoriosCozinha == "")
                                    lavatoriosCozinha = lavatoriosCozinha + "-Lavatórios: " + _camposCampo[i] + " ";
                                else lavatoriosCozinha += _camposCampo[i] + " ";
                            }

                            if (_camposResposta[i] == "Não")
                            {
                                if (auxLavatoriosInadequado == "")
                                    auxLavatoriosInadequado = auxLavatoriosInadequado + "\n  -Lavatórios: " + _camposCampo[i] + " ";
                                else auxLavatoriosInadequado = auxLavatoriosInadequado + _camposCampo[i] + " ";
                            }
                        }

                        // Any answer to index 23 other than exactly "Possui lavatório exclusivo"
                        // is itself appended to the description in place of the question text.
                        // That exact answer adds nothing.
                        if (i == 23 && _camposResposta[i] != "Possui lavatório exclusivo")
                        {
                            if (lavatoriosCozinha == "")
                                lavatoriosCozinha = lavatoriosCozinha + "-Lavatórios: " + _camposResposta[i] + " ";
                            else lavatoriosCozinha += _camposResposta[i] + " ";
                        }
                        break;

                    // Indices 25-31 list sink fittings. Their texts follow the lead-in sentence on
                    // the same "-Lavatórios:" line as items 22-24.
                    case 25:
                    case 26:
                    case 27:
                    case 28:
                    case 29:
                    case 30:
                    case 31:

                        // Checks all seven answers on the first index reached in the group. If any
                        // is "Sim", it writes the lead-in and sets auxNoItem, so later indices
                        // skip this block. Example: only 27 is "Sim", so the lead-in is written at
                        // i == 25 and Q27 is appended at i == 27.
                        if ((_camposResposta[25] == "Sim" || _camposResposta[26] == "Sim" || _camposResposta[27] == "Sim" || _camposResposta[28] == "Sim" || _camposResposta[29] == "Sim" || _camposResposta[30] == "Sim" || _camposResposta[31] == "Sim") && auxNoItem == 0) //comeco do campo lavatorios exclusivos
                        {
                            auxNoItem++;
                            if (lavatoriosCozinha == "")
                                lavatoriosCozinha += "-Lavatórios: Os lavatórios são dotados de: ";
                            else lavatoriosCozinha += "Os lavatórios são dotados de: ";
                        }

                        // A "Sim" here means the lead-in was already written, so the question text
                        // is appended after "dotados de:".
                        if (_camposResposta[i] == "Sim")
                        {
                            if (lavatoriosCozinha == "")
                                lavatoriosCozinha = lavatoriosCozinha + "\n  -Lavatórios: " + _camposCampo[i] + " ";
                            else lavatoriosCozinha = lavatoriosCozinha + _camposCampo[i] + " ";
                        }
                        else if (_camposResposta[i] == "Não")
                        {
                            // "Não" items of this group follow those of items 22 and 24 under the
                            // same "-Lavatórios:" header, which the first of them writes.
                            if (auxLavatoriosInadequado == "")
                                auxLavatoriosInadequado = auxLavatoriosInadequado + "\n  -Lavatórios: " + _camposCampo[i] + " ";
                            else auxLavatoriosInadequado = auxLavatoriosInadequado + _camposCampo[i] + " ";
                        }

                        // Closes the sink line after the last fitting, even when only items 22-24
                        // produced text.
                        if (i == 31 && lavatoriosCozinha != "")
                            lavatoriosCozinha += "\n";
                        break;

                    //ralos
                    case 32:
                    // Three yes/no drain questions. Here the closing newline and the break sit
                    // inside the case block, which ends the case just the same.
                    case 33:
                    case 34:
                        {
                            if (_camposResposta[i] == "Sim")
                            {
                                if (ralosCozinha == "")
                                    ralosCozinha = ralosCozinha + "-Ralos: " + _camposCampo[i] + " ";
                                else ralosCozinha += _camposCampo[i] + " ";
                            }

                            if (_camposResposta[i] == "Não")
                            {
                                if (auxRalosInadequado == "")
                                    auxRalosInadequado = auxRalosInadequado + "\n  -Ralos: " + _camposCampo[i] + " ";
                                else auxRalosInadequado = auxRalosInadequado + _camposCampo[i] + " ";
                            }

                            if (i == 34 && ralosCozinha != "")
                                ralosCozinha += "\n";
                            break;
                        }

                    //caixa de gordura
                    case 35:
                    // Two yes/no grease trap questions, handled like the drains.
                    case 36:
                        {
                            if (_camposResposta[i] == "Sim")
                            {
                                if (caixaCozinha == "")
                                    caixaCozinha = caixaCozinha + "-Caixa de Gordura: " + _camposCampo[i] + " ";
                                else caixaCozinha += _camposCampo[i] + " ";
                            }

                            if (_camposResposta[i] == "Não")
                            {
                                if (auxCaixaInadequado == "")
                                    auxCaixaInadequado = auxCaixaInadequado + "\n  -Caixa de Gordura: " + _camposCampo[i] + " ";
                                else auxCaixaInadequado = auxCaixaInadequado + _camposCampo[i] + " ";
                            }

                            if (i == 36 && caixaCozinha != "")
                                caixaCozinha += "\n";
                            break;
                        }

                    //iluminacao
                    case 37:
                    // Four yes/no lighting and electrical questions, with the line closed after
                    // index 40.
                    case 38:
                    case 39:
                    case 40:
                        {
                            if (_camposResposta[i] == "Sim")
                            {
                                if (iluminacaoCozinha == "")
                                    iluminacaoCozinha = iluminacaoCozinha + "-Iluminação e instalações elétricas: " + _camposCampo[i] + " ";
                                else iluminacaoCozinha += _camposCampo[i] + " ";
                            }

                            if (_camposResposta[i] == "Não")
                            {
                                if (auxIluminacaoInadequado == "")
                                    auxIluminacaoInadequado = auxIluminacaoInadequado + "\n  -Iluminação e instalações elétricas: " + _camposCampo[i] + " ";
                                else auxIluminacaoInadequado = auxIluminacaoInadequado + _camposCampo[i] + " ";
                            }

                            if (i == 40 && iluminacaoCozinha != "")
                                iluminacaoCozinha += "\n";
                            break;
                        }

                    //ventilacao
                    case 41:
                    // Indices 41-44 are ordinary yes/no questions. Indices 45 and 46 ask about
                    // natural and artificial ventilation, and only a "Sim" on them matters: it
                    // adds a fixed sentence in place of the question text. A "Não" on them creates
                    // no action item.
                    case 42:
                    case 43:
                    case 44:

                    case 45:
                    case 46:
                        {
                            if (i < 45)
                            {
                                if (_camposResposta[i] == "Sim")
                                {
                                    if (ventilacaoCozinha == "")
                                        ventilacaoCozinha = ventilacaoCozinha + "-Ventilação e exaustão: " + _camposCampo[i] + " ";
                                    else ventilacaoCozinha += _camposCampo[i] + " ";
                                }

                                if (_camposResposta[i] == "Não")
                                {
                                    if (auxVentilacaoInadequado == "")
                                        auxVentilacaoInadequado = auxVentilacaoInadequado + "\n  -Ventilação e exaustão: " + _camposCampo[i] + " ";
                                    else auxVentilacaoInadequado = auxVentilacaoInadequado + _camposCampo[i] + " ";
                                }
                            }


                            if (i == 45)
                            {
                                if (_camposResposta[45] == "Sim")
                                {
                                    if (ventilacaoCozinha == "")
                                        ventilacaoCozinha += "-Ventilação e exaustão: A escola possui ventilação natural. ";
                                    else ventilacaoCozinha += "A escola possui ventilação natural. ";
                                }
                            }

                            if (i == 46)
                            {
                                if (_camposResposta[46] == "Sim")
                                {
                                    if (ventilacaoCozinha == "")
                                        ventilacaoCozinha += "-Ventilação e exaustão: A escola possui ventilação artificial.";
                                    else ventilacaoCozinha += "A escola possui ventilação artificial.";
                                }
                            }

                            if (i == 46 && ventilacaoCozinha != "")
                                ventilacaoCozinha += "\n";
                            break;

                        }
                }
            }

            // Sections that stay empty contribute nothing. Each filled section already ends in
            // "\n", so every aspect takes its own line.
            camposCozinha = pisoCozinha + paredesCozinha + tetoCozinha + portasJanelasCozinha + lavatoriosCozinha + ralosCozinha + caixaCozinha + iluminacaoCozinha + ventilacaoCozinha;

            // The action text is built only if at least one aspect had a "Não". Example: only a
            // failed floor item gives "Cozinha: \n  -Piso: Q0 \n\n".
            if (auxPisoInadequado != "" || auxParedesInadequado != "" || auxTetoInadequado != "" || auxPortasInadequado != "" || auxLavatoriosInadequado != "" || auxRalosInadequado != "" || auxCaixaInadequado != "" || auxIluminacaoInadequado != "" || auxVentilacaoInadequado != "") //se houver informacoes sobre erros
                providenciasCozinha = "Cozinha: " + auxPisoInadequado + auxParedesInadequado + auxTetoInadequado + auxPortasInadequado + auxLavatoriosInadequado + auxRalosInadequado + auxCaixaInadequado + auxIluminacaoInadequado + auxVentilacaoInadequado + "\n\n";
        }
    }
}
