using System.Security.Permissions;

namespace Manual.DataXMLAcess
{
    /// <summary>
    /// Storage-area checklist. It follows the same pattern as the dining-area set, with item text
    /// and chosen answer read by position from two parallel lists, but it has 24 items (0 to 23)
    /// and no category titles. Its door and window indexes differ from the dining-area set from
    /// index 17 on.
    /// </summary>
    class CadastraArmazenamento
    {
        //Campos de Indentificação
        // Campo Sim/Não
        private string possuiAreaArmazenamento;
        /// <summary>
        /// Question text for each storage-area item, filled by position in the constructor.
        /// Declaration order here does not set the file order.
        /// </summary>
        private string descrevaArmazenamento;
        private string facilHigie;
        private string integroLimpo;
        private string materialPiso;
        private string corPiso;
        private string paredefacilHigie;
        private string paredeintegro;
        private string paredeMofo;
        private string paredeMaterial;
        private string paredeCor;
        private string tetofacilHigie;
        private string tetointegro;
        private string tetoMofo;
        private string tetoMaterial;
        private string tetoCor;
        private string portasAjustadas;
        private string portasFechamento;
        private string janelasTelas;
        private string telasRemoviveis;
        private string portasMaterial;
        private string portasCor;
        private string janelasMaterial;
        private string janelaCor;


        //Campo de valor do Sim/Não selecionado
        private string possuiAreaArmazenamentoValue;
        /// <summary>
        /// Chosen answer for each item, paired by name and by index with the question field above.
        /// </summary>
        private string descrevaArmazenamentoValue;
        private string facilHigieValue;
        private string integroLimpoValue;
        private string materialPisoValue;
        private string corPisoValue;
        private string paredefacilHigieValue;
        private string paredeintegroValue;
        private string paredeMofoValue;
        private string paredeMaterialValue;
        private string paredeCorValue;
        private string tetofacilHigieValue;
        private string tetointegroValue;
        private string tetoMofoValue;
        private string tetoMaterialValue;
        private string tetoCorValue;
        private string portasAjustadasValue;
        private string portasFechamentoValue;
        private string janelasTelasValue;
        private string telasRemoviveisValue;
        private string portasMaterialValue;
        private string portasCorValue;
        private string janelasMaterialValue;
        private string janelaCorValue;


        //Campos de Indentificação
        // Campo Sim/Não

        /// <summary>
        /// Campo Sim e Não da Area de Armazenamento - Area de Armazenamento SIM/NÃO
        /// <para>Campo de Retorno: string</para>
        /// </summary>
        public string PossuiAreaArmazenamento
        {
            // Index 0 in this layout. Index 1 is the free-text storage description, not a yes/no
            // item.
            get { return possuiAreaArmazenamento; }
            set { possuiAreaArmazenamento = value; }
        }
        /// <summary>
        /// Campo da Area de Armazenamento - Descrição do Armazenamento
        /// <para>Campo de Retorno: string</para>
        /// </summary>
        public string DescrevaArmazenamento
        {
            get { return descrevaArmazenamento; }
            set { descrevaArmazenamento = value; }
        }
        /// <summary>
        /// Campo Sim e Não da Area de Armazenamento - Facil higieniza Piso SIM/NÃO
        /// <para>Campo de Retorno: string</para>
        /// </summary>
        public string FacilHigie
        {
            get { return facilHigie; }
            set { facilHigie = value; }
        }
        /// <summary>
        /// Campo Integro e Limpo do Piso do Arazenamento - Integro Limpo Piso SIM/NÃO
        /// <para>Campo de Retorno: string</para>
        /// </summary>
        public string IntegroLimpo
        {
            get { return integroLimpo; }
            set { integroLimpo = value; }
        }
        /// <summary>
        /// Campo Material Utilizado do Piso do Arazenamento - Qual Material Piso
        /// <para>Campo de Retorno: string</para>
        /// </summary>
        public string MaterialPiso
        {
            get { return materialPiso; }
            set { materialPiso = value; }
        }
        /// <summary>
        /// Campo Cor Predominante do Piso Armazenamento do Arazenamento - Qual Cor
        /// <para>Campo de Retorno: string</para>
        /// </summary>
        public string CorPiso
        {
            get { return corPiso; }
            set { corPiso = value; }
        }
        // Paredes

        /// <summary>
        /// Campo Sim e Não da Parede do Arazenamento - Parede facil higieniza SIM/NÃO
        /// <para>Campo de Retorno: string</para>
        /// </summary>
        public string ParedefacilHigie
        {
            get { return paredefacilHigie; }
            set { paredefacilHigie = value; }
        }

        /// <summary>
        /// Campo Sim e Não da Parede do Arazenamento - Integro Limpo Parede SIM/NÃO
        /// <para>Campo de Retorno: string</para>
        /// </summary>
        public string Paredeintegro
        {
            get { return paredeintegro; }
            set { paredeintegro = value; }
        }

        /// <summary>
        /// Campo Sim e Não da Parede do Arazenamento - Presença de Mofo na Parede SIM/NÃO
        /// <para>Campo de Retorno: string</para>
        /// </summary>
        public string ParedeMofo
        {
            get { return paredeMofo; }
            set { paredeMofo = value; }
        }

        /// <summary>
        /// Campo Material da Parede do Arazenamento - Material utilizado 
        /// <para>Campo de Retorno: string</para>
        /// </summary>
        public string ParedeMaterial
        {
            get { return paredeMaterial; }
            set { paredeMaterial = value; }
        }

        /// <summary>
        /// Campo Cor da Parede do Arazenamento - Cor Predominante 
        /// <para>Campo de Retorno: string</para>
        /// </summary>
        public string ParedeCor
        {
            get { return paredeCor; }
            set { paredeCor = value; }
        }

        //Campos Para Teto
        /// <summary>
        /// Campo Sim e Não do Teto do Arazenamento - Teto facil de higienizar SIM/NÃO
        /// <para>Campo de Retorno: string</para>
        /// </summary>
        public string TetofacilHigie
        {
            get { return tetofacilHigie; }
            set { tetofacilHigie = value; }
        }
        /// <summary>
        /// Campo Sim e Não do Teto do Arazenamento - Integro Limpo Teto SIM/NÃO
        /// <para>Campo de Retorno: string</para>
        /// </summary>
        public string Tetointegro
        {
            get { return tetointegro; }
            set { tetointegro = value; }
        }
        /// <summary>
        /// Campo Sim e Não do Teto do Arazenamento - Presença do Mofo do Teto SIM/NÃO
        /// <para>Campo de Retorno: string</para>
        /// </summary>
        public string TetoMofo
        {
            get { return tetoMofo; }
            set { tetoMofo = value; }
        }
        /// <summary>
        /// Campo Sim e Não do Teto do Arazenamento - Material Utilizado 
        /// <para>Campo de Retorno: string</para>
        /// </summary>
        public string TetoMaterial
        {
            get { return tetoMaterial; }
            set { tetoMaterial = value; }
        }
        /// <summary>
        /// Campo Sim e Não do Teto do Arazenamento - Cor Predominante 
        /// <para>Campo de Retorno: string</para>
        /// </summary>
        public string TetoCor
        {
            get { return tetoCor; }
            set { tetoCor = value; }
        }
        /// <summary>
        /// Campo Sim e Não - Portas Ajustadas
        /// <para>Campo de Retorno: string</para>
        /// </summary>
        public string PortasAjustadas
        {
            get { return portasAjustadas; }
            set { portasAjustadas = value; }
        }
        /// <summary>
        /// Door closure item, index 17. It exists only in the storage-area set, and inserting it
        /// here moves every later door and window item one place up compared with the dining-area
        /// set.
        /// </summary>
        public string PortasFechamento 
        {
            get { return portasFechamento; }
            set { portasFechamento = value; }
        }
        /// <summary>
        /// Campo Sim e Não - Janelas com Tela
        /// <para>Campo de Retorno: string</para>
        /// </summary>
        public string JanelasTelas
        {
            // Index 18 here, against 17 in the dining-area set, because of the door closure item
            // at 17.
            get { return janelasTelas; }
            set { janelasTelas = value; }
        }
        /// <summary>
        /// Campo Sim e Não - Telas Removiveis
        /// <para>Campo de Retorno: string</para>
        /// </summary>
        public string TelasRemoviveis
        {
            get { return telasRemoviveis; }
            set { telasRemoviveis = value; }
        }
        /// <summary>
        /// Campo Material das Portas Sim e Não - Material Utilizado
        /// <para>Campo de Retorno: string</para>
        /// </summary>
        public string PortasMaterial
        {
            get { return portasMaterial; }
            set { portasMaterial = value; }
        }
        /// <summary>
        /// Campo Cor das Portas Sim e Não - Cor Predominante
        /// <para>Campo de Retorno: string</para>
        /// </summary>
        public string PortasCor
        {
            get { return portasCor; }
            set { portasCor = value; }
        }
        /// <summary>
        /// Campo Material das Janelas Sim e Não - Material Utilizado
        /// <para>Campo de Retorno: string</para>
        /// </summary>
        public string JanelasMaterial
        {
            get { return janelasMaterial; }
            set { janelasMaterial = value; }
        }
        /// <summary>
        /// Campo Cor da Janelas Sim e Não - Cor Predominante
        /// <para>Campo de Retorno: string</para>
        /// </summary>
        public string JanelaCor
        {
            get { return janelaCor; }
            set { janelaCor = value; }
        }


        //Seleção do Sim e Não - Valores Sim Nâo
        /// <summary>
        /// Campo Sim e Não do Armazenamento - Valor selecionado  SIM/NÃO
        /// <para>Campo de Retorno: string</para>
        /// </summary>
        public string PossuiAreaArmazenamentoValue
        {
            get { return possuiAreaArmazenamentoValue; }
            set { possuiAreaArmazenamentoValue = value; }
        }
        /// <summary>
        /// Campo do Armazenamento - Valor Selecionado - Descrição do Armazenamento
        /// <para>Campo de Retorno: string</para>
        /// </summary>
        public string DescrevaArmazenamentoValue
        {
            get { return descrevaArmazenamentoValue; }
            set { descrevaArmazenamentoValue = value; }
        }
        /// <summary>
        ///Campo Sim e Não do Armazenamento - Valor Selecionado- Facil higieniza Piso SIM/NÃO
        /// <para>Campo de Retorno: string</para>
        /// </summary>
        public string FacilHigieValue
        {
            get { return facilHigieValue; }
            set { facilHigieValue = value; }
        }
        /// <summary>
        ///Campo Integro e Liompo do Piso do Arazenamento- Valor Selecionado - Integro Limpo Piso SIM/NÃO
        /// <para>Campo de Retorno: string</para>
        /// </summary>
        public string IntegroLimpoValue
        {
            get { return integroLimpoValue; }
            set { integroLimpoValue = value; }
        }
        /// <summary>
        ///Campo Material do Arazenamento - Valor Selecionado - Qual Material Piso
        /// <para>Campo de Retorno: string</para>
        /// </summary>
        public string MaterialPisoValue
        {
            get { return materialPisoValue; }
            set { materialPisoValue = value; }
        }
        /// <summary>
        ///Campo Cor do Arazenamento - Qual a cor Predominante 
        /// <para>Campo de Retorno: string</para>
        /// </summary>
        public string CorPisoValue
        {
            get { return corPisoValue; }
            set { corPisoValue = value; }
        }
        // Paredes
        /// <summary>
        /// Campo Parede do Arazenamento - Parede facil higieniza SIM/NÃO
        /// <para>Campo de Retorno: string</para>
        /// </summary>
        public string ParedefacilHigieValue
        {
            get { return paredefacilHigieValue; }
            set { paredefacilHigieValue = value; }
        }
        /// <summary>
        /// Campo Parede do Arazenamento - Valor Selecionado - Integro Limpo Parede SIM/NÃO
        /// <para>Campo de Retorno: string</para>
        /// </summary>
        public string ParedeintegroValue
        {
            get { return paredeintegroValue; }
            set { paredeintegroValue = value; }
        }
        /// <summary>
        /// Campo Parede do Arazenamento - Valor Selecionado - Presença de Mofo na Parede SIM/NÃO
        /// <para>Campo de Retorno: string</para>
        /// </summary>
        public string ParedeMofoValue
        {
            get { return paredeMofoValue; }
            set { paredeMofoValue = value; }
        }
        /// <summary>
        /// Campo Parede do Arazenamento - Valor Selecionado - Material utilizado 
        /// <para>Campo de Retorno: string</para>
        /// </summary>
        public string ParedeMaterialValue
        {
            get { return paredeMaterialValue; }
            set { paredeMaterialValue = value; }
        }
        /// <summary>
        /// Campo Parede do Arazenamento - Valor Selecionado - Cor Predominante 
        /// <para>Campo de Retorno: string</para>
        /// </summary>
        public string ParedeCorValue
        {
            get { return paredeCorValue; }
            set { paredeCorValue = value; }
        }

        //Campos Para Teto
        /// <summary>
        /// Campo Teto do Arazenamento - Valor Selecionado - Teto facil de higienizar SIM/NÃO
        /// <para>Campo de Retorno: string</para>
        /// </summary>
        public string TetofacilHigieValue
        {
            get { return tetofacilHigieValue; }
            set { tetofacilHigieValue = value; }
        }
        /// <summary>
        /// Campo Teto do Arazenamento - Valor Selecionado - Integro Limpo Teto SIM/NÃO
        /// <para>Campo de Retorno: string</para>
        /// </summary>
        public string TetointegroValue
        {
            get { return tetointegroValue; }
            set { tetointegroValue = value; }
        }
        /// <summary>
        /// Campo Teto do Arazenamento - Valor Selecionado - Presença do Mofo do Teto SIM/NÃO
        /// <para>Campo de Retorno: string</para>
        /// </summary>
        public string TetoMofoValue
        {
            get { return tetoMofoValue; }
            set { tetoMofoValue = value; }
        }
        /// <summary>
        /// Campo Teto do Arazenamento - Valor Selecionado - Material Utilizado 
        /// <para>Campo de Retorno: string</para>
        /// </summary>
        public string TetoMaterialValue
        {
            get { return tetoMaterialValue; }
            set { tetoMaterialValue = value; }
        }
        /// <summary>
        /// Campo Teto do Arazenamento - Valor Selecionado - Cor Predominante 
        /// <para>Campo de Retorno: string</para>
        /// </summary>
        public string TetoCorValue
        {
            get { return tetoCorValue; }
            set { tetoCorValue = value; }
        }
        /// <summary>
        /// Campo Portas do Arazenamento - Valor Selecionado - Portas Ajustadas
        /// <para>Campo de Retorno: string</para>
        /// </summary>
        public string PortasAjustadasValue
        {
            get { return portasAjustadasValue; }
            set { portasAjustadasValue = value; }
        }
        /// <summary>
        /// Answer to the door closure item, read from index 17 of the answer list.
        /// </summary>
        public string PortasFechamentoValue
        {
            get { return portasFechamentoValue; }
            set { portasFechamentoValue = value; }
        }
        /// <summary>
        /// Campo Janelas do Arazenamento - Valor Selecionado - Janelas com Tela
        /// <para>Campo de Retorno: string</para>
        /// </summary>
        public string JanelasTelasValue
        {
            get { return janelasTelasValue; }
            set { janelasTelasValue = value; }
        }
        /// <summary>
        /// Campo Janelas do Arazenamento - Valor Selecionado - Telas Removíveis
        /// <para>Campo de Retorno: string</para>
        /// </summary>
        public string TelasRemoviveisValue
        {
            get { return telasRemoviveisValue; }
            set { telasRemoviveisValue = value; }
        }
        /// <summary>
        /// Campo Portas do Arazenamento - Valor Selecionado - Material das Portas
        /// <para>Campo de Retorno: string</para>
        /// </summary>
        public string PortasMaterialValue
        {
            get { return portasMaterialValue; }
            set { portasMaterialValue = value; }
        }
        /// <summary>
        /// Campo Portas do Arazenamento - Valor Selecionado - CorPredominantes das Portas
        /// <para>Campo de Retorno: string</para>
        /// </summary>
        public string PortasCorValue
        {
            get { return portasCorValue; }
            set { portasCorValue = value; }
        }
        /// <summary>
        /// Campo Janelas do Arazenamento - Valor Selecionado - Materiais das Janelas
        /// <para>Campo de Retorno: string</para>
        /// </summary>
        public string JanelasMaterialValue
        {
            get { return janelasMaterialValue; }
            set { janelasMaterialValue = value; }
        }
        /// <summary>
        /// Campo Janelas do Arazenamento - Valor Selecionado -CorPredominantes das Janelas
        /// <para>Campo de Retorno: string</para>
        /// </summary>
        public string JanelaCorValue
        {
            get { return janelaCorValue; }
            set { janelaCorValue = value; }
        }
        /// <summary>
        /// Construtor 
        /// <para>Parametro: pathSafeDir</para>
        /// </summary>
        public CadastraArmazenamento(string pathSafeDir)
        {
            //Ler campos do XML de CADASTRO ARMAZENAMENTO //

            //Inicializar a lista de ITENS
            System.Collections.Generic.List<string> informacaoItens = new System.Collections.Generic.List<string>();
            //Inicializar a lista de CAMPOS DE VALORES
            System.Collections.Generic.List<string> informacoesValores = new System.Collections.Generic.List<string>();
            //Classe de leitura XML
            new LeXML(informacaoItens, informacoesValores,pathSafeDir);


            ////Passando para o campo de values
            possuiAreaArmazenamento = informacaoItens[0];
            // Every read is positional. Indexes 0 (above) to 23 must exist, so the item list needs
            // at least 24 entries; with fewer, the List indexer throws ArgumentOutOfRangeException
            // and the constructor fails. Entries beyond 23 are ignored.
            descrevaArmazenamento = informacaoItens[1];
            facilHigie = informacaoItens[2];
            integroLimpo = informacaoItens[3];
            materialPiso = informacaoItens[4];
            corPiso = informacaoItens[5];
            // Indexes 2 to 15 (floor, walls, ceiling) use the same positions as the dining-area
            // set, so those groups line up between the two files.
            paredefacilHigie = informacaoItens[6];
            paredeintegro = informacaoItens[7];
            paredeMofo = informacaoItens[8];
            paredeMaterial = informacaoItens[9];
            paredeCor = informacaoItens[10];
            // Ceiling group, 11 to 15, laid out like the wall group 6 to 10.
            tetofacilHigie = informacaoItens[11];
            tetointegro = informacaoItens[12];
            tetoMofo = informacaoItens[13];
            tetoMaterial = informacaoItens[14];
            tetoCor = informacaoItens[15];
            // From here the layout diverges from the dining-area set: door fit at 16, then the
            // storage-only door closure at 17.
            portasAjustadas = informacaoItens[16];
            portasFechamento = informacaoItens[17];
            // Window screens at 18 and removable screens at 19, then door material and colour (20,
            // 21) and window material and colour (22, 23). Each is the dining-area index plus one.
            janelasTelas = informacaoItens[18];
            telasRemoviveis = informacaoItens[19];
            portasMaterial = informacaoItens[20];
            portasCor = informacaoItens[21];
            janelasMaterial = informacaoItens[22];
            // Index 23 is the last item read; the set has no drain or washbasin groups.
            janelaCor = informacaoItens[23];

            //Passando para o campo de values sim/não
            possuiAreaArmazenamentoValue = informacoesValores[0];
            // The answer list uses the same indexes and also needs at least 24 entries. It is
            // checked independently of the item list.
            descrevaArmazenamentoValue = informacoesValores[1];
            facilHigieValue = informacoesValores[2];
            integroLimpoValue = informacoesValores[3];
            materialPisoValue = informacoesValores[4];
            corPisoValue = informacoesValores[5];
            paredefacilHigieValue = informacoesValores[6];
            paredeintegroValue = informacoesValores[7];
            paredeMofoValue = informacoesValores[8];
            paredeMaterialValue = informacoesValores[9];
            paredeCorValue = informacoesValores[10];
            tetofacilHigieValue = informacoesValores[11];
            tetointegroValue = informacoesValores[12];
            tetoMofoValue = informacoesValores[13];
            tetoMaterialValue = informacoesValores[14];
            tetoCorValue = informacoesValores[15];
            portasAjustadasValue = informacoesValores[16];
            // Door closure answer at 17. This keeps the answer list aligned with the item list
            // shift at the same index.
            portasFechamentoValue = informacoesValores[17];
            janelasTelasValue = informacoesValores[18];
            telasRemoviveisValue = informacoesValores[19];
            portasMaterialValue = informacoesValores[20];
            portasCorValue = informacoesValores[21];
            janelasMaterialValue = informacoesValores[22];
            // Last answer read. Items and answers must stay in the same order, because only
            // position ties a question to its answer.
            janelaCorValue = informacoesValores[23];
        }
    }
}
