/*
 * Reads one changing-room checklist from the file at pathSafeDir and keeps it as 84 strings. The
 * constructor hands two empty lists and the path to LeXML. It then copies list positions 0 to 41
 * into 42 question fields, and the same positions into 42 answer fields, so list order alone
 * decides which field each entry lands in. After construction nothing reads the file again. The
 * public properties are plain get/set pairs over the fields, and nothing keeps a question and its
 * answer in step when either is set later.
 */
using System.Collections.Generic;

namespace Manual.DataXMLAcess
{
    /// <summary>
    /// Holds each changing-room checklist item twice: the question text in a plain field and the
    /// recorded answer in the matching field ending in Value.
    /// </summary>
    class CadastraVestiario
    {
        // 'Campos Texto
        private string descricao;
        /// <summary>
        /// The question fields from vestiarioExclusivo here down to coletorPapel are filled from
        /// positions 0 to 40, in the order they are declared. Only descricao, declared above them,
        /// breaks that order by taking position 41.
        /// </summary>
        private string vestiarioExclusivo;
        private string separaSexo;
        private string comunicacaoAreaPreapro;
        private string guardaObejtos;
        private string desuso;
        /// <summary>
        /// dotadosFechamento, materialConfeccao, facilHigie and integroLimpo take positions 5 to 8,
        /// right after desuso at 4.
        /// </summary>
        private string dotadosFechamento;
        private string materialConfeccao;
        private string facilHigie;
        private string integroLimpo;
        /// <summary>
        /// materialPiso and corPiso take positions 9 and 10, and the wall block starts immediately
        /// after at 11.
        /// </summary>
        private string materialPiso;
        private string corPiso;
        /// <summary>
        /// The wall fields (positions 11 to 15) and the ceiling fields (16 to 20) list the same
        /// five items in the same order. The k-th wall item is at 11 + k and its ceiling
        /// counterpart at 16 + k; for example, paredeMofo is 13 and tetoMofo is 18.
        /// </summary>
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
        /// <summary>
        /// Door and window items are interleaved across positions 21 to 28. The doors take 21, 22,
        /// 25 and 26 and the windows take 23, 24, 27 and 28, so grouping these fields by name does
        /// not give contiguous ranges.
        /// </summary>
        private string portasAjustadas;
        private string portasFechamento;
        private string janelasTelas;
        private string telasRemoviveis;
        private string portasMaterial;
        private string portasCor;
        private string janelasMaterial;
        private string janelaCor;
        /// <summary>
        /// The three ralos fields take positions 29, 30 and 31 in the order declared.
        /// </summary>
        private string ralosFechamento;
        private string ralosSinfonados;
        private string ralosCondicoes;
        /// <summary>
        /// possuiLavatorios through coletorPapel take positions 32 to 40, the last ones before
        /// descricao at 41.
        /// </summary>
        private string possuiLavatorios;
        private string cartazes;
        private string torneiraAuto;
        private string torneiraManual;
        private string saboneteLiquido;
        private string saboneteProduto;
        private string outrosHigi;
        private string toalhasPapel;
        private string coletorPapel;
        // 'Campos Valor
        private string descricaoValue;
        /// <summary>
        /// Each answer field pairs with the question field of the same name without Value and takes
        /// the same index from the answer list. For example, vestiarioExclusivoValue, like
        /// vestiarioExclusivo, is position 0.
        /// </summary>
        private string vestiarioExclusivoValue;
        private string separaSexoValue;
        private string comunicacaoAreaPreaproValue;
        private string guardaObejtosValue;
        private string desusoValue;
        private string dotadosFechamentoValue;
        private string materialConfeccaoValue;
        private string facilHigieValue;
        private string integroLimpoValue;
        private string materialPisoValue;
        private string corPisoValue;
        /// <summary>
        /// The wall answers run from 11 to 15 and the ceiling answers from 16 to 20, the same
        /// offsets as their questions; tetoMofoValue, for instance, is answer 18.
        /// </summary>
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
        /// <summary>
        /// coletorPapelValue is answer 40, and descricaoValue, declared first in this block, takes
        /// answer 41.
        /// </summary>
        private string coletorPapelValue;

        #region Get\Set
        /// <summary>
        /// Every property from here to the end of the region passes straight through to its field,
        /// with no validation, trimming or null check. A getter returns exactly what the
        /// constructor or the last setter stored, null included.
        /// </summary>
        public string Descricao
        {
            get { return descricao; }
            set { descricao = value; }
        }
        public string VestiarioExclusivo
        {
            get { return vestiarioExclusivo; }
            set { vestiarioExclusivo = value; }
        }
        public string SeparaSexo
        {
            get { return separaSexo; }
            set { separaSexo = value; }
        }
        public string ComunicacaoAreaPreapro
        {
            get { return comunicacaoAreaPreapro; }
            set { comunicacaoAreaPreapro = value; }
        }
        public string GuardaObejtos
        {
            get { return guardaObejtos; }
            set { guardaObejtos = value; }
        }
        public string Desuso
        {
            get { return desuso; }
            set { desuso = value; }
        }
        public string DotadosFechamento
        {
            get { return dotadosFechamento; }
            set { dotadosFechamento = value; }
        }
        public string MaterialConfeccao
        {
            get { return materialConfeccao; }
            set { materialConfeccao = value; }
        }
        public string FacilHigie
        {
            get { return facilHigie; }
            set { facilHigie = value; }
        }
        public string IntegroLimpo
        {
            get { return integroLimpo; }
            set { integroLimpo = value; }
        }
        public string MaterialPiso
        {
            get { return materialPiso; }
            set { materialPiso = value; }
        }
        public string CorPiso
        {
            get { return corPiso; }
            set { corPiso = value; }
        }
        public string ParedefacilHigie
        {
            get { return paredefacilHigie; }
            set { paredefacilHigie = value; }
        }
        public string Paredeintegro
        {
            get { return paredeintegro; }
            set { paredeintegro = value; }
        }
        public string ParedeMofo
        {
            get { return paredeMofo; }
            set { paredeMofo = value; }
        }
        public string ParedeMaterial
        {
            get { return paredeMaterial; }
            set { paredeMaterial = value; }
        }
        public string ParedeCor
        {
            get { return paredeCor; }
            set { paredeCor = value; }
        }
        public string TetofacilHigie
        {
            get { return tetofacilHigie; }
            set { tetofacilHigie = value; }
        }
        public string Tetointegro
        {
            get { return tetointegro; }
            set { tetointegro = value; }
        }
        public string TetoMofo
        {
            get { return tetoMofo; }
            set { tetoMofo = value; }
        }
        public string TetoMaterial
        {
            get { return tetoMaterial; }
            set { tetoMaterial = value; }
        }
        public string TetoCor
        {
            get { return tetoCor; }
            set { tetoCor = value; }
        }
        public string PortasAjustadas
        {
            get { return portasAjustadas; }
            set { portasAjustadas = value; }
        }
        public string PortasFechamento
        {
            get { return portasFechamento; }
            set { portasFechamento = value; }
        }
        public string JanelasTelas
        {
            get { return janelasTelas; }
            set { janelasTelas = value; }
        }
        public string TelasRemoviveis
        {
            get { return telasRemoviveis; }
            set { telasRemoviveis = value; }
        }
        public string PortasMaterial
        {
            get { return portasMaterial; }
            set { portasMaterial = value; }
        }
        public string PortasCor
        {
            get { return portasCor; }
            set { portasCor = value; }
        }
        public string JanelasMaterial
        {
            get { return janelasMaterial; }
            set { janelasMaterial = value; }
        }
        public string JanelaCor
        {
            get { return janelaCor; }
            set { janelaCor = value; }
        }
        public string RalosFechamento
        {
            get { return ralosFechamento; }
            set { ralosFechamento = value; }
        }
        public string RalosSinfonados
        {
            get { return ralosSinfonados; }
            set { ralosSinfonados = value; }
        }
        public string RalosCondicoes
        {
            get { return ralosCondicoes; }
            set { ralosCondicoes = value; }
        }
        public string PossuiLavatorios
        {
            get { return possuiLavatorios; }
            set { possuiLavatorios = value; }
        }
        public string Cartazes
        {
            get { return cartazes; }
            set { cartazes = value; }
        }
        public string TorneiraAuto
        {
            get { return torneiraAuto; }
            set { torneiraAuto = value; }
        }
        public string TorneiraManual
        {
            get { return torneiraManual; }
            set { torneiraManual = value; }
        }
        public string SaboneteLiquido
        {
            get { return saboneteLiquido; }
            set { saboneteLiquido = value; }
        }
        public string SaboneteProduto
        {
            get { return saboneteProduto; }
            set { saboneteProduto = value; }
        }
        public string OutrosHigi
        {
            get { return outrosHigi; }
            set { outrosHigi = value; }
        }
        public string ToalhasPapel
        {
            get { return toalhasPapel; }
            set { toalhasPapel = value; }
        }
        public string ColetorPapel
        {
            get { return coletorPapel; }
            set { coletorPapel = value; }
        }

        /// <summary>
        /// Answer properties pair with question properties by the same name plus Value. Setting one
        /// side never updates the other, and no setter writes anything back to the file.
        /// </summary>
        public string DescricaoValue
        {
            get { return descricaoValue; }
            set { descricaoValue = value; }
        }
        public string VestiarioExclusivoValue
        {
            get { return vestiarioExclusivoValue; }
            set { vestiarioExclusivoValue = value; }
        }
        public string SeparaSexoValue
        {
            get { return separaSexoValue; }
            set { separaSexoValue = value; }
        }
        public string ComunicacaoAreaPreaproValue
        {
            get { return comunicacaoAreaPreaproValue; }
            set { comunicacaoAreaPreaproValue = value; }
        }
        public string GuardaObejtosValue
        {
            get { return guardaObejtosValue; }
            set { guardaObejtosValue = value; }
        }
        public string DesusoValue
        {
            get { return desusoValue; }
            set { desusoValue = value; }
        }
        public string DotadosFechamentoValue
        {
            get { return dotadosFechamentoValue; }
            set { dotadosFechamentoValue = value; }
        }
        public string MaterialConfeccaoValue
        {
            get { return materialConfeccaoValue; }
            set { materialConfeccaoValue = value; }
        }
        public string FacilHigieValue
        {
            get { return facilHigieValue; }
            set { facilHigieValue = value; }
        }
        public string IntegroLimpoValue
        {
            get { return integroLimpoValue; }
            set { integroLimpoValue = value; }
        }
        public string MaterialPisoValue
        {
            get { return materialPisoValue; }
            set { materialPisoValue = value; }
        }
        public string CorPisoValue
        {
            get { return corPisoValue; }
            set { corPisoValue = value; }
        }
        public string ParedefacilHigieValue
        {
            get { return paredefacilHigieValue; }
            set { paredefacilHigieValue = value; }
        }
        public string ParedeintegroValue
        {
            get { return paredeintegroValue; }
            set { paredeintegroValue = value; }
        }
        public string ParedeMofoValue
        {
            get { return paredeMofoValue; }
            set { paredeMofoValue = value; }
        }
        public string ParedeMaterialValue
        {
            get { return paredeMaterialValue; }
            set { paredeMaterialValue = value; }
        }
        public string ParedeCorValue
        {
            get { return paredeCorValue; }
            set { paredeCorValue = value; }
        }
        public string TetofacilHigieValue
        {
            get { return tetofacilHigieValue; }
            set { tetofacilHigieValue = value; }
        }
        public string TetointegroValue
        {
            get { return tetointegroValue; }
            set { tetointegroValue = value; }
        }
        public string TetoMofoValue
        {
            get { return tetoMofoValue; }
            set { tetoMofoValue = value; }
        }
        public string TetoMaterialValue
        {
            get { return tetoMaterialValue; }
            set { tetoMaterialValue = value; }
        }
        public string TetoCorValue
        {
            get { return tetoCorValue; }
            set { tetoCorValue = value; }
        }
        public string PortasAjustadasValue
        {
            get { return portasAjustadasValue; }
            set { portasAjustadasValue = value; }
        }
        public string PortasFechamentoValue
        {
            get { return portasFechamentoValue; }
            set { portasFechamentoValue = value; }
        }
        public string JanelasTelasValue
        {
            get { return janelasTelasValue; }
            set { janelasTelasValue = value; }
        }
        public string TelasRemoviveisValue
        {
            get { return telasRemoviveisValue; }
            set { telasRemoviveisValue = value; }
        }
        public string PortasMaterialValue
        {
            get { return portasMaterialValue; }
            set { portasMaterialValue = value; }
        }
        public string PortasCorValue
        {
            get { return portasCorValue; }
            set { portasCorValue = value; }
        }
        public string JanelasMaterialValue
        {
            get { return janelasMaterialValue; }
            set { janelasMaterialValue = value; }
        }
        public string JanelaCorValue
        {
            get { return janelaCorValue; }
            set { janelaCorValue = value; }
        }
        public string RalosFechamentoValue
        {
            get { return ralosFechamentoValue; }
            set { ralosFechamentoValue = value; }
        }
        public string RalosSinfonadosValue
        {
            get { return ralosSinfonadosValue; }
            set { ralosSinfonadosValue = value; }
        }
        public string RalosCondicoesValue
        {
            get { return ralosCondicoesValue; }
            set { ralosCondicoesValue = value; }
        }
        public string PossuiLavatoriosValue
        {
            get { return possuiLavatoriosValue; }
            set { possuiLavatoriosValue = value; }
        }
        public string CartazesValue
        {
            get { return cartazesValue; }
            set { cartazesValue = value; }
        }
        public string TorneiraAutoValue
        {
            get { return torneiraAutoValue; }
            set { torneiraAutoValue = value; }
        }
        public string TorneiraManualValue
        {
            get { return torneiraManualValue; }
            set { torneiraManualValue = value; }
        }
        public string SaboneteLiquidoValue
        {
            get { return saboneteLiquidoValue; }
            set { saboneteLiquidoValue = value; }
        }
        public string SaboneteProdutoValue
        {
            get { return saboneteProdutoValue; }
            set { saboneteProdutoValue = value; }
        }
        public string OutrosHigiValue
        {
            get { return outrosHigiValue; }
            set { outrosHigiValue = value; }
        }
        public string ToalhasPapelValue
        {
            get { return toalhasPapelValue; }
            set { toalhasPapelValue = value; }
        }
        public string ColetorPapelValue
        {
            get { return coletorPapelValue; }
            set { coletorPapelValue = value; }
        }

        #endregion

        /// <summary>
        /// All the work happens here. When the constructor returns, all 84 fields are set from the
        /// file. If LeXML or any indexing below throws, the exception leaves the constructor and no
        /// object is produced, so callers never get a partly filled instance.
        /// </summary>
        public CadastraVestiario(string pathSafeDir)
        {
            // Both lists start empty. The assignments below expect each to hold at least 42
            // entries once the LeXML call returns.
            List<string> QuestionVestiario = new List<string>();
            // List is a reference type, so LeXML receives these same two instances, and the reads
            // below see whatever it added to them. Both lists are locals, so once the constructor
            // returns only the fields keep their strings.
            List<string> ValueVestiario = new List<string>();

            // Only the two lists that LeXML fills are read below.
            new LeXML(QuestionVestiario, ValueVestiario, pathSafeDir);

            // Fields are filled by position, so index n here must be the n-th question in the
            // file. Adding, removing or reordering a question shifts every later field, and fewer
            // than 42 entries makes this indexing throw ArgumentOutOfRangeException.
            vestiarioExclusivo = QuestionVestiario[0];
            // Each assignment copies one string reference into a field. Strings are immutable, so
            // later reads of a property cannot be affected through these lists.
            separaSexo = QuestionVestiario[1];
            comunicacaoAreaPreapro = QuestionVestiario[2];
            guardaObejtos = QuestionVestiario[3];
            desuso = QuestionVestiario[4];
            dotadosFechamento = QuestionVestiario[5];
            materialConfeccao = QuestionVestiario[6];
            facilHigie = QuestionVestiario[7];
            integroLimpo = QuestionVestiario[8];
            materialPiso = QuestionVestiario[9];
            corPiso = QuestionVestiario[10];
            paredefacilHigie = QuestionVestiario[11];
            paredeintegro = QuestionVestiario[12];
            paredeMofo = QuestionVestiario[13];
            paredeMaterial = QuestionVestiario[14];
            paredeCor = QuestionVestiario[15];
            // The ceiling questions start exactly five positions after the matching wall question:
            // tetofacilHigie at 16 pairs with paredefacilHigie at 11.
            tetofacilHigie = QuestionVestiario[16];
            tetointegro = QuestionVestiario[17];
            tetoMofo = QuestionVestiario[18];
            tetoMaterial = QuestionVestiario[19];
            tetoCor = QuestionVestiario[20];
            // Positions 21 and 22 are door items and 23 and 24 window items, before the pattern
            // switches to doors again at 25.
            portasAjustadas = QuestionVestiario[21];
            portasFechamento = QuestionVestiario[22];
            janelasTelas = QuestionVestiario[23];
            telasRemoviveis = QuestionVestiario[24];
            portasMaterial = QuestionVestiario[25];
            portasCor = QuestionVestiario[26];
            janelasMaterial = QuestionVestiario[27];
            janelaCor = QuestionVestiario[28];
            ralosFechamento = QuestionVestiario[29];
            ralosSinfonados = QuestionVestiario[30];
            ralosCondicoes = QuestionVestiario[31];
            possuiLavatorios = QuestionVestiario[32];
            cartazes = QuestionVestiario[33];
            torneiraAuto = QuestionVestiario[34];
            torneiraManual = QuestionVestiario[35];
            saboneteLiquido = QuestionVestiario[36];
            saboneteProduto = QuestionVestiario[37];
            outrosHigi = QuestionVestiario[38];
            toalhasPapel = QuestionVestiario[39];
            // If the question list holds exactly 41 entries, every assignment up to and including
            // this one succeeds. The next one, for index 41, then throws, and the object is
            // discarded.
            coletorPapel = QuestionVestiario[40];
            // Index 41, the free-text description, is taken last even though its field is declared
            // first, so it has to stay the final entry in the file.
            descricao = QuestionVestiario[41]; // campo Texto

            // Answers use the same indices as the questions above, so QuestionVestiario[i] and
            // ValueVestiario[i] describe one checklist item.
            vestiarioExclusivoValue = ValueVestiario[0];
            // The answer list is only read after all 42 question fields are set, so a short answer
            // list fails only after every question has already been copied. Its length is checked
            // on its own, separately from the question list.
            separaSexoValue = ValueVestiario[1];
            comunicacaoAreaPreaproValue = ValueVestiario[2];
            guardaObejtosValue = ValueVestiario[3];
            desusoValue = ValueVestiario[4];
            dotadosFechamentoValue = ValueVestiario[5];
            materialConfeccaoValue = ValueVestiario[6];
            facilHigieValue = ValueVestiario[7];
            integroLimpoValue = ValueVestiario[8];
            materialPisoValue = ValueVestiario[9];
            corPisoValue = ValueVestiario[10];
            paredefacilHigieValue = ValueVestiario[11];
            paredeintegroValue = ValueVestiario[12];
            paredeMofoValue = ValueVestiario[13];
            paredeMaterialValue = ValueVestiario[14];
            paredeCorValue = ValueVestiario[15];
            // Ceiling answers reuse the ceiling question offsets, so tetofacilHigieValue and
            // tetofacilHigie both come from index 16 of their own list.
            tetofacilHigieValue = ValueVestiario[16];
            tetointegroValue = ValueVestiario[17];
            tetoMofoValue = ValueVestiario[18];
            tetoMaterialValue = ValueVestiario[19];
            tetoCorValue = ValueVestiario[20];
            portasAjustadasValue = ValueVestiario[21];
            portasFechamentoValue = ValueVestiario[22];
            janelasTelasValue = ValueVestiario[23];
            telasRemoviveisValue = ValueVestiario[24];
            portasMaterialValue = ValueVestiario[25];
            portasCorValue = ValueVestiario[26];
            janelasMaterialValue = ValueVestiario[27];
            janelaCorValue = ValueVestiario[28];
            // The drain answers take 29 to 31, and the hand-washing answers from
            // possuiLavatoriosValue on take 32 to 40.
            ralosFechamentoValue = ValueVestiario[29];
            ralosSinfonadosValue = ValueVestiario[30];
            ralosCondicoesValue = ValueVestiario[31];
            possuiLavatoriosValue = ValueVestiario[32];
            cartazesValue = ValueVestiario[33];
            torneiraAutoValue = ValueVestiario[34];
            torneiraManualValue = ValueVestiario[35];
            saboneteLiquidoValue = ValueVestiario[36];
            saboneteProdutoValue = ValueVestiario[37];
            outrosHigiValue = ValueVestiario[38];
            toalhasPapelValue = ValueVestiario[39];
            coletorPapelValue = ValueVestiario[40];
            // Index 41 is the highest position read from either list, so each list must hold at
            // least 42 entries on its own. The lengths need not match, and entries from 42 on are
            // ignored; for example, 42 questions with 50 answers still builds.
            descricaoValue = ValueVestiario[41]; // campo Texto
        }
    }
}
