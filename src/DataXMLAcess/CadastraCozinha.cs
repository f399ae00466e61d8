/*
 * Copies two parallel lists of strings into private fields and exposes each copied string through
 * a read/write property. The constructor passes two empty lists and a directory path to LeXML,
 * then copies positions 0 to 46 of listaCampo into the plain fields and the same positions of
 * listaValue into the matching ...Value fields. Only the shared index ties an entry in one list to
 * its partner in the other. The lists are locals, so once the constructor returns the object keeps
 * just the copied strings, which the properties return or replace.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;

namespace Manual.DataXMLAcess
{
    /// <summary>
    /// The only constructor takes a directory path, so every instance is built by running the full
    /// load. If loading or indexing throws, the exception leaves the constructor and the caller
    /// never receives a half-filled object.
    /// </summary>
    class CadastraCozinha
    {
        #region Campos da Classe

        /// <summary>
        /// Label fields start here and are loaded in declaration order, this one from
        /// listaCampo[0], down to pontoFluxo at [42], preparaCoifa at [43] and equipamentoClimatiza
        /// at [44].
        /// </summary>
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
        private string possuiLavatorios;
        private string descrevaHigie;
        private string cartazes;
        private string torneiraAuto;
        private string torneiraManual;
        private string saboneteLiquido;
        private string saboneteProduto;
        private string outrosHigi;
        private string toalhasPapel;
        private string coletorPapel;
        private string ralosFechamento;
        private string ralosSinfonados;
        private string ralosCondicoes;
        private string caixaCompativeis;
        private string caixaLocalizadas;
        private string iluminariasPrepara;
        private string eletricasImbutidas;
        private string eletricasProtegidas;
        private string eletricasNao;
        private string ventilacaoRenovacao;
        private string pontoFluxo;
        private string preparaCoifa;
        private string equipamentoClimatiza;
        private string climatizacao;
        private string periodicidade;
        /// <summary>
        /// Loaded from listaCampo[45], and ventilacaoArtificial below from [46]. Here declaration
        /// order no longer matches index order, because equipamentoClimatiza above is [44].
        /// </summary>
        private string ventilacaoNatural;
        private string ventilacaoArtificial;

        /// <summary>
        /// Answer fields. Each one is filled from the second list at the same index as its label,
        /// so facilHigieValue comes from listaValue[0] and facilHigie from listaCampo[0]. Only the
        /// alignment of the two lists ties an answer to its label.
        /// </summary>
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
        private string possuiLavatoriosValue;
        private string descrevaHigieValue;
        private string cartazesValue;
        private string torneiraAutoValue;
        private string torneiraManualValue;
        private string saboneteLiquidoValue;
        private string saboneteProdutoValue;
        private string outrosHigiValue;
        private string toalhasPapelValue;
        private string coletorPapelValue;
        private string ralosFechamentoValue;
        private string ralosSinfonadosValue;
        private string ralosCondicoesValue;
        private string caixaCompativeisValue;
        private string caixaLocalizadasValue;
        private string iluminariasPreparaValue;
        private string eletricasImbutidasValue;
        private string eletricasProtegidasValue;
        private string eletricasNaoValue;
        private string ventilacaoRenovacaoValue;
        private string pontoFluxoValue;
        private string preparaCoifaValue;
        private string equipamentoClimatizaValue;
        private string climatizacaoValue;
        private string periodicidadeValue;
        /// <summary>
        /// Comes from listaValue[45], right after equipamentoClimatizaValue at [44], just as its
        /// label follows the same pattern in listaCampo.
        /// </summary>
        private string ventilacaoNaturalValue;
        private string ventilacaoArtificialValue;

        public static int i = 0;

        #endregion

        #region Propriedades

        /// <summary>
        /// Returns the string copied from listaCampo[0], or whatever a later set stored. The setter
        /// takes null or any text without checking it.
        /// </summary>
        public string FacilHigie
        {
            get
            {
                return this.facilHigie;
            }
            set
            {
                this.facilHigie = value;
            }
        }

        /// <summary>
        /// Label from listaCampo[1]. Its answer is IntegroLimpoValue, read from listaValue[1].
        /// </summary>
        public string IntegroLimpo
        {
            get
            {
                return this.integroLimpo;
            }
            set
            {
                this.integroLimpo = value;
            }
        }

        /// <summary>
        /// Label from listaCampo[2], paired with MaterialPisoValue at listaValue[2].
        /// </summary>
        public string MaterialPiso
        {
            get
            {
                return this.materialPiso;
            }
            set
            {
                this.materialPiso = value;
            }
        }

        /// <summary>
        /// Holds listaCampo[3]. The matching answer is CorPisoValue at listaValue[3].
        /// </summary>
        public string CorPiso
        {
            get
            {
                return this.corPiso;
            }
            set
            {
                this.corPiso = value;
            }
        }

        /// <summary>
        /// Holds listaCampo[4], paired with ParedefacilHigieValue from listaValue[4].
        /// </summary>
        public string ParedefacilHigie
        {
            get
            {
                return this.paredefacilHigie;
            }
            set
            {
                this.paredefacilHigie = value;
            }
        }

        /// <summary>
        /// Label at listaCampo[5]. Its answer is ParedeintegroValue at the same index.
        /// </summary>
        public string Paredeintegro
        {
            get
            {
                return this.paredeintegro;
            }
            set
            {
                this.paredeintegro = value;
            }
        }

        /// <summary>
        /// Label at listaCampo[6], paired with ParedeMofoValue from listaValue[6].
        /// </summary>
        public string ParedeMofo
        {
            get
            {
                return this.paredeMofo;
            }
            set
            {
                this.paredeMofo = value;
            }
        }

        /// <summary>
        /// Copied from listaCampo[7]. The answer is ParedeMaterialValue at listaValue[7].
        /// </summary>
        public string ParedeMaterial
        {
            get
            {
                return this.paredeMaterial;
            }
            set
            {
                this.paredeMaterial = value;
            }
        }

        /// <summary>
        /// Copied from listaCampo[8], paired with ParedeCorValue at index 8.
        /// </summary>
        public string ParedeCor
        {
            get
            {
                return this.paredeCor;
            }
            set
            {
                this.paredeCor = value;
            }
        }

        /// <summary>
        /// Label from listaCampo[9]. Its answer is TetofacilHigieValue at listaValue[9].
        /// </summary>
        public string TetofacilHigie
        {
            get
            {
                return this.tetofacilHigie;
            }
            set
            {
                this.tetofacilHigie = value;
            }
        }

        /// <summary>
        /// Label from listaCampo[10], paired with TetointegroValue at the same index.
        /// </summary>
        public string Tetointegro
        {
            get
            {
                return this.tetointegro;
            }
            set
            {
                this.tetointegro = value;
            }
        }

        /// <summary>
        /// Holds listaCampo[11]. The answer is TetoMofoValue from listaValue[11].
        /// </summary>
        public string TetoMofo
        {
            get
            {
                return this.tetoMofo;
            }
            set
            {
                this.tetoMofo = value;
            }
        }

        /// <summary>
        /// Holds listaCampo[12], paired with TetoMaterialValue at listaValue[12].
        /// </summary>
        public string TetoMaterial
        {
            get
            {
                return this.tetoMaterial;
            }
            set
            {
                this.tetoMaterial = value;
            }
        }

        /// <summary>
        /// Label at listaCampo[13]. Its answer is TetoCorValue at index 13.
        /// </summary>
        public string TetoCor
        {
            get
            {
                return this.tetoCor;
            }
            set
            {
                this.tetoCor = value;
            }
        }

        /// <summary>
        /// Label at listaCampo[14], paired with PortasAjustadasValue from listaValue[14].
        /// </summary>
        public string PortasAjustadas
        {
            get
            {
                return this.portasAjustadas;
            }
            set
            {
                this.portasAjustadas = value;
            }
        }

        /// <summary>
        /// Copied from listaCampo[15]. The answer is PortasFechamentoValue at listaValue[15].
        /// </summary>
        public string PortasFechamento
        {
            get
            {
                return this.portasFechamento;
            }
            set
            {
                this.portasFechamento = value;
            }
        }

        /// <summary>
        /// Copied from listaCampo[16], paired with JanelasTelasValue at index 16.
        /// </summary>
        public string JanelasTelas
        {
            get
            {
                return this.janelasTelas;
            }
            set
            {
                this.janelasTelas = value;
            }
        }

        /// <summary>
        /// Label from listaCampo[17]. Its answer is TelasRemoviveisValue at listaValue[17].
        /// </summary>
        public string TelasRemoviveis
        {
            get
            {
                return this.telasRemoviveis;
            }
            set
            {
                this.telasRemoviveis = value;
            }
        }

        /// <summary>
        /// Label from listaCampo[18], paired with PortasMaterialValue at the same index.
        /// </summary>
        public string PortasMaterial
        {
            get
            {
                return this.portasMaterial;
            }
            set
            {
                this.portasMaterial = value;
            }
        }

        /// <summary>
        /// Holds listaCampo[19]. The answer is PortasCorValue from listaValue[19].
        /// </summary>
        public string PortasCor
        {
            get
            {
                return this.portasCor;
            }
            set
            {
                this.portasCor = value;
            }
        }

        /// <summary>
        /// Holds listaCampo[20], paired with JanelasMaterialValue at listaValue[20].
        /// </summary>
        public string JanelasMaterial
        {
            get
            {
                return this.janelasMaterial;
            }
            set
            {
                this.janelasMaterial = value;
            }
        }

        /// <summary>
        /// Label at listaCampo[21]. Its answer is JanelaCorValue at index 21.
        /// </summary>
        public string JanelaCor
        {
            get
            {
                return this.janelaCor;
            }
            set
            {
                this.janelaCor = value;
            }
        }

        /// <summary>
        /// Label at listaCampo[22], paired with PossuiLavatoriosValue from listaValue[22].
        /// </summary>
        public string PossuiLavatorios
        {
            get
            {
                return this.possuiLavatorios;
            }
            set
            {
                this.possuiLavatorios = value;
            }
        }

        /// <summary>
        /// Copied from listaCampo[23]. The answer is DescrevaHigieValue at listaValue[23].
        /// </summary>
        public string DescrevaHigie
        {
            get
            {
                return this.descrevaHigie;
            }
            set
            {
                this.descrevaHigie = value;
            }
        }

        /// <summary>
        /// Copied from listaCampo[24], paired with CartazesValue at index 24.
        /// </summary>
        public string Cartazes
        {
            get
            {
                return this.cartazes;
            }
            set
            {
                this.cartazes = value;
            }
        }

        /// <summary>
        /// Label from listaCampo[25]. Its answer is TorneiraAutoValue at listaValue[25].
        /// </summary>
        public string TorneiraAuto
        {
            get
            {
                return this.torneiraAuto;
            }
            set
            {
                this.torneiraAuto = value;
            }
        }

        /// <summary>
        /// Label from listaCampo[26], paired with TorneiraManualValue at the same index.
        /// </summary>
        public string TorneiraManual
        {
            get
            {
                return this.torneiraManual;
            }
            set
            {
                this.torneiraManual = value;
            }
        }

        /// <summary>
        /// Holds listaCampo[27]. The answer is SaboneteLiquidoValue from listaValue[27].
        /// </summary>
        public string SaboneteLiquido
        {
            get
            {
                return this.saboneteLiquido;
            }
            set
            {
                this.saboneteLiquido = value;
            }
        }

        /// <summary>
        /// Holds listaCampo[28], paired with SaboneteProdutoValue at listaValue[28].
        /// </summary>
        public string SaboneteProduto
        {
            get
            {
                return this.saboneteProduto;
            }
            set
            {
                this.saboneteProduto = value;
            }
        }

        /// <summary>
        /// Label at listaCampo[29]. Its answer is OutrosHigiValue at index 29.
        /// </summary>
        public string OutrosHigi
        {
            get
            {
                return this.outrosHigi;
            }
            set
            {
                this.outrosHigi = value;
            }
        }

        /// <summary>
        /// Label at listaCampo[30], paired with ToalhasPapelValue from listaValue[30].
        /// </summary>
        public string ToalhasPapel
        {
            get
            {
                return this.toalhasPapel;
            }
            set
            {
                this.toalhasPapel = value;
            }
        }

        /// <summary>
        /// Copied from listaCampo[31]. The answer is ColetorPapelValue at listaValue[31].
        /// </summary>
        public string ColetorPapel
        {
            get
            {
                return this.coletorPapel;
            }
            set
            {
                this.coletorPapel = value;
            }
        }

        /// <summary>
        /// Copied from listaCampo[32], paired with RalosFechamentoValue at index 32.
        /// </summary>
        public string RalosFechamento
        {
            get
            {
                return this.ralosFechamento;
            }
            set
            {
                this.ralosFechamento = value;
            }
        }

        /// <summary>
        /// Label from listaCampo[33]. Its answer is RalosSinfonadosValue at listaValue[33].
        /// </summary>
        public string RalosSinfonados
        {
            get
            {
                return this.ralosSinfonados;
            }
            set
            {
                this.ralosSinfonados = value;
            }
        }

        /// <summary>
        /// Label from listaCampo[34], paired with RalosCondicoesValue at the same index.
        /// </summary>
        public string RalosCondicoes
        {
            get
            {
                return this.ralosCondicoes;
            }
            set
            {
                this.ralosCondicoes = value;
            }
        }

        /// <summary>
        /// Holds listaCampo[35]. The answer is CaixaCompativeisValue from listaValue[35].
        /// </summary>
        public string CaixaCompativeis
        {
            get
            {
                return this.caixaCompativeis;
            }
            set
            {
                this.caixaCompativeis = value;
            }
        }

        /// <summary>
        /// Holds listaCampo[36], paired with CaixaLocalizadasValue at listaValue[36].
        /// </summary>
        public string CaixaLocalizadas
        {
            get
            {
                return this.caixaLocalizadas;
            }
            set
            {
                this.caixaLocalizadas = value;
            }
        }

        /// <summary>
        /// Label at listaCampo[37]. Its answer is IluminariasPreparaValue at index 37.
        /// </summary>
        public string IluminariasPrepara
        {
            get
            {
                return this.iluminariasPrepara;
            }
            set
            {
                this.iluminariasPrepara = value;
            }
        }

        /// <summary>
        /// Label at listaCampo[38], paired with EletricasImbutidasValue from listaValue[38].
        /// </summary>
        public string EletricasImbutidas
        {
            get
            {
                return this.eletricasImbutidas;
            }
            set
            {
                this.eletricasImbutidas = value;
            }
        }

        /// <summary>
        /// Copied from listaCampo[39]. The answer is EletricasProtegidasValue at listaValue[39].
        /// </summary>
        public string EletricasProtegidas
        {
            get
            {
                return this.eletricasProtegidas;
            }
            set
            {
                this.eletricasProtegidas = value;
            }
        }

        /// <summary>
        /// Copied from listaCampo[40], paired with EletricasNaoValue at index 40.
        /// </summary>
        public string EletricasNao
        {
            get
            {
                return this.eletricasNao;
            }
            set
            {
                this.eletricasNao = value;
            }
        }

        /// <summary>
        /// Label from listaCampo[41]. Its answer is VentilacaoRenovacaoValue at listaValue[41].
        /// </summary>
        public string VentilacaoRenovacao
        {
            get
            {
                return this.ventilacaoRenovacao;
            }
            set
            {
                this.ventilacaoRenovacao = value;
            }
        }

        /// <summary>
        /// Label from listaCampo[42]. The answer at the same index is read through PontoFluxovalue.
        /// </summary>
        public string PontoFluxo
        {
            get
            {
                return this.pontoFluxo;
            }
            set
            {
                this.pontoFluxo = value;
            }
        }

        /// <summary>
        /// Holds listaCampo[43], paired with PreparaCoifaValue at listaValue[43].
        /// </summary>
        public string PreparaCoifa
        {
            get
            {
                return this.preparaCoifa;
            }
            set
            {
                this.preparaCoifa = value;
            }
        }

        /// <summary>
        /// Holds listaCampo[44]. The answer is EquipamentoClimatizaValue from listaValue[44].
        /// </summary>
        public string EquipamentoClimatiza
        {
            get
            {
                return this.equipamentoClimatiza;
            }
            set
            {
                this.equipamentoClimatiza = value;
            }
        }

        /// <summary>
        /// Label at listaCampo[45], paired with VentilacaoNaturalValue at index 45.
        /// </summary>
        public string VentilacaoNatural
        {
            get
            {
                return this.ventilacaoNatural;
            }
            set
            {
                this.ventilacaoNatural = value;
            }
        }

        /// <summary>
        /// Label at listaCampo[46], the highest index the constructor reads. Its answer is
        /// VentilacaoArtificialValue.
        /// </summary>
        public string VentilacaoArtificial
        {
            get
            {
                return this.ventilacaoArtificial;
            }
            set
            {
                this.ventilacaoArtificial = value;
            }
        }

        public string Climatizacao
        {
            get
            {
                return this.climatizacao;
            }
            set
            {
                this.climatizacao = value;
            }
        }

        public string Periodicidade
        {
            get
            {
                return this.periodicidade;
            }
            set
            {
                this.periodicidade = value;
            }
        }

        /// <summary>
        /// Answer copied from listaValue[0]. Setting it changes only this object, since nothing in
        /// this class writes values back to the lists or anywhere else.
        /// </summary>
        public string FacilHigieValue
        {
            get
            {
                return this.facilHigieValue;
            }
            set
            {
                this.facilHigieValue = value;
            }
        }

        /// <summary>
        /// Answer from listaValue[1], the partner of IntegroLimpo.
        /// </summary>
        public string IntegroLimpoValue
        {
            get
            {
                return this.integroLimpoValue;
            }
            set
            {
                this.integroLimpoValue = value;
            }
        }

        /// <summary>
        /// Answer from listaValue[2], the partner of MaterialPiso.
        /// </summary>
        public string MaterialPisoValue
        {
            get
            {
                return this.materialPisoValue;
            }
            set
            {
                this.materialPisoValue = value;
            }
        }

        /// <summary>
        /// Answer from listaValue[3], the partner of CorPiso.
        /// </summary>
        public string CorPisoValue
        {
            get
            {
                return this.corPisoValue;
            }
            set
            {
                this.corPisoValue = value;
            }
        }

        /// <summary>
        /// Answer from listaValue[4], the partner of ParedefacilHigie.
        /// </summary>
        public string ParedefacilHigieValue
        {
            get
            {
                return this.paredefacilHigieValue;
            }
            set
            {
                this.paredefacilHigieValue = value;
            }
        }

        /// <summary>
        /// Answer from listaValue[5], the partner of Paredeintegro.
        /// </summary>
        public string ParedeintegroValue
        {
            get
            {
                return this.paredeintegroValue;
            }
            set
            {
                this.paredeintegroValue = value;
            }
        }

        /// <summary>
        /// Answer from listaValue[6], the partner of ParedeMofo.
        /// </summary>
        public string ParedeMofoValue
        {
            get
            {
                return this.paredeMofoValue;
            }
            set
            {
                this.paredeMofoValue = value;
            }
        }

        /// <summary>
        /// Answer from listaValue[7], the partner of ParedeMaterial.
        /// </summary>
        public string ParedeMaterialValue
        {
            get
            {
                return this.paredeMaterialValue;
            }
            set
            {
                this.paredeMaterialValue = value;
            }
        }

        /// <summary>
        /// Answer from listaValue[8], the partner of ParedeCor.
        /// </summary>
        public string ParedeCorValue
        {
            get
            {
                return this.paredeCorValue;
            }
            set
            {
                this.paredeCorValue = value;
            }
        }

        /// <summary>
        /// Answer from listaValue[9], the partner of TetofacilHigie.
        /// </summary>
        public string TetofacilHigieValue
        {
            get
            {
                return this.tetofacilHigieValue;
            }
            set
            {
                this.tetofacilHigieValue = value;
            }
        }

        /// <summary>
        /// Answer from listaValue[10], the partner of Tetointegro.
        /// </summary>
        public string TetointegroValue
        {
            get
            {
                return this.tetointegroValue;
            }
            set
            {
                this.tetointegroValue = value;
            }
        }

        /// <summary>
        /// Answer from listaValue[11], the partner of TetoMofo.
        /// </summary>
        public string TetoMofoValue
        {
            get
            {
                return this.tetoMofoValue;
            }
            set
            {
                this.tetoMofoValue = value;
            }
        }

        /// <summary>
        /// Answer from listaValue[12], the partner of TetoMaterial.
        /// </summary>
        public string TetoMaterialValue
        {
            get
            {
                return this.tetoMaterialValue;
            }
            set
            {
                this.tetoMaterialValue = value;
            }
        }

        /// <summary>
        /// Answer from listaValue[13], the partner of TetoCor.
        /// </summary>
        public string TetoCorValue
        {
            get
            {
                return this.tetoCorValue;
            }
            set
            {
                this.tetoCorValue = value;
            }
        }

        /// <summary>
        /// Answer from listaValue[14], the partner of PortasAjustadas.
        /// </summary>
        public string PortasAjustadasValue
        {
            get
            {
                return this.portasAjustadasValue;
            }
            set
            {
                this.portasAjustadasValue = value;
            }
        }

        /// <summary>
        /// Answer from listaValue[15], the partner of PortasFechamento.
        /// </summary>
        public string PortasFechamentoValue
        {
            get
            {
                return this.portasFechamentoValue;
            }
            set
            {
                this.portasFechamentoValue = value;
            }
        }

        /// <summary>
        /// Answer from listaValue[16], the partner of JanelasTelas.
        /// </summary>
        public string JanelasTelasValue
        {
            get
            {
                return this.janelasTelasValue;
            }
            set
            {
                this.janelasTelasValue = value;
            }
        }

        /// <summary>
        /// Answer from listaValue[17], the partner of TelasRemoviveis.
        /// </summary>
        public string TelasRemoviveisValue
        {
            get
            {
                return this.telasRemoviveisValue;
            }
            set
            {
                this.telasRemoviveisValue = value;
            }
        }

        /// <summary>
        /// Answer from listaValue[18], the partner of PortasMaterial.
        /// </summary>
        public string PortasMaterialValue
        {
            get
            {
                return this.portasMaterialValue;
            }
            set
            {
                this.portasMaterialValue = value;
            }
        }

        /// <summary>
        /// Answer from listaValue[19], the partner of PortasCor.
        /// </summary>
        public string PortasCorValue
        {
            get
            {
                return this.portasCorValue;
            }
            set
            {
                this.portasCorValue = value;
            }
        }

        /// <summary>
        /// Answer from listaValue[20], the partner of JanelasMaterial.
        /// </summary>
        public string JanelasMaterialValue
        {
            get
            {
                return this.janelasMaterialValue;
            }
            set
            {
                this.janelasMaterialValue = value;
            }
        }

        /// <summary>
        /// Answer from listaValue[21], the partner of JanelaCor.
        /// </summary>
        public string JanelaCorValue
        {
            get
            {
                return this.janelaCorValue;
            }
            set
            {
                this.janelaCorValue = value;
            }
        }

        /// <summary>
        /// Answer from listaValue[22], the partner of PossuiLavatorios.
        /// </summary>
        public string PossuiLavatoriosValue
        {
            get
            {
                return this.possuiLavatoriosValue;
            }
            set
            {
                this.possuiLavatoriosValue = value;
            }
        }

        /// <summary>
        /// Answer from listaValue[23], the partner of DescrevaHigie.
        /// </summary>
        public string DescrevaHigieValue
        {
            get
            {
                return this.descrevaHigieValue;
            }
            set
            {
                this.descrevaHigieValue = value;
            }
        }

        /// <summary>
        /// Answer from listaValue[24], the partner of Cartazes.
        /// </summary>
        public string CartazesValue
        {
            get
            {
                return this.cartazesValue;
            }
            set
            {
                this.cartazesValue = value;
            }
        }

        /// <summary>
        /// Answer from listaValue[25], the partner of TorneiraAuto.
        /// </summary>
        public string TorneiraAutoValue
        {
            get
            {
                return this.torneiraAutoValue;
            }
            set
            {
                this.torneiraAutoValue = value;
            }
        }

        /// <summary>
        /// Answer from listaValue[26], the partner of TorneiraManual.
        /// </summary>
        public string TorneiraManualValue
        {
            get
            {
                return this.torneiraManualValue;
            }
            set
            {
                this.torneiraManualValue = value;
            }
        }

        /// <summary>
        /// Answer from listaValue[27], the partner of SaboneteLiquido.
        /// </summary>
        public string SaboneteLiquidoValue
        {
            get
            {
                return this.saboneteLiquidoValue;
            }
            set
            {
                this.saboneteLiquidoValue = value;
            }
        }

        /// <summary>
        /// Answer from listaValue[28], the partner of SaboneteProduto.
        /// </summary>
        public string SaboneteProdutoValue
        {
            get
            {
                return this.saboneteProdutoValue;
            }
            set
            {
                this.saboneteProdutoValue = value;
            }
        }

        /// <summary>
        /// Answer from listaValue[29], the partner of OutrosHigi.
        /// </summary>
        public string OutrosHigiValue
        {
            get
            {
                return this.outrosHigiValue;
            }
            set
            {
                this.outrosHigiValue = value;
            }
        }

        /// <summary>
        /// Answer from listaValue[30], the partner of ToalhasPapel.
        /// </summary>
        public string ToalhasPapelValue
        {
            get
            {
                return this.toalhasPapelValue;
            }
            set
            {
                this.toalhasPapelValue = value;
            }
        }

        /// <summary>
        /// Answer from listaValue[31], the partner of ColetorPapel.
        /// </summary>
        public string ColetorPapelValue
        {
            get
            {
                return this.coletorPapelValue;
            }
            set
            {
                this.coletorPapelValue = value;
            }
        }

        /// <summary>
        /// Answer from listaValue[32], the partner of RalosFechamento.
        /// </summary>
        public string RalosFechamentoValue
        {
            get
            {
                return this.ralosFechamentoValue;
            }
            set
            {
                this.ralosFechamentoValue = value;
            }
        }

        /// <summary>
        /// Answer from listaValue[33], the partner of RalosSinfonados.
        /// </summary>
        public string RalosSinfonadosValue
        {
            get
            {
                return this.ralosSinfonadosValue;
            }
            set
            {
                this.ralosSinfonadosValue = value;
            }
        }

        /// <summary>
        /// Answer from listaValue[34], the partner of RalosCondicoes.
        /// </summary>
        public string RalosCondicoesValue
        {
            get
            {
                return this.ralosCondicoesValue;
            }
            set
            {
                this.ralosCondicoesValue = value;
            }
        }

        /// <summary>
        /// Answer from listaValue[35], the partner of CaixaCompativeis.
        /// </summary>
        public string CaixaCompativeisValue
        {
            get
            {
                return this.caixaCompativeisValue;
            }
            set
            {
                this.caixaCompativeisValue = value;
            }
        }

        /// <summary>
        /// Answer from listaValue[36], the partner of CaixaLocalizadas.
        /// </summary>
        public string CaixaLocalizadasValue
        {
            get
            {
                return this.caixaLocalizadasValue;
            }
            set
            {
                this.caixaLocalizadasValue = value;
            }
        }

        /// <summary>
        /// Answer from listaValue[37], the partner of IluminariasPrepara.
        /// </summary>
        public string IluminariasPreparaValue
        {
            get
            {
                return this.iluminariasPreparaValue;
            }
            set
            {
                this.iluminariasPreparaValue = value;
            }
        }

        /// <summary>
        /// Answer from listaValue[38], the partner of EletricasImbutidas.
        /// </summary>
        public string EletricasImbutidasValue
        {
            get
            {
                return this.eletricasImbutidasValue;
            }
            set
            {
                this.eletricasImbutidasValue = value;
            }
        }

        /// <summary>
        /// Answer from listaValue[39], the partner of EletricasProtegidas.
        /// </summary>
        public string EletricasProtegidasValue
        {
            get
            {
                return this.eletricasProtegidasValue;
            }
            set
            {
                this.eletricasProtegidasValue = value;
            }
        }

        /// <summary>
        /// Answer from listaValue[40], the partner of EletricasNao.
        /// </summary>
        public string EletricasNaoValue
        {
            get
            {
                return this.eletricasNaoValue;
            }
            set
            {
                this.eletricasNaoValue = value;
            }
        }

        /// <summary>
        /// Answer from listaValue[41], the partner of VentilacaoRenovacao.
        /// </summary>
        public string VentilacaoRenovacaoValue
        {
            get
            {
                return this.ventilacaoRenovacaoValue;
            }
            set
            {
                this.ventilacaoRenovacaoValue = value;
            }
        }

        /// <summary>
        /// Backs pontoFluxoValue, which is loaded from listaValue[42]. Callers must use this exact
        /// spelling, with the lowercase v.
        /// </summary>
        public string PontoFluxovalue
        {
            get
            {
                return this.pontoFluxoValue;
            }
            set
            {
                this.pontoFluxoValue = value;
            }
        }

        /// <summary>
        /// Answer from listaValue[43], the partner of PreparaCoifa.
        /// </summary>
        public string PreparaCoifaValue
        {
            get
            {
                return this.preparaCoifaValue;
            }
            set
            {
                this.preparaCoifaValue = value;
            }
        }

        /// <summary>
        /// Answer from listaValue[44], the partner of EquipamentoClimatiza.
        /// </summary>
        public string EquipamentoClimatizaValue
        {
            get
            {
                return this.equipamentoClimatizaValue;
            }
            set
            {
                this.equipamentoClimatizaValue = value;
            }
        }

        /// <summary>
        /// Answer from listaValue[45], the partner of VentilacaoNatural.
        /// </summary>
        public string VentilacaoNaturalValue
        {
            get
            {
                return this.ventilacaoNaturalValue;
            }
            set
            {
                this.ventilacaoNaturalValue = value;
            }
        }

        /// <summary>
        /// Answer from listaValue[46], the partner of VentilacaoArtificial and the last answer
        /// loaded.
        /// </summary>
        public string VentilacaoArtificialValue
        {
            get
            {
                return this.ventilacaoArtificialValue;
            }
            set
            {
                this.ventilacaoArtificialValue = value;
            }
        }

        public string ClimatizacaoValue
        {
            get
            {
                return this.climatizacaoValue;
            }
            set
            {
                this.climatizacaoValue = value;
            }
        }

        public string PeriodicidadeValue
        {
            get
            {
                return this.periodicidadeValue;
            }
            set
            {
                this.periodicidadeValue = value;
            }
        }
        #endregion

        String pathXml = @"C:\Temp\CozinhaXMLEstrutura.xml";


        /// <summary>
        /// Runs the whole load in a fixed order: LeXML fills the lists, then one block copies the
        /// labels and a second copies the answers. This class does not read or check pathSafeDir;
        /// it only passes it on to LeXML.
        /// </summary>
        public CadastraCozinha(string pathSafeDir)
        {
            // Both lists start empty. LeXML's constructor must fill them before the indexing below
            // runs.
            List<string> listaCampo = new List<string>();
            List<string> listaValue = new List<string>();

            // The new LeXML object is not stored, so this call matters only for what it does to
            // listaCampo and listaValue. If it throws, the exception leaves this constructor
            // before any field is assigned.
            new LeXML(listaCampo, listaValue, pathSafeDir);

            // Positional mapping: listaCampo needs at least 47 entries, indices 0 to 46. With only
            // 46, reading listaCampo[46] throws ArgumentOutOfRangeException before listaValue is
            // touched. Entries past index 46 are ignored. A missing or extra entry earlier in the list shifts every
            // later field by one. For example, dropping the entry at index 5 moves the one meant
            // for paredeMofo into paredeintegro, moves each later entry back one slot, and leaves
            // 46 entries, so listaCampo[46] then throws.
            this.facilHigie = listaCampo[0];
            // Example with a 47-entry listaCampo: listaCampo[1] goes into integroLimpo and is
            // later returned by IntegroLimpo, with no trimming or checking on the way.
            this.integroLimpo = listaCampo[1];
            this.materialPiso = listaCampo[2];
            this.corPiso = listaCampo[3];
            this.paredefacilHigie = listaCampo[4];
            this.paredeintegro = listaCampo[5];
            this.paredeMofo = listaCampo[6];
            this.paredeMaterial = listaCampo[7];
            this.paredeCor = listaCampo[8];
            this.tetofacilHigie = listaCampo[9];
            this.tetointegro = listaCampo[10];
            this.tetoMofo = listaCampo[11];
            this.tetoMaterial = listaCampo[12];
            this.tetoCor = listaCampo[13];
            this.portasAjustadas = listaCampo[14];
            this.portasFechamento = listaCampo[15];
            this.janelasTelas = listaCampo[16];
            this.telasRemoviveis = listaCampo[17];
            this.portasMaterial = listaCampo[18];
            this.portasCor = listaCampo[19];
            this.janelasMaterial = listaCampo[20];
            this.janelaCor = listaCampo[21];
            this.possuiLavatorios = listaCampo[22];
            this.descrevaHigie = listaCampo[23];
            this.cartazes = listaCampo[24];
            this.torneiraAuto = listaCampo[25];
            this.torneiraManual = listaCampo[26];
            this.saboneteLiquido = listaCampo[27];
            this.saboneteProduto = listaCampo[28];
            this.outrosHigi = listaCampo[29];
            this.toalhasPapel = listaCampo[30];
            this.coletorPapel = listaCampo[31];
            this.ralosFechamento = listaCampo[32];
            this.ralosSinfonados = listaCampo[33];
            this.ralosCondicoes = listaCampo[34];
            this.caixaCompativeis = listaCampo[35];
            this.caixaLocalizadas = listaCampo[36];
            this.iluminariasPrepara = listaCampo[37];
            this.eletricasImbutidas = listaCampo[38];
            this.eletricasProtegidas = listaCampo[39];
            this.eletricasNao = listaCampo[40];
            this.ventilacaoRenovacao = listaCampo[41];
            this.pontoFluxo = listaCampo[42];
            this.preparaCoifa = listaCampo[43];
            this.equipamentoClimatiza = listaCampo[44];
            // Indices 45 and 46 close the label block, and the last two answer assignments below
            // use the same indices.
            this.ventilacaoNatural = listaCampo[45];
            this.ventilacaoArtificial = listaCampo[46];

            // The same 47-entry rule applies to listaValue, and it is checked only after every label
            // field is already set. If an index here differs from its label's index, the answer is
            // silently paired with the wrong item.
            this.facilHigieValue = listaValue[0];
            this.integroLimpoValue = listaValue[1];
            this.materialPisoValue = listaValue[2];
            this.corPisoValue = listaValue[3];
            this.paredefacilHigieValue = listaValue[4];
            this.paredeintegroValue = listaValue[5];
            this.paredeMofoValue = listaValue[6];
            this.paredeMaterialValue = listaValue[7];
            this.paredeCorValue = listaValue[8];
            this.tetofacilHigieValue = listaValue[9];
            this.tetointegroValue = listaValue[10];
            this.tetoMofoValue = listaValue[11];
            this.tetoMaterialValue = listaValue[12];
            this.tetoCorValue = listaValue[13];
            this.portasAjustadasValue = listaValue[14];
            this.portasFechamentoValue = listaValue[15];
            this.janelasTelasValue = listaValue[16];
            this.telasRemoviveisValue = listaValue[17];
            this.portasMaterialValue = listaValue[18];
            this.portasCorValue = listaValue[19];
            this.janelasMaterialValue = listaValue[20];
            this.janelaCorValue = listaValue[21];
            this.possuiLavatoriosValue= listaValue[22];
            this.descrevaHigieValue = listaValue[23];
            this.cartazesValue = listaValue[24];
            this.torneiraAutoValue = listaValue[25];
            this.torneiraManualValue = listaValue[26];
            this.saboneteLiquidoValue = listaValue[27];
            this.saboneteProdutoValue = listaValue[28];
            this.outrosHigiValue = listaValue[29];
            this.toalhasPapelValue = listaValue[30];
            this.coletorPapelValue = listaValue[31];
            this.ralosFechamentoValue = listaValue[32];
            this.ralosSinfonadosValue = listaValue[33];
            this.ralosCondicoesValue = listaValue[34];
            this.caixaCompativeisValue = listaValue[35];
            this.caixaLocalizadasValue = listaValue[36];
            this.iluminariasPreparaValue = listaValue[37];
            this.eletricasImbutidasValue = listaValue[38];
            this.eletricasProtegidasValue = listaValue[39];
            this.eletricasNaoValue = listaValue[40];
            this.ventilacaoRenovacaoValue = listaValue[41];
            this.pontoFluxoValue = listaValue[42];
            this.preparaCoifaValue = listaValue[43];
            this.equipamentoClimatizaValue = listaValue[44];
            // Trace with a 45-entry listaValue: indices 0 to 44 copy normally, so
            // equipamentoClimatizaValue is set, and then reading listaValue[45] here throws.
            this.ventilacaoNaturalValue = listaValue[45];
            // This is the last copy. After the constructor returns, the object holds no reference
            // to the lists, the LeXML instance or pathSafeDir.
            this.ventilacaoArtificialValue = listaValue[46];

        }
    }
}
