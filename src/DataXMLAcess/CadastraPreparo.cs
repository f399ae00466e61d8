/*
 * Loads a fixed set of 59 string pairs into one object and exposes each string as a settable
 * property. The constructor hands two empty lists and the directory argument to LeXML, then reads
 * both lists by position, so LeXML must have filled them by the time it returns. Entries 0 through
 * 58 of the first list go into the plain fields, and the same positions of the second list go into
 * the matching fields ending in Value. Position k therefore links one name-side field with one
 * Value-side field. After construction the lists go out of scope, and every property reads or
 * replaces its own field in memory; nothing in the class writes back to any file.
 */
using System.Collections.Generic;

namespace Manual.DataXMLAcess
{
    /// <summary>
    /// Holds the two parallel sets of strings for one record. The class declares only the one
    /// constructor, so every instance has pulled all 59 positions from each list before any
    /// property can be used.
    /// </summary>
    class CadastraPreparo
    {
        /// <summary>
        /// Fixed path literal. The constructor passes pathSafeDir, not this field, to LeXML, so
        /// editing this string does not change what the constructor reads.
        /// </summary>
        private string pathXml = @"C:\Temp\PreparoXMLEstrutura.xml";
        /// <summary>
        /// Name-side fields, declared in the same order as the list positions the constructor
        /// copies into them: selecaoManipuladores takes position 0 and ovosCriterioVI takes
        /// position 58. Keeping this order aligned with the constructor makes a skipped or shifted
        /// index easier to spot.
        /// </summary>
        private string selecaoManipuladores, recebeAreaLimpa, inspecao, temperaturaControle, temperaturaCriterio, criterioI, criterioII, embalagem, registroPlanilha, alimentoCongelamento, alimentosRefrigerados, materiaPrimas, 
            criterioMateriaI, criterioMateriaII, registroPlanilhaArmazena, setorEquipamento, armazenaDiferentes, criterioDiferentesI, criterioDiferentesII, criterioDiferentesIII, criterioDiferentesIV, equipamentosRefrigera,
            limpeza, lotesMateriaPrima, ingredientes, utilizadasPrepara, medidasCriterio, medidasCriterioI, medidasCriterioII, medidasCriterioIII, pereciveisExpostos, temperaturaAcima, alimentosNaoUtilizados, coccao,
            temperaturas70, fritura, submetiFritura, oleosGorduras, trocaOleo, descongelamentoAlimento, preparoConserva, temperaturaAlimentosPreparados, produtosPreparadosConserva, produtosPreparadosCongelados,
            alimentosPreparadosArmazenados, monitoramentoPlanilha, procedimentosHigienizacao, procedimentosCriterioI, procedimentosCriterioII, procedimentosCriterioIII, procedimentosCriterioIV, vegetais, ovos, ovosCriterioI,
            ovosCriterioII, ovosCriterioIII, ovosCriterioIV, ovosCriterioV, ovosCriterioVI;

        #region
        /// <summary>
        /// Value-side twins of the fields above. Each name here is a field above plus the suffix
        /// Value, and it takes the same position from valueLista that its twin takes from xmlLista.
        /// For example, criterioIIValue and criterioII both come from position 6.
        /// </summary>
        private string selecaoManipuladoresValue, recebeAreaLimpaValue, inspecaoValue, temperaturaControleValue, temperaturaCriterioValue, criterioIValue, criterioIIValue, embalagemValue, registroPlanilhaValue, alimentoCongelamentoValue, alimentosRefrigeradosValue, materiaPrimasValue,
            criterioMateriaIValue, criterioMateriaIIValue, registroPlanilhaArmazenaValue, setorEquipamentoValue, armazenaDiferentesValue, criterioDiferentesIValue, criterioDiferentesIIValue, criterioDiferentesIIIValue,
            criterioDiferentesIVValue, equipamentosRefrigeraValue, limpezaValue, lotesMateriaPrimaValue, ingredientesValue, utilizadasPreparaValue, medidasCriterioValue, medidasCriterioIValue, medidasCriterioIIValue,
            medidasCriterioIIIValue, pereciveisExpostosValue, temperaturaAcimaValue, alimentosNaoUtilizadosValue, coccaoValue, temperaturas70Value, frituraValue, submetiFrituraValue, oleosGordurasValue, trocaOleoValue,
            descongelamentoAlimentoValue, preparoConservaValue, temperaturaAlimentosPreparadosValue, produtosPreparadosConservaValue, produtosPreparadosCongeladosValue, alimentosPreparadosArmazenadosValue,
            monitoramentoPlanilhaValue, procedimentosHigienizacaoValue, procedimentosCriterioIValue, procedimentosCriterioIIValue, procedimentosCriterioIIIValue, procedimentosCriterioIVValue, vegetaisValue,
            ovosValue, ovosCriterioIValue, ovosCriterioIIValue, ovosCriterioIIIValue, ovosCriterioIVValue, ovosCriterioVValue, ovosCriterioVIValue;

        /// <summary>
        /// Public static field shared by every instance and by any caller. The constructor and
        /// properties here neither read nor write it, so its value depends wholly on outside code.
        /// </summary>
        public static int i;
        #endregion

        /// <summary>
        /// Builds the record from the source reached through pathSafeDir. Once LeXML returns, both
        /// lists must hold at least 59 entries in the agreed order. With 58 or fewer, the first
        /// missing index throws ArgumentOutOfRangeException and no instance is produced. Entries
        /// past position 58 are ignored, and a null entry is stored as null without complaint.
        /// </summary>
        public CadastraPreparo(string pathSafeDir)
        {
            #region XMLAtributos
            // Starts empty and is passed to LeXML. Because List<T> is a reference type, LeXML
            // receives this same object, and anything it adds is visible here afterwards.
            List<string> xmlLista = new List<string>();
            // Parallel list for the Value fields. Position k here belongs with position k in
            // xmlLista, so both lists must be filled in the same order.
            List<string> valueLista = new List<string>();

            // The LeXML object itself is discarded; only its effect on the two lists matters here.
            // This call must come before any indexing below, because both lists are empty until
            // something adds to them.
            new LeXML(xmlLista, valueLista, pathSafeDir);

            // Position 0 starts the fixed layout, and each following line takes the next index.
            // Inserting a new entry into the source order shifts every later field unless these
            // indices are updated to match.
            this.selecaoManipuladores = xmlLista[0];
            this.recebeAreaLimpa = xmlLista[1];
            this.inspecao = xmlLista[2];
            this.temperaturaControle = xmlLista[3];
            this.temperaturaCriterio = xmlLista[4];
            // Traced example: with a 59-entry list, CriterioI later returns xmlLista[5], the sixth
            // entry when counting from one, and CriterioII returns the seventh.
            this.criterioI = xmlLista[5];
            this.criterioII = xmlLista[6];
            this.embalagem = xmlLista[7];
            this.registroPlanilha = xmlLista[8];
            this.alimentoCongelamento = xmlLista[9];
            // Positions 9 and 10 fill alimentoCongelamento and alimentosRefrigerados. Position 11
            // then starts the materiaPrimas group, which runs through criterioMateriaII at 13.
            this.alimentosRefrigerados = xmlLista[10];
            this.materiaPrimas = xmlLista[11];
            this.criterioMateriaI = xmlLista[12];
            this.criterioMateriaII = xmlLista[13];
            this.registroPlanilhaArmazena = xmlLista[14];
            this.setorEquipamento = xmlLista[15];
            this.armazenaDiferentes = xmlLista[16];
            this.criterioDiferentesI = xmlLista[17];
            this.criterioDiferentesII = xmlLista[18];
            this.criterioDiferentesIII = xmlLista[19];
            this.criterioDiferentesIV = xmlLista[20];
            this.equipamentosRefrigera = xmlLista[21];
            this.limpeza = xmlLista[22];
            this.lotesMateriaPrima = xmlLista[23];
            this.ingredientes = xmlLista[24];
            this.utilizadasPrepara = xmlLista[25];
            // Positions 26 to 29 hold medidasCriterio, followed by its I, II and III variants.
            this.medidasCriterio = xmlLista[26];
            this.medidasCriterioI = xmlLista[27];
            this.medidasCriterioII = xmlLista[28];
            this.medidasCriterioIII = xmlLista[29];
            this.pereciveisExpostos = xmlLista[30];
            this.temperaturaAcima = xmlLista[31];
            this.alimentosNaoUtilizados = xmlLista[32];
            this.coccao = xmlLista[33];
            this.temperaturas70 = xmlLista[34];
            this.fritura = xmlLista[35];
            this.submetiFritura = xmlLista[36];
            this.oleosGorduras = xmlLista[37];
            this.trocaOleo = xmlLista[38];
            this.descongelamentoAlimento = xmlLista[39];
            this.preparoConserva = xmlLista[40];
            // Positions 41 to 44 fill the preparados group in this exact order. Swapping two of
            // these lines swaps what the matching properties return, without any error.
            this.temperaturaAlimentosPreparados = xmlLista[41];
            this.produtosPreparadosConserva = xmlLista[42];
            this.produtosPreparadosCongelados = xmlLista[43];
            this.alimentosPreparadosArmazenados = xmlLista[44];
            this.monitoramentoPlanilha = xmlLista[45];
            this.procedimentosHigienizacao = xmlLista[46];
            // Positions 46 to 50 hold procedimentosHigienizacao, followed by
            // procedimentosCriterioI to IV.
            this.procedimentosCriterioI = xmlLista[47];
            this.procedimentosCriterioII = xmlLista[48];
            this.procedimentosCriterioIII = xmlLista[49];
            this.procedimentosCriterioIV = xmlLista[50];
            this.vegetais = xmlLista[51];
            this.ovos = xmlLista[52];
            // Positions 52 to 58 close the layout, with ovos at 52 and its six numbered variants
            // after it.
            this.ovosCriterioI = xmlLista[53];
            this.ovosCriterioII = xmlLista[54];
            this.ovosCriterioIII = xmlLista[55];
            this.ovosCriterioIV = xmlLista[56];
            this.ovosCriterioV = xmlLista[57];
            // Index 58 is the highest one read, which is why each list needs at least 59 entries.
            // A list of exactly 59 is consumed completely.
            this.ovosCriterioVI = xmlLista[58];


            // The second pass applies the same 0 to 58 layout to valueLista, so
            // selecaoManipuladoresValue pairs with selecaoManipuladores at position 0. The passes
            // are independent: a valueLista that is too short fails here even after the first pass
            // succeeded, and the constructor still produces no instance.
            this.selecaoManipuladoresValue = valueLista[0];
            this.recebeAreaLimpaValue = valueLista[1];
            this.inspecaoValue = valueLista[2];
            this.temperaturaControleValue = valueLista[3];
            this.temperaturaCriterioValue = valueLista[4];
            this.criterioIValue = valueLista[5];
            this.criterioIIValue = valueLista[6];
            this.embalagemValue = valueLista[7];
            this.registroPlanilhaValue = valueLista[8];
            this.alimentoCongelamentoValue = valueLista[9];
            this.alimentosRefrigeradosValue = valueLista[10];
            this.materiaPrimasValue = valueLista[11];
            this.criterioMateriaIValue = valueLista[12];
            this.criterioMateriaIIValue = valueLista[13];
            this.registroPlanilhaArmazenaValue = valueLista[14];
            this.setorEquipamentoValue = valueLista[15];
            this.armazenaDiferentesValue = valueLista[16];
            this.criterioDiferentesIValue = valueLista[17];
            this.criterioDiferentesIIValue = valueLista[18];
            this.criterioDiferentesIIIValue = valueLista[19];
            this.criterioDiferentesIVValue = valueLista[20];
            // Position 21 feeds equipamentosRefrigeraValue, which the property
            // EquipamentosRerigeraValue exposes.
            this.equipamentosRefrigeraValue = valueLista[21];
            this.limpezaValue = valueLista[22];
            this.lotesMateriaPrimaValue = valueLista[23];
            this.ingredientesValue = valueLista[24];
            this.utilizadasPreparaValue = valueLista[25];
            this.medidasCriterioValue = valueLista[26];
            this.medidasCriterioIValue = valueLista[27];
            this.medidasCriterioIIValue = valueLista[28];
            this.medidasCriterioIIIValue = valueLista[29];
            this.pereciveisExpostosValue = valueLista[30];
            this.temperaturaAcimaValue = valueLista[31];
            this.alimentosNaoUtilizadosValue = valueLista[32];
            this.coccaoValue = valueLista[33];
            this.temperaturas70Value = valueLista[34];
            this.frituraValue = valueLista[35];
            this.submetiFrituraValue = valueLista[36];
            this.oleosGordurasValue = valueLista[37];
            this.trocaOleoValue = valueLista[38];
            this.descongelamentoAlimentoValue = valueLista[39];
            this.preparoConservaValue = valueLista[40];
            this.temperaturaAlimentosPreparadosValue = valueLista[41];
            this.produtosPreparadosConservaValue = valueLista[42];
            // Position 43 of valueLista pairs with produtosPreparadosCongelados from the first
            // pass.
            this.produtosPreparadosCongeladosValue = valueLista[43];
            this.alimentosPreparadosArmazenadosValue = valueLista[44];
            this.monitoramentoPlanilhaValue = valueLista[45];
            this.procedimentosHigienizacaoValue = valueLista[46];
            this.procedimentosCriterioIValue = valueLista[47];
            this.procedimentosCriterioIIValue = valueLista[48];
            this.procedimentosCriterioIIIValue = valueLista[49];
            this.procedimentosCriterioIVValue = valueLista[50];
            this.vegetaisValue = valueLista[51];
            this.ovosValue = valueLista[52];
            this.ovosCriterioIValue = valueLista[53];
            this.ovosCriterioIIValue = valueLista[54];
            this.ovosCriterioIIIValue = valueLista[55];
            this.ovosCriterioIVValue = valueLista[56];
            this.ovosCriterioVValue = valueLista[57];
            // Last Value assignment, at position 58, mirroring ovosCriterioVI above.
            this.ovosCriterioVIValue = valueLista[58];

            #endregion
        }

        /// <summary>
        /// Name-side properties follow in field order. Each getter returns the field as loaded or
        /// as last set. Each setter replaces the field in memory without any check, so null or
        /// empty strings are accepted.
        /// </summary>
        public string SelecaoManipuladores
        {
            get { return selecaoManipuladores; }
            set { selecaoManipuladores = value; }
        }
        public string RecebeAreaLimpa
        {
            get { return recebeAreaLimpa; }
            set { recebeAreaLimpa = value; }
        }
        public string Inspecao
        {
            get { return inspecao; }
            set { inspecao = value; }
        }
        public string TemperaturaControle
        {
            get { return temperaturaControle; }
            set { temperaturaControle = value; }
        }
        public string TemperaturaCriterio
        {
            get { return temperaturaCriterio; }
            set { temperaturaCriterio = value; }
        }
        /// <summary>
        /// Returns what the constructor read from xmlLista position 5, unless a caller has assigned
        /// a new value since.
        /// </summary>
        public string CriterioI
        {
            get { return criterioI; }
            set { criterioI = value; }
        }
        public string CriterioII
        {
            get { return criterioII; }
            set { criterioII = value; }
        }
        public string Embalagem
        {
            get { return embalagem; }
            set { embalagem = value; }
        }
        public string RegistroPlanilha
        {
            get { return registroPlanilha; }
            set { registroPlanilha = value; }
        }
        public string AlimentoCongelamento
        {
            get { return alimentoCongelamento; }
            set { alimentoCongelamento = value; }
        }
        public string AlimentosRefrigerados
        {
            get { return alimentosRefrigerados; }
            set { alimentosRefrigerados = value; }
        }
        public string MateriaPrimas
        {
            get { return materiaPrimas; }
            set { materiaPrimas = value; }
        }
        public string CriterioMateriaI
        {
            get { return criterioMateriaI; }
            set { criterioMateriaI = value; }
        }
        public string CriterioMateriaII
        {
            get { return criterioMateriaII; }
            set { criterioMateriaII = value; }
        }
        public string RegistroPlanilhaArmazena
        {
            get { return registroPlanilhaArmazena; }
            set { registroPlanilhaArmazena = value; }
        }
        public string SetorEquipamento
        {
            get { return setorEquipamento; }
            set { setorEquipamento = value; }
        }
        public string ArmazenaDiferentes
        {
            get { return armazenaDiferentes; }
            set { armazenaDiferentes = value; }
        }
        public string CriterioDiferentesI
        {
            get { return criterioDiferentesI; }
            set { criterioDiferentesI = value; }
        }
        public string CriterioDiferentesII
        {
            get { return criterioDiferentesII; }
            set { criterioDiferentesII = value; }
        }
        public string CriterioDiferentesIII
        {
            get { return criterioDiferentesIII; }
            set { criterioDiferentesIII = value; }
        }
        public string CriterioDiferentesIV
        {
            get { return criterioDiferentesIV; }
            set { criterioDiferentesIV = value; }
        }
        /// <summary>
        /// The property name EquipamentosRerigera is spelled differently from its backing field
        /// equipamentosRefrigera. Search by the field name when tracing where position 21 ends up.
        /// </summary>
        public string EquipamentosRerigera
        {
            get { return equipamentosRefrigera; }
            set { equipamentosRefrigera = value; }
        }
        public string Limpeza
        {
            get { return limpeza; }
            set { limpeza = value; }
        }
        public string LotesMateriaPrima
        {
            get { return lotesMateriaPrima; }
            set { lotesMateriaPrima = value; }
        }
        public string Ingredientes
        {
            get { return ingredientes; }
            set { ingredientes = value; }
        }
        public string UtilizadasPrepara
        {
            get { return utilizadasPrepara; }
            set { utilizadasPrepara = value; }
        }
        public string MedidasCriterio
        {
            get { return medidasCriterio; }
            set { medidasCriterio = value; }
        }
        public string MedidasCriterioI
        {
            get { return medidasCriterioI; }
            set { medidasCriterioI = value; }
        }
        public string MedidasCriterioII
        {
            get { return medidasCriterioII; }
            set { medidasCriterioII = value; }
        }
        public string MedidasCriterioIII
        {
            get { return medidasCriterioIII; }
            set { medidasCriterioIII = value; }
        }
        public string PereciveisExpostos
        {
            get { return pereciveisExpostos; }
            set { pereciveisExpostos = value; }
        }
        public string TemperaturaAcima
        {
            get { return temperaturaAcima; }
            set { temperaturaAcima = value; }
        }
        public string AlimentosNaoUtilizados
        {
            get { return alimentosNaoUtilizados; }
            set { alimentosNaoUtilizados = value; }
        }
        public string Coccao
        {
            get { return coccao; }
            set { coccao = value; }
        }
        /// <summary>
        /// Backed by temperaturas70, which the constructor filled from xmlLista position 34.
        /// </summary>
        public string Temperaturas70
        {
            get { return temperaturas70; }
            set { temperaturas70 = value; }
        }
        public string Fritura
        {
            get { return fritura; }
            set { fritura = value; }
        }
        public string SubmetiFritura
        {
            get { return submetiFritura; }
            set { submetiFritura = value; }
        }
        public string OleosGorduras
        {
            get { return oleosGorduras; }
            set { oleosGorduras = value; }
        }
        public string TrocaOleo
        {
            get { return trocaOleo; }
            set { trocaOleo = value; }
        }
        public string DescongelamentoAlimento
        {
            get { return descongelamentoAlimento; }
            set { descongelamentoAlimento = value; }
        }
        public string PreparoConserva
        {
            get { return preparoConserva; }
            set { preparoConserva = value; }
        }
        public string TemperaturaAlimentosPreparados
        {
            get { return temperaturaAlimentosPreparados; }
            set { temperaturaAlimentosPreparados = value; }
        }
        public string ProdutosPreparadosConserva
        {
            get { return produtosPreparadosConserva; }
            set { produtosPreparadosConserva = value; }
        }
        public string ProdutosPreparadosCongelados
        {
            get { return produtosPreparadosCongelados; }
            set { produtosPreparadosCongelados = value; }
        }
        public string AlimentosPreparadosArmazenados
        {
            get { return alimentosPreparadosArmazenados; }
            set { alimentosPreparadosArmazenados = value; }
        }
        public string MonitoramentoPlanilha
        {
            get { return monitoramentoPlanilha; }
            set { monitoramentoPlanilha = value; }
        }
        public string ProcedimentosHigienizacao
        {
            get { return procedimentosHigienizacao; }
            set { procedimentosHigienizacao = value; }
        }
        public string ProcedimentosCriterioI
        {
            get { return procedimentosCriterioI; }
            set { procedimentosCriterioI = value; }
        }
        public string ProcedimentosCriterioII
        {
            get { return procedimentosCriterioII; }
            set { procedimentosCriterioII = value; }
        }
        public string ProcedimentosCriterioIII
        {
            get { return procedimentosCriterioIII; }
            set { procedimentosCriterioIII = value; }
        }
        public string ProcedimentosCriterioIV
        {
            get { return procedimentosCriterioIV; }
            set { procedimentosCriterioIV = value; }
        }
        public string Vegetais
        {
            get { return vegetais; }
            set { vegetais = value; }
        }
        /// <summary>
        /// Ovos begins the last run of name-side properties, backed by positions 52 through 58.
        /// </summary>
        public string Ovos
        {
            get { return ovos; }
            set { ovos = value; }
        }
        public string OvosCriterioI
        {
            get { return ovosCriterioI; }
            set { ovosCriterioI = value; }
        }
        public string OvosCriterioII
        {
            get { return ovosCriterioII; }
            set { ovosCriterioII = value; }
        }
        public string OvosCriterioIII
        {
            get { return ovosCriterioIII; }
            set { ovosCriterioIII = value; }
        }
        public string OvosCriterioIV
        {
            get { return ovosCriterioIV; }
            set { ovosCriterioIV = value; }
        }
        public string OvosCriterioV
        {
            get { return ovosCriterioV; }
            set { ovosCriterioV = value; }
        }
        /// <summary>
        /// Last name-side property, position 58. The Value-side properties that follow repeat the
        /// same order.
        /// </summary>
        public string OvosCriterioVI
        {
            get { return ovosCriterioVI; }
            set { ovosCriterioVI = value; }
        }

        /// <summary>
        /// Value-side properties mirror the block above one for one. Setting SelecaoManipuladores
        /// does not change SelecaoManipuladoresValue, or the other way round, because each has its
        /// own field.
        /// </summary>
        public string SelecaoManipuladoresValue
        {
            get { return selecaoManipuladoresValue; }
            set { selecaoManipuladoresValue = value; }
        }
        public string RecebeAreaLimpaValue
        {
            get { return recebeAreaLimpaValue; }
            set { recebeAreaLimpaValue = value; }
        }
        public string InspecaoValue
        {
            get { return inspecaoValue; }
            set { inspecaoValue = value; }
        }
        public string TemperaturaControleValue
        {
            get { return temperaturaControleValue; }
            set { temperaturaControleValue = value; }
        }
        public string TemperaturaCriterioValue
        {
            get { return temperaturaCriterioValue; }
            set { temperaturaCriterioValue = value; }
        }
        public string CriterioIValue
        {
            get { return criterioIValue; }
            set { criterioIValue = value; }
        }
        public string CriterioIIValue
        {
            get { return criterioIIValue; }
            set { criterioIIValue = value; }
        }
        public string EmbalagemValue
        {
            get { return embalagemValue; }
            set { embalagemValue = value; }
        }
        public string RegistroPlanilhaValue
        {
            get { return registroPlanilhaValue; }
            set { registroPlanilhaValue = value; }
        }
        public string AlimentoCongelamentoValue
        {
            get { return alimentoCongelamentoValue; }
            set { alimentoCongelamentoValue = value; }
        }
        public string AlimentosRefrigeradosValue
        {
            get { return alimentosRefrigeradosValue; }
            set { alimentosRefrigeradosValue = value; }
        }
        public string MateriaPrimasValue
        {
            get { return materiaPrimasValue; }
            set { materiaPrimasValue = value; }
        }
        public string CriterioMateriaIValue
        {
            get { return criterioMateriaIValue; }
            set { criterioMateriaIValue = value; }
        }
        public string CriterioMateriaIIValue
        {
            get { return criterioMateriaIIValue; }
            set { criterioMateriaIIValue = value; }
        }
        public string RegistroPlanilhaArmazenaValue
        {
            get { return registroPlanilhaArmazenaValue; }
            set { registroPlanilhaArmazenaValue = value; }
        }
        public string SetorEquipamentoValue
        {
            get { return setorEquipamentoValue; }
            set { setorEquipamentoValue = value; }
        }
        public string ArmazenaDiferentesValue
        {
            get { return armazenaDiferentesValue; }
            set { armazenaDiferentesValue = value; }
        }
        public string CriterioDiferentesIValue
        {
            get { return criterioDiferentesIValue; }
            set { criterioDiferentesIValue = value; }
        }
        public string CriterioDiferentesIIValue
        {
            get { return criterioDiferentesIIValue; }
            set { criterioDiferentesIIValue = value; }
        }
        public string CriterioDiferentesIIIValue
        {
            get { return criterioDiferentesIIIValue; }
            set { criterioDiferentesIIIValue = value; }
        }
        public string CriterioDiferentesIVValue
        {
            get { return criterioDiferentesIVValue; }
            set { criterioDiferentesIVValue = value; }
        }
        /// <summary>
        /// EquipamentosRerigeraValue wraps equipamentosRefrigeraValue, which comes from valueLista
        /// position 21.
        /// </summary>
        public string EquipamentosRerigeraValue
        {
            get { return equipamentosRefrigeraValue; }
            set { equipamentosRefrigeraValue = value; }
        }
        public string LimpezaValue
        {
            get { return limpezaValue; }
            set { limpezaValue = value; }
        }
        public string LotesMateriaPrimaValue
        {
            get { return lotesMateriaPrimaValue; }
            set { lotesMateriaPrimaValue = value; }
        }
        public string IngredientesValue
        {
            get { return ingredientesValue; }
            set { ingredientesValue = value; }
        }
        public string UtilizadasPreparaValue
        {
            get { return utilizadasPreparaValue; }
            set { utilizadasPreparaValue = value; }
        }
        public string MedidasCriterioValue
        {
            get { return medidasCriterioValue; }
            set { medidasCriterioValue = value; }
        }
        public string MedidasCriterioIValue
        {
            get { return medidasCriterioIValue; }
            set { medidasCriterioIValue = value; }
        }
        public string MedidasCriterioIIValue
        {
            get { return medidasCriterioIIValue; }
            set { medidasCriterioIIValue = value; }
        }
        public string MedidasCriterioIIIValue
        {
            get { return medidasCriterioIIIValue; }
            set { medidasCriterioIIIValue = value; }
        }
        public string PereciveisExpostosValue
        {
            get { return pereciveisExpostosValue; }
            set { pereciveisExpostosValue = value; }
        }
        public string TemperaturaAcimaValue
        {
            get { return temperaturaAcimaValue; }
            set { temperaturaAcimaValue = value; }
        }
        public string AlimentosNaoUtilizadosValue
        {
            get { return alimentosNaoUtilizadosValue; }
            set { alimentosNaoUtilizadosValue = value; }
        }
        public string CoccaoValue
        {
            get { return coccaoValue; }
            set { coccaoValue = value; }
        }
        /// <summary>
        /// Holds valueLista position 34 unless it has been reassigned since construction.
        /// </summary>
        public string Temperaturas70Value
        {
            get { return temperaturas70Value; }
            set { temperaturas70Value = value; }
        }
        public string FrituraValue
        {
            get { return frituraValue; }
            set { frituraValue = value; }
        }
        public string SubmetiFrituraValue
        {
            get { return submetiFrituraValue; }
            set { submetiFrituraValue = value; }
        }
        public string OleosGordurasValue
        {
            get { return oleosGordurasValue; }
            set { oleosGordurasValue = value; }
        }
        public string TrocaOleoValue
        {
            get { return trocaOleoValue; }
            set { trocaOleoValue = value; }
        }
        public string DescongelamentoAlimentoValue
        {
            get { return descongelamentoAlimentoValue; }
            set { descongelamentoAlimentoValue = value; }
        }
        public string PreparoConservaValue
        {
            get { return preparoConservaValue; }
            set { preparoConservaValue = value; }
        }
        public string TemperaturaAlimentosPreparadosValue
        {
            get { return temperaturaAlimentosPreparadosValue; }
            set { temperaturaAlimentosPreparadosValue = value; }
        }
        public string ProdutosPreparadosConservaValue
        {
            get { return produtosPreparadosConservaValue; }
            set { produtosPreparadosConservaValue = value; }
        }
        public string ProdutosPreparadosCongeladosValue
        {
            get { return produtosPreparadosCongeladosValue; }
            set { produtosPreparadosCongeladosValue = value; }
        }
        public string AlimentosPreparadosArmazenadosValue
        {
            get { return alimentosPreparadosArmazenadosValue; }
            set { alimentosPreparadosArmazenadosValue = value; }
        }
        public string MonitoramentoPlanilhaValue
        {
            get { return monitoramentoPlanilhaValue; }
            set { monitoramentoPlanilhaValue = value; }
        }
        public string ProcedimentosHigienizacaoValue
        {
            get { return procedimentosHigienizacaoValue; }
            set { procedimentosHigienizacaoValue = value; }
        }
        public string ProcedimentosCriterioIValue
        {
            get { return procedimentosCriterioIValue; }
            set { procedimentosCriterioIValue = value; }
        }
        public string ProcedimentosCriterioIIValue
        {
            get { return procedimentosCriterioIIValue; }
            set { procedimentosCriterioIIValue = value; }
        }
        public string ProcedimentosCriterioIIIValue
        {
            get { return procedimentosCriterioIIIValue; }
            set { procedimentosCriterioIIIValue = value; }
        }
        public string ProcedimentosCriterioIVValue
        {
            get { return procedimentosCriterioIVValue; }
            set { procedimentosCriterioIVValue = value; }
        }
        public string VegetaisValue
        {
            get { return vegetaisValue; }
            set { vegetaisValue = value; }
        }
        /// <summary>
        /// OvosValue and the six OvosCriterio Value properties after it map to valueLista positions
        /// 52 to 58, in order.
        /// </summary>
        public string OvosValue
        {
            get { return ovosValue; }
            set { ovosValue = value; }
        }
        public string OvosCriterioIValue
        {
            get { return ovosCriterioIValue; }
            set { ovosCriterioIValue = value; }
        }
        public string OvosCriterioIIValue
        {
            get { return ovosCriterioIIValue; }
            set { ovosCriterioIIValue = value; }
        }
        public string OvosCriterioIIIValue
        {
            get { return ovosCriterioIIIValue; }
            set { ovosCriterioIIIValue = value; }
        }
        public string OvosCriterioIVValue
        {
            get { return ovosCriterioIVValue; }
            set { ovosCriterioIVValue = value; }
        }
        public string OvosCriterioVValue
        {
            get { return ovosCriterioVValue; }
            set { ovosCriterioVValue = value; }
        }
        /// <summary>
        /// Final property. With it, each of the 59 Value fields has a public getter and setter.
        /// </summary>
        public string OvosCriterioVIValue
        {
            get { return ovosCriterioVIValue; }
            set { ovosCriterioVIValue = value; }
        }
    }
}
