using System.Security.Permissions;

namespace Manual.DataXMLAcess
{
    /// <summary>
    /// Classe Entidade que define os campos de CadastraRefeitorio
    /// </summary>
    class CadastraRefeitorio
    {
        // Campos de Indentificação
        // Campo Sim/Não
        private string possuiRefeitorio;
        /// <summary>
        /// Question text for each dining-area checklist item. The constructor fills these by
        /// position from the item list read from the file, so a field's meaning depends on its
        /// index there and not on where it is declared.
        /// </summary>
        private string distribuicao;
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
        private string janelasTelas;
        private string telasRemoviveis;
        private string portasMaterial;
        private string portasCor;
        private string janelasMaterial;
        private string janelaCor;
        private string ralosFechamento;
        private string ralosSinfonados;
        private string ralosCondicoes;
        private string possuiLavatorios;
        private string cartazes;
        private string torneiraAuto;
        private string torneiraManual;
        private string saboneteLiquido;
        private string saboneteProduto;
        private string outrosHigi;
        private string toalhasPapel;
        private string coletorPapel;

        //Campo de valor do Sim/Não selecionado
        private string possuiRefeitorioValue;
        /// <summary>
        /// Answer chosen for each item. Each field pairs with the field of the same name without
        /// "Value", and both are read from the same index of two parallel lists. Moving one list's
        /// entries without the other would pair a question with the wrong answer.
        /// </summary>
        private string distribuicaoValue;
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
        private string janelasTelasValue;
        private string telasRemoviveisValue;
        private string portasMaterialValue;
        private string portasCorValue;
        private string janelasMaterialValue;
        private string janelaCorValue;
        private string ralosFechamentoValue;
        private string ralosSinfonadosValue;
        private string ralosCondicoesValue;
        private string possuiLavatoriosValue;
        private string cartazesValue;
        private string torneiraAutoValue;
        private string torneiraManualValue;
        private string saboneteLiquidoValue;
        private string saboneteProdutoValue;
        private string outrosHigiValue;
        private string toalhasPapelValue;
        private string coletorPapelValue;

        //Campo para o nome da Categoria
        private string nomeRefeitorio;
        /// <summary>
        /// Category titles used on screen and in reports. They are fixed strings set at the end of
        /// the constructor, not read from the file, so editing the file never changes them. Only
        /// the setters can replace them after construction.
        /// </summary>
        private string nomePisos;
        private string nomeParedesDivisorias;
        private string nomeTeto;
        private string nomePortaJanelas;
        private string nomeRalosCanaletas;
        private string nomeLavatorias;
        private string nomeMaterial;
        private string nomeCor;
        private string nomeMaterialPorta;
        private string nomeCorPorta;
        private string nomeMaterialJanela;
        private string nomeCorJanela;
        private string nomeOutrosProdutos;

        public static int i;
        //Campos de Indentificação
        // Campo Sim/Não

        /// <summary>
        /// Campo Sim e Não do Refeitorio - Possui Refeitorio SIM/NÃO
        /// <para>Campo de Retorno: string</para>
        /// </summary>
        public string PossuiRefeitorio
        {
            get { return possuiRefeitorio; }
            set { possuiRefeitorio = value; }
        }

        /// <summary>
        /// Campo Sim e Não do Refeitorio - Distribuicao das Áreas interligada SIM/Não
        /// <para>Campo de Retorno: string</para>
        /// </summary>
        public string Distribuicao
        {
            get { return distribuicao; }
            set { distribuicao = value; }
        }
        /// <summary>
        /// Campo Sim e Não do Refeitorio - Facil higieniza Piso SIM/NÃO
        /// <para>Campo de Retorno: string</para>
        /// </summary>
        public string FacilHigie
        {
            get { return facilHigie; }
            set { facilHigie = value; }
        }
        /// <summary>
        /// Campo Integro e Limpo do Piso do Refeitorio - Integro Limpo Piso SIM/NÃO
        /// <para>Campo de Retorno: string</para>
        /// </summary>
        public string IntegroLimpo
        {
            get { return integroLimpo; }
            set { integroLimpo = value; }
        }
        /// <summary>
        /// Campo Material Utilizado do Piso do Refeitorio - Qual Material Piso
        /// <para>Campo de Retorno: string</para>
        /// </summary>
        public string MaterialPiso
        {
            get { return materialPiso; }
            set { materialPiso = value; }
        }
        /// <summary>
        /// Campo Cor Predominante do Piso Refeitório do Refeitorio - Qual Cor
        /// <para>Campo de Retorno: string</para>
        /// </summary>
        public string CorPiso
        {
            get { return corPiso; }
            set { corPiso = value; }
        }
        // Paredes

        /// <summary>
        /// Campo Sim e Não da Parede do Refeitorio - Parede facil higieniza SIM/NÃO
        /// <para>Campo de Retorno: string</para>
        /// </summary>
        public string ParedefacilHigie
        {
            get { return paredefacilHigie; }
            set { paredefacilHigie = value; }
        }

        /// <summary>
        /// Campo Sim e Não da Parede do Refeitorio - Integro Limpo Parede SIM/NÃO
        /// <para>Campo de Retorno: string</para>
        /// </summary>
        public string Paredeintegro
        {
            get { return paredeintegro; }
            set { paredeintegro = value; }
        }

        /// <summary>
        /// Campo Sim e Não da Parede do Refeitorio - Presença de Mofo na Parede SIM/NÃO
        /// <para>Campo de Retorno: string</para>
        /// </summary>
        public string ParedeMofo
        {
            get { return paredeMofo; }
            set { paredeMofo = value; }
        }

        /// <summary>
        /// Campo Material da Parede do Refeitorio - Material utilizado 
        /// <para>Campo de Retorno: string</para>
        /// </summary>
        public string ParedeMaterial
        {
            get { return paredeMaterial; }
            set { paredeMaterial = value; }
        }

        /// <summary>
        /// Campo Cor da Parede do Refeitorio - Cor Predominante 
        /// <para>Campo de Retorno: string</para>
        /// </summary>
        public string ParedeCor
        {
            get { return paredeCor; }
            set { paredeCor = value; }
        }

        //Campos Para Teto
        /// <summary>
        /// Campo Sim e Não do Teto do Refeitorio - Teto facil de higienizar SIM/NÃO
        /// <para>Campo de Retorno: string</para>
        /// </summary>
        public string TetofacilHigie
        {
            get { return tetofacilHigie; }
            set { tetofacilHigie = value; }
        }
        /// <summary>
        /// Campo Sim e Não do Teto do Refeitorio - Integro Limpo Teto SIM/NÃO
        /// <para>Campo de Retorno: string</para>
        /// </summary>
        public string Tetointegro
        {
            get { return tetointegro; }
            set { tetointegro = value; }
        }
        /// <summary>
        /// Campo Sim e Não do Teto do Refeitorio - Presença do Mofo do Teto SIM/NÃO
        /// <para>Campo de Retorno: string</para>
        /// </summary>
        public string TetoMofo
        {
            get { return tetoMofo; }
            set { tetoMofo = value; }
        }
        /// <summary>
        /// Campo Sim e Não do Teto do Refeitorio - Material Utilizado 
        /// <para>Campo de Retorno: string</para>
        /// </summary>
        public string TetoMaterial
        {
            get { return tetoMaterial; }
            set { tetoMaterial = value; }
        }
        /// <summary>
        /// Campo Sim e Não do Teto do Refeitorio - Cor Predominante 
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
        /// Campo Sim e Não - Janelas com Tela
        /// <para>Campo de Retorno: string</para>
        /// </summary>
        public string JanelasTelas
        {
            // Index 17 in the dining-area layout. In the storage-area layout the same item is
            // index 18, because that set has an extra door item at 17.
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
        /// <summary>
        /// Campo Lavatórios Sim e Não - Possui Lavatórios
        /// <para>Campo de Retorno: string</para>
        /// </summary>
        public string PossuiLavatorios
        {
            // Filled from index 26. The washbasin items come after the drain items (23 to 25) in
            // the file layout, even though the drain properties are declared after these.
            get { return possuiLavatorios; }
            set { possuiLavatorios = value; }
        }
        /// <summary>
        /// Campo Cartazes Sim e Não - Possui Cartaz
        /// <para>Campo de Retorno: string</para>
        /// </summary>
        public string Cartazes
        {
            get { return cartazes; }
            set { cartazes = value; }
        }
        /// <summary>
        /// Campo Torneira Sim e Não - Torneira Automatica
        /// <para>Campo de Retorno: string</para>
        /// </summary>
        public string TorneiraAuto
        {
            get { return torneiraAuto; }
            set { torneiraAuto = value; }
        }
        /// <summary>
        /// Campo Torneira Sim e Não - Torneira Manual
        /// <para>Campo de Retorno: string</para>
        /// </summary>
        public string TorneiraManual
        {
            get { return torneiraManual; }
            set { torneiraManual = value; }
        }
        /// <summary>
        /// Campo Sabonete Sim e Não - Sabonete Liquido
        /// <para>Campo de Retorno: string</para>
        /// </summary>
        public string SaboneteLiquido
        {
            get { return saboneteLiquido; }
            set { saboneteLiquido = value; }
        }
        /// <summary>
        /// Campo Sabonete Sim e Não - Sabonte em Barra
        /// <para>Campo de Retorno: string</para>
        /// </summary>
        public string SaboneteProduto
        {
            get { return saboneteProduto; }
            set { saboneteProduto = value; }
        }
        /// <summary>
        /// Campo Outros Sim e Não - Algum Outro Produto
        /// <para>Campo de Retorno: string</para>
        /// </summary>
        public string OutrosHigi
        {
            get { return outrosHigi; }
            set { outrosHigi = value; }
        }
        /// <summary>
        /// Campo Toalhas de Papel Sim e Não - Possui Toalhas de Papel
        /// <para>Campo de Retorno: string</para>
        /// </summary>
        public string ToalhasPapel
        {
            get { return toalhasPapel; }
            set { toalhasPapel = value; }
        }
        /// <summary>
        /// Campo Coletor de Papel Sim e Não - Possui Coletor de Papel
        /// <para>Campo de Retorno: string</para>
        /// </summary>
        public string ColetorPapel
        {
            get { return coletorPapel; }
            set { coletorPapel = value; }
        }
        /// <summary>
        /// Campo Ralo Sim e Não do Refeitorio - Ralo Fechado SIM/NÃO
        /// <para>Campo de Retorno: string</para>
        /// </summary>
        public string RalosFechamento
        {
            // Filled from index 23, before the washbasin items, although these properties are
            // declared last in the class.
            get { return ralosFechamento; }
            set { ralosFechamento = value; }
        }
        /// <summary>
        /// Campo Ralo Sim e Não do Refeitorio - Ralo Sinfonado SIM/NÃO
        /// <para>Campo de Retorno: string</para>
        /// </summary>
        public string RalosSinfonados
        {
            get { return ralosSinfonados; }
            set { ralosSinfonados = value; }
        }
        /// <summary>
        /// Campo Ralo Sim e Não do Refeitorio - Good Conditions
        /// <para>Campo de Retorno: string</para>
        /// </summary>
        public string RalosCondicoes
        {
            get { return ralosCondicoes; }
            set { ralosCondicoes = value; }
        }


        //Seleção do Sim e Não - Valores Sim Nâo
        /// <summary>
        /// Campo Sim e Não do Refeitorio - Valor selecionado - Possui Refeitorio SIM/NÃO
        /// <para>Campo de Retorno: string</para>
        /// </summary>
        public string PossuiRefeitorioValue
        {
            get { return possuiRefeitorioValue; }
            set { possuiRefeitorioValue = value; }
        }
        /// <summary>
        ///Campo Sim e Não do Refeitorio - Valor Selecionado -  Distribuicao das Áreas interligada SIM/Não
        /// <para>Campo de Retorno: string</para>
        /// </summary>
        public string DistribuicaoValue
        {
            get { return distribuicaoValue; }
            set { distribuicaoValue = value; }
        }
        /// <summary>
        ///Campo Sim e Não do Refeitorio - Valor Selecionado- Facil higieniza Piso SIM/NÃO
        /// <para>Campo de Retorno: string</para>
        /// </summary>
        public string FacilHigieValue
        {
            get { return facilHigieValue; }
            set { facilHigieValue = value; }
        }
        /// <summary>
        ///Campo Integro e Liompo do Piso do Refeitorio- Valor Selecionado - Integro Limpo Piso SIM/NÃO
        /// <para>Campo de Retorno: string</para>
        /// </summary>
        public string IntegroLimpoValue
        {
            get { return integroLimpoValue; }
            set { integroLimpoValue = value; }
        }
        /// <summary>
        ///Campo Material do Refeitorio - Valor Selecionado - Qual Material Piso
        /// <para>Campo de Retorno: string</para>
        /// </summary>
        public string MaterialPisoValue
        {
            get { return materialPisoValue; }
            set { materialPisoValue = value; }
        }
        /// <summary>
        ///Campo Cor do Refeitorio - Qual a cor Predominante 
        /// <para>Campo de Retorno: string</para>
        /// </summary>
        public string CorPisoValue
        {
            get { return corPisoValue; }
            set { corPisoValue = value; }
        }
        // Paredes
        /// <summary>
        /// Campo Parede do Refeitorio - Parede facil higieniza SIM/NÃO
        /// <para>Campo de Retorno: string</para>
        /// </summary>
        public string ParedefacilHigieValue
        {
            get { return paredefacilHigieValue; }
            set { paredefacilHigieValue = value; }
        }
        /// <summary>
        /// Campo Parede do Refeitorio - Valor Selecionado - Integro Limpo Parede SIM/NÃO
        /// <para>Campo de Retorno: string</para>
        /// </summary>
        public string ParedeintegroValue
        {
            get { return paredeintegroValue; }
            set { paredeintegroValue = value; }
        }
        /// <summary>
        /// Campo Parede do Refeitorio - Valor Selecionado - Presença de Mofo na Parede SIM/NÃO
        /// <para>Campo de Retorno: string</para>
        /// </summary>
        public string ParedeMofoValue
        {
            get { return paredeMofoValue; }
            set { paredeMofoValue = value; }
        }
        /// <summary>
        /// Campo Parede do Refeitorio - Valor Selecionado - Material utilizado 
        /// <para>Campo de Retorno: string</para>
        /// </summary>
        public string ParedeMaterialValue
        {
            get { return paredeMaterialValue; }
            set { paredeMaterialValue = value; }
        }
        /// <summary>
        /// Campo Parede do Refeitorio - Valor Selecionado - Cor Predominante 
        /// <para>Campo de Retorno: string</para>
        /// </summary>
        public string ParedeCorValue
        {
            get { return paredeCorValue; }
            set { paredeCorValue = value; }
        }

        //Campos Para Teto
        /// <summary>
        /// Campo Teto do Refeitorio - Valor Selecionado - Teto facil de higienizar SIM/NÃO
        /// <para>Campo de Retorno: string</para>
        /// </summary>
        public string TetofacilHigieValue
        {
            get { return tetofacilHigieValue; }
            set { tetofacilHigieValue = value; }
        }
        /// <summary>
        /// Campo Teto do Refeitorio - Valor Selecionado - Integro Limpo Teto SIM/NÃO
        /// <para>Campo de Retorno: string</para>
        /// </summary>
        public string TetointegroValue
        {
            get { return tetointegroValue; }
            set { tetointegroValue = value; }
        }
        /// <summary>
        /// Campo Teto do Refeitorio - Valor Selecionado - Presença do Mofo do Teto SIM/NÃO
        /// <para>Campo de Retorno: string</para>
        /// </summary>
        public string TetoMofoValue
        {
            get { return tetoMofoValue; }
            set { tetoMofoValue = value; }
        }
        /// <summary>
        /// Campo Teto do Refeitorio - Valor Selecionado - Material Utilizado 
        /// <para>Campo de Retorno: string</para>
        /// </summary>
        public string TetoMaterialValue
        {
            get { return tetoMaterialValue; }
            set { tetoMaterialValue = value; }
        }
        /// <summary>
        /// Campo Teto do Refeitorio - Valor Selecionado - Cor Predominante 
        /// <para>Campo de Retorno: string</para>
        /// </summary>
        public string TetoCorValue
        {
            get { return tetoCorValue; }
            set { tetoCorValue = value; }
        }
        /// <summary>
        /// Campo Portas do Refeitorio - Valor Selecionado - Portas Ajustadas
        /// <para>Campo de Retorno: string</para>
        /// </summary>
        public string PortasAjustadasValue
        {
            get { return portasAjustadasValue; }
            set { portasAjustadasValue = value; }
        }
        /// <summary>
        /// Campo Janelas do Refeitorio - Valor Selecionado - Janelas com Tela
        /// <para>Campo de Retorno: string</para>
        /// </summary>
        public string JanelasTelasValue
        {
            get { return janelasTelasValue; }
            set { janelasTelasValue = value; }
        }
        /// <summary>
        /// Campo Janelas do Refeitorio - Valor Selecionado - Telas Removíveis
        /// <para>Campo de Retorno: string</para>
        /// </summary>
        public string TelasRemoviveisValue
        {
            get { return telasRemoviveisValue; }
            set { telasRemoviveisValue = value; }
        }
        /// <summary>
        /// Campo Portas do Refeitorio - Valor Selecionado - Material das Portas
        /// <para>Campo de Retorno: string</para>
        /// </summary>
        public string PortasMaterialValue
        {
            get { return portasMaterialValue; }
            set { portasMaterialValue = value; }
        }
        /// <summary>
        /// Campo Portas do Refeitorio - Valor Selecionado - CorPredominantes das Portas
        /// <para>Campo de Retorno: string</para>
        /// </summary>
        public string PortasCorValue
        {
            get { return portasCorValue; }
            set { portasCorValue = value; }
        }
        /// <summary>
        /// Campo Janelas do Refeitorio - Valor Selecionado - Materiais das Janelas
        /// <para>Campo de Retorno: string</para>
        /// </summary>
        public string JanelasMaterialValue
        {
            get { return janelasMaterialValue; }
            set { janelasMaterialValue = value; }
        }
        /// <summary>
        /// Campo Janelas do Refeitorio - Valor Selecionado -CorPredominantes das Janelas
        /// <para>Campo de Retorno: string</para>
        /// </summary>
        public string JanelaCorValue
        {
            get { return janelaCorValue; }
            set { janelaCorValue = value; }
        }
        /// <summary>
        /// Campo Lavatório do Refeitorio - Valor Selecionado -Possui Lavatórios 
        /// <para>Campo de Retorno: string</para>
        /// </summary>
        public string PossuiLavatoriosValue
        {
            get { return possuiLavatoriosValue; }
            set { possuiLavatoriosValue = value; }
        }
        /// <summary>
        /// Campo Cartazes do Refeitorio - Valor Selecionado-Possui Cartaz 
        /// <para>Campo de Retorno: string</para>
        /// </summary>
        public string CartazesValue
        {
            get { return cartazesValue; }
            set { cartazesValue = value; }
        }
        /// <summary>
        /// Campo Torneirada do Refeitorio - Valor Selecionado- Torneira Automatica
        /// <para>Campo de Retorno: string</para>
        /// </summary>
        public string TorneiraAutoValue
        {
            get { return torneiraAutoValue; }
            set { torneiraAutoValue = value; }
        }
        /// <summary>
        /// Campo Torneira do Refeitorio - Valor Selecionado- Torneira Manual
        /// <para>Campo de Retorno: string</para>
        /// </summary>
        public string TorneiraManualValue
        {
            get { return torneiraManualValue; }
            set { torneiraManualValue = value; }
        }
        /// <summary>
        /// Campo Sabonete do Refeitorio - Valor Selecionado- Sabonete Liquido
        /// <para>Campo de Retorno: string</para>
        /// </summary>
        public string SaboneteLiquidoValue
        {
            get { return saboneteLiquidoValue; }
            set { saboneteLiquidoValue = value; }
        }
        /// <summary>
        /// Campo Sabonete do Refeitorio - Valor Selecionado- Sabonete em Barra
        /// <para>Campo de Retorno: string</para>
        /// </summary>
        public string SaboneteProdutoValue
        {
            get { return saboneteProdutoValue; }
            set { saboneteProdutoValue = value; }
        }
        /// <summary>
        /// Campo Outros do Refeitorio - Valor Selecionado- Algum outro Sabonete 
        /// <para>Campo de Retorno: string</para>
        /// </summary>
        public string OutrosHigiValue
        {
            get { return outrosHigiValue; }
            set { outrosHigiValue = value; }
        }
        /// <summary>
        /// Campo Toalhas de papel do Refeitorio - Valor Selecionado- Toalhas em Papel
        /// <para>Campo de Retorno: string</para>
        /// </summary>
        public string ToalhasPapelValue
        {
            get { return toalhasPapelValue; }
            set { toalhasPapelValue = value; }
        }
        /// <summary>
        /// Campo Coletor de Papel do Refeitorio - Valor Selecionado- Possui Coletores para o Papel
        /// <para>Campo de Retorno: string</para>
        /// </summary>
        public string ColetorPapelValue
        {
            get { return coletorPapelValue; }
            set { coletorPapelValue = value; }
        }
        /// <summary>
        /// Campo Ralos do Refeitorio - Valor Selecionado- Ralos Fechado SIM/NÃO
        /// <para>Campo de Retorno: string</para>
        /// </summary>
        public string RalosFechamentoValue
        {
            get { return ralosFechamentoValue; }
            set { ralosFechamentoValue = value; }
        }
        /// <summary>
        /// Campo Ralos do Refeitorio - Valor Selecionado- Ralos Sinfonados SIM/NÃO
        /// <para>Campo de Retorno: string</para>
        /// </summary>
        public string RalosSinfonadosValue
        {
            get { return ralosSinfonadosValue; }
            set { ralosSinfonadosValue = value; }
        }
        /// <summary>
        /// Campo Ralos do Refeitorio - Valor Selecionado- Good Conditions
        /// <para>Campo de Retorno: string</para>
        /// </summary>
        public string RalosCondicoesValue
        {
            get { return ralosCondicoesValue; }
            set { ralosCondicoesValue = value; }
        }








        //Nome das Variaveis
        /// <summary>
        /// Nome da Categoria
        /// <para>Nome: Refeitorio</para> 
        /// </summary>
        public string NomeRefeitorio
        {
            // Category title properties hold no answer and have no "Value" partner. Only the item
            // and answer fields are tied to the file layout.
            get { return nomeRefeitorio; }
            set { nomeRefeitorio = value; }
        }
        /// <summary>
        /// Nome da Categoria
        /// <para>Nome: Pisos</para> 
        /// </summary>
        public string NomePisos
        {
            get { return nomePisos; }
            set { nomePisos = value; }
        }
        /// <summary>
        /// Nome da Categoria
        /// <para>Nome: Paredes e Divisórias</para> 
        /// </summary>
        public string NomeParedesDivisorias
        {
            get { return nomeParedesDivisorias; }
            set { nomeParedesDivisorias = value; }
        }
        /// <summary>
        /// Nome da Categoria
        /// <para>Nome: Teto</para> 
        /// </summary>
        public string NomeTeto
        {
            get { return nomeTeto; }
            set { nomeTeto = value; }
        }
        /// <summary>
        /// Nome da Categoria
        /// <para>Nome: Portas e Janelas</para> 
        /// </summary>
        public string NomePortaJanelas
        {
            get { return nomePortaJanelas; }
            set { nomePortaJanelas = value; }
        }
        /// <summary>
        /// Nome da Categoria
        /// <para>Nome: Ralos e Canaletas</para> 
        /// </summary>
        public string NomeRalosCanaletas
        {
            get { return nomeRalosCanaletas; }
            set { nomeRalosCanaletas = value; }
        }
        /// <summary>
        /// Nome da Categoria
        /// <para>Nome: Lavatorio</para> 
        /// </summary>
        public string NomeLavatorias
        {
            get { return nomeLavatorias; }
            set { nomeLavatorias = value; }
        }
        /// <summary>
        /// Nome da Categoria
        /// <para>Nome: Quais Materiais Utilizados</para> 
        /// </summary>
        public string NomeMaterial
        {
            get { return nomeMaterial; }
            set { nomeMaterial = value; }
        }
        /// <summary>
        /// Nome da Categoria
        /// <para>Nome: Qual Cor Predominante</para> 
        /// </summary>
        public string NomeCor
        {
            get { return nomeCor; }
            set { nomeCor = value; }
        }
        /// <summary>
        /// Nome da Categoria
        /// <para>Nome: Material das Portas</para> 
        /// </summary>
        public string NomeMaterialPorta
        {
            get { return nomeMaterialPorta; }
            set { nomeMaterialPorta = value; }
        }
        /// <summary>
        /// Nome da Categoria
        /// <para>Nome: CorPredominante das Portas</para> 
        /// </summary>
        public string NomeCorPorta
        {
            get { return nomeCorPorta; }
            set { nomeCorPorta = value; }
        }
        /// <summary>
        /// Nome da Categoria
        /// <para>Nome: Material Utilizado das Janelas </para> 
        /// </summary>
        public string NomeMaterialJanela
        {
            get { return nomeMaterialJanela; }
            set { nomeMaterialJanela = value; }
        }
        /// <summary>
        /// Nome da Categoria
        /// <para>Nome: Qual a cor Predominante desta Janelas </para> 
        /// </summary>
        public string NomeCorJanela
        {
            get { return nomeCorJanela; }
            set { nomeCorJanela = value; }
        }
        /// <summary>
        /// Nome da Categoria
        /// <para>Nome: Outros Produtos</para> 
        /// </summary>
        public string NomeOutrosProdutos
        {
            get { return nomeOutrosProdutos; }
            set { nomeOutrosProdutos = value; }
        }

        //Campos para ler XML
        private string pathXml = @"C:\Temp\RefeitorioXMLEstrutura.xml";



        #region Construtor
        /// <summary>
        /// Construtor 
        /// <para>Parametro: pathSafeDir</para>
        /// </summary>
        public CadastraRefeitorio(string pathSafeDir)
        {
            
            //Ler campos do XML de CADASTRO REFEITORIO //

            //Inicializar a lista de ITENS
            System.Collections.Generic.List<string> informacaoItens = new System.Collections.Generic.List<string>();
            //Inicializar a lista de CAMPOS DE VALORES
            System.Collections.Generic.List<string> informacoesValores = new System.Collections.Generic.List<string>();
            //Classe de leitura XML
            new LeXML(informacaoItens, informacoesValores,pathSafeDir);


            //Passando para o campo de values
            possuiRefeitorio = informacaoItens[0];
            // Every read below is positional. Index 0 (above) through 34 must exist in the item
            // list, so it needs at least 35 entries; with fewer, the List indexer throws
            // ArgumentOutOfRangeException and no object is built. Extra entries beyond 34 are
            // ignored.
            distribuicao = informacaoItens[1];
            facilHigie = informacaoItens[2];
            integroLimpo = informacaoItens[3];
            materialPiso = informacaoItens[4];
            // Indexes 2 to 5 are the floor group: easy to clean, intact and clean, material,
            // colour.
            corPiso = informacaoItens[5];
            // Indexes 6 to 10 are the wall group, in the same order as the floor group with mould
            // inserted at 8: easy to clean, intact, mould, material, colour.
            paredefacilHigie = informacaoItens[6];
            paredeintegro = informacaoItens[7];
            paredeMofo = informacaoItens[8];
            paredeMaterial = informacaoItens[9];
            paredeCor = informacaoItens[10];
            // Indexes 11 to 15 are the ceiling group, laid out exactly like the wall group. For
            // example, ceiling mould is 13 = 8 + 5.
            tetofacilHigie = informacaoItens[11];
            tetointegro = informacaoItens[12];
            tetoMofo = informacaoItens[13];
            tetoMaterial = informacaoItens[14];
            tetoCor = informacaoItens[15];
            // Indexes 16 to 22 are doors and windows. Door fit, window screens and removable
            // screens come first (16 to 18), then door material and colour (19, 20), then window
            // material and colour (21, 22).
            portasAjustadas = informacaoItens[16];
            janelasTelas = informacaoItens[17];
            telasRemoviveis = informacaoItens[18];
            portasMaterial = informacaoItens[19];
            portasCor = informacaoItens[20];
            janelasMaterial = informacaoItens[21];
            janelaCor = informacaoItens[22];
            // Indexes 23 to 25 are the drain group: closure, trap, condition.
            ralosFechamento = informacaoItens[23];
            ralosSinfonados = informacaoItens[24];
            ralosCondicoes = informacaoItens[25];
            // Indexes 26 to 34 are the washbasin group. It runs to the last index read, so this
            // set has 35 items in total (0 to 34).
            possuiLavatorios = informacaoItens[26];
            cartazes = informacaoItens[27];
            torneiraAuto = informacaoItens[28];
            torneiraManual = informacaoItens[29];
            saboneteLiquido = informacaoItens[30];
            saboneteProduto = informacaoItens[31];
            outrosHigi = informacaoItens[32];
            toalhasPapel = informacaoItens[33];
            // Index 34 is the highest read. Adding an item means appending index 35 to both the
            // item list and the answer list, and adding the matching field pair.
            coletorPapel = informacaoItens[34];


            //Passando para o campo de values sim/não
            possuiRefeitorioValue = informacoesValores[0];
            // The answer list is read with the same indexes as the item list, so it also needs at
            // least 35 entries. The two lists are indexed independently, so a shorter answer list
            // fails here even when the item list is complete.
            distribuicaoValue = informacoesValores[1];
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
            janelasTelasValue = informacoesValores[17];
            telasRemoviveisValue = informacoesValores[18];
            portasMaterialValue = informacoesValores[19];
            portasCorValue = informacoesValores[20];
            janelasMaterialValue = informacoesValores[21];
            janelaCorValue = informacoesValores[22];
            // Drain answers 23 to 25, matching the drain questions at the same indexes above.
            ralosFechamentoValue = informacoesValores[23];
            ralosSinfonadosValue = informacoesValores[24];
            ralosCondicoesValue = informacoesValores[25];
            // Washbasin answers 26 to 34, matching the washbasin questions at the same indexes
            // above.
            possuiLavatoriosValue = informacoesValores[26];
            cartazesValue = informacoesValores[27];
            torneiraAutoValue = informacoesValores[28];
            torneiraManualValue = informacoesValores[29];
            saboneteLiquidoValue = informacoesValores[30];
            saboneteProdutoValue = informacoesValores[31];
            outrosHigiValue = informacoesValores[32];
            toalhasPapelValue = informacoesValores[33];
            // Last answer read. A mismatch between the number of items and answers is not detected
            // beyond the index check, so the lists must keep the same order as well as the same
            // length.
            coletorPapelValue = informacoesValores[34];

            //Variaveis para passar o nome das Categorias
            nomeRefeitorio = "Refeitório";
            // Titles are assigned only after both lists have been read. If a read above throws,
            // the constructor ends and no object exists, so the titles are never seen half-set.
            nomePisos = "Pisos";
            nomeParedesDivisorias = "Paredes e Divisórias";
            nomeTeto = "Teto";
            nomePortaJanelas = "Portas e Janelas";
            nomeRalosCanaletas = "Ralos e Canaletas";
            nomeLavatorias = "Lavatórios";
            // The next titles are sub-question headings for material and colour, not area
            // categories. Walls, ceiling, doors and windows each have their own material and
            // colour items, but only doors and windows have separate headings.
            nomeMaterial = "Quais os materiais utilizados?";
            nomeCor = "Qual a cor predominate?";
            nomeMaterialPorta = "Quais os materiais utilizados nas Portas?";
            nomeCorPorta = "Qual a cor predominante nas Portas";
            nomeMaterialJanela = "Quais os materiais utilizados nas Janelas?";
            nomeCorJanela = "Qual a cor predominante nas Janelas?";
            nomeOutrosProdutos = "Outros produtos especificados?";
        }
        #endregion
    }
}
