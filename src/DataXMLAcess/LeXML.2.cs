using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Xml;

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
        private string vestiarioExclusivo;
        private string separaSexo;
        private string comunicacaoAreaPreapro;
        private string guardaObejtos;
        private string desuso;
        private string dotadosFechamento;
        private string materialConfeccao;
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
        // 'Campos Valor
        private string descricaoValue;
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
        private string coletorPapelValue;

        #region Get\Set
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

        public CadastraVestiario(string pathSafeDir)
        {
            // Both lists start empty. The assignments below expect each to hold at least 42
            // entries once the LeXML call returns.
            List<string> QuestionVestiario = new List<string>();
            List<string> ValueVestiario = new List<string>();

            // The instance is not used after this line; only the two lists it receives are read
            // below.
            LeXML lexml = new LeXML(QuestionVestiario, ValueVestiario, pathSafeDir);

            // Fields are filled by position, so index n here must be the n-th question in the
            // file. Adding, removing or reordering a question shifts every later field, and fewer
            // than 42 entries makes this indexing throw ArgumentOutOfRangeException.
            vestiarioExclusivo = QuestionVestiario[0];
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
            tetofacilHigie = QuestionVestiario[16];
            tetointegro = QuestionVestiario[17];
            tetoMofo = QuestionVestiario[18];
            tetoMaterial = QuestionVestiario[19];
            tetoCor = QuestionVestiario[20];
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
            coletorPapel = QuestionVestiario[40];
            // Index 41, the free-text description, is taken last even though its field is declared
            // first, so it has to stay the final entry in the file.
            descricao = QuestionVestiario[41]; // campo Texto

            // Answers use the same indices as the questions above, so QuestionVestiario[i] and
            // ValueVestiario[i] describe one checklist item.
            vestiarioExclusivoValue = ValueVestiario[0];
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
            descricaoValue = ValueVestiario[41]; // campo Texto
        }
    }
    /// <summary>
    /// Turns the water-supply answers into two report texts: one with what complies and one with
    /// what needs correcting.
    /// </summary>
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
            // descricaoAgua starts empty, so with no Sim answer and no items 2 or 3 it stays
            // empty.
            descricaoAgua = "";
            // providenciasAgua starts with its heading so the loop only has to append; the heading
            // alone is cleared after the loop.
            providenciasAgua = "Abastecimento de Água: ";
            // Only the two lists are read afterwards; the LeXML instance is not used again.
            LeXML lexml = new LeXML(QuestionAgua, ValueAgua, pathSafeDir);
            // The loop runs over the question count, so ValueAgua needs at least as many entries
            // or ValueAgua[i] throws.
            for (int i = 0; i < QuestionAgua.Count; i++)
            {
                // Items 2 and 3 are not treated as Sim/Não. Their answer goes into a fixed
                // sentence and their question text is dropped.
                if (i != 2 && i != 3)
                {
                    // The match is exact and case-sensitive. An answer other than Sim or Não,
                    // including an empty one, adds nothing to either text.
                    if (ValueAgua[i] == "Sim")
                    {
                        // Every part ends with a space, so both texts end with a trailing space.
                        // Example: questions A, B, C, D with answers Sim, Não, X, Y give
                        // descricaoAgua "A A água é direcionada para reservatório (caixa d'água)
                        // de X O reservatório de água é de Y " and providenciasAgua "Abastecimento
                        // de Água: B ".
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
                    if (i == 2)
                        descricaoAgua = descricaoAgua + "A água é direcionada para reservatório (caixa d'água) de " + ValueAgua[i] + " ";
                    else
                    {
                        if (i == 3)
                            descricaoAgua = descricaoAgua + "O reservatório de água é de " + ValueAgua[i] + " ";
                    }
                }
            }
            // With no Não answer only the heading is left, and it is emptied so callers get an
            // empty string rather than a bare heading.
            if (providenciasAgua == "Abastecimento de Água: ")
                providenciasAgua = "";

        }

    }

    /// <summary>
    /// Builds one BindingPreparo from pathSafeDir in the constructor; GetObjPreparo hands back that
    /// same instance on every call without reading again.
    /// </summary>
    class RetornaBindingPreparo
    {
        public BindingPreparo objPreparo;
        public RetornaBindingPreparo(string pathSafeDir)
        {
            objPreparo = new BindingPreparo(pathSafeDir);
        }
        public BindingPreparo GetObjPreparo()
        {
            return objPreparo;
        }
    }

    /// <summary>
    /// Reads question attributes and text values from one file into two lists that are matched by
    /// position.
    /// </summary>
    public class LerXml
    {
        private List<string> listaQuestion;
        private List<string> listaValor;

        #region Get\Set
        public List<string> ListaQuestion
        {
            get { return listaQuestion; }
            set { listaQuestion = value; }
        }

        public List<string> ListaValor
        {
            get { return listaValor; }
            set { listaValor = value; }
        }
        #endregion

        /// <summary>
        /// The file is read once here, so a new instance is needed to pick up later changes to the
        /// file.
        /// </summary>
        public LerXml()
        {
            listaQuestion = new List<string>();
            listaValor = new List<string>();

            // The file path is fixed here and not passed in, unlike the other readers that take a
            // directory.
            XmlTextReader xReader = new XmlTextReader("C:\\Temp\\XMLEstruturaAgua.xml");
            // A null resolver stops the reader from fetching external DTDs or entities referenced
            // by the file.
            xReader.XmlResolver = null;

            try
            {
                while (xReader.Read())
                {
                    // Whitespace between elements comes back as a Whitespace node, not Text, so
                    // indentation adds no entries. CDATA sections are not Text either and are skipped.
                    if (xReader.NodeType.Equals(XmlNodeType.Text))
                    {
                        if (xReader.HasValue)
                        {
                            string value = xReader.Value;
                            // Pairing with the questions relies on each question element holding
                            // exactly one text node. An element with empty content adds a question but
                            // no value, and every later value then lines up with the wrong question.
                            listaValor.Add(value);
                        }
                    }
                    // Any element with attributes adds an entry. If it has no question attribute,
                    // GetAttribute returns null and null is added, so that element still takes a slot.
                    if (xReader.NodeType.Equals(XmlNodeType.Element))
                    {
                        if (xReader.HasAttributes)
                        {
                            string Question = xReader.GetAttribute("question");
                            listaQuestion.Add(Question);
                        }
                    }
                }
            }
            finally
            {
                xReader.Close();
            }
        }

       /// <summary>
       /// This appends to the same lists without clearing them. After the constructor has already
       /// read the file, each call adds the whole file again and doubles the entries.
       /// </summary>
       public void LeituraXML()
       {
           XmlTextReader xReader = new XmlTextReader("C:\\Temp\\XMLEstruturaAgua.xml");
           xReader.XmlResolver = null;

           try
           {
               while (xReader.Read())
               {
                   if (xReader.NodeType.Equals(XmlNodeType.Text))
                   {
                       if (xReader.HasValue)
                       {
                           string value = xReader.Value;
                           listaValor.Add(value);
                       }
                   }
                   if (xReader.NodeType.Equals(XmlNodeType.Element))
                   {
                       if (xReader.HasAttributes)
                       {
                           string Question = xReader.GetAttribute("question");
                           listaQuestion.Add(Question);
                       }
                   }
               }
           }
           finally
           {
               xReader.Close();
           }
       }
    }

    class CriaXml
    {
       public CriaXml(List<string>listaGrid, string pathGrid)
        {
        }
    }
    /// <summary>
    /// Only stores the path; nothing is read until PopulaCampos is called.
    /// </summary>
    class CarregaAgua
    {
        #region Variáveis
        string pathXMLIdentifica;
        List<string> listaValor;
        #endregion

        public CarregaAgua(string path)
        {
            pathXMLIdentifica = path;
        }

        public List<string> PopulaCampos()
        {
                // A new list is created on every call, so each returned list is separate from the
                // ones returned before.
                listaValor = new List<string>();
                // As with LeXML above, only the list passed in is used; the LeXmlLoad instance is
                // not kept.
                LeXmlLoad leXml = new LeXmlLoad(listaValor, pathXMLIdentifica);
                return listaValor;
        }
    }
}
