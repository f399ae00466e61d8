/*
 * Holds ten field labels and their ten answers, loaded from one XML file when the object is built.
 * The constructor passes two empty lists and the path to LeXML, expects both lists to come back
 * filled, and copies positions 0 to 9 of each into the private fields in a fixed order. Labels and
 * answers are paired only by that shared position, so FonteUtilizada and FonteUtilizadaValue both
 * come from index 0. After construction the properties only read or overwrite the stored strings,
 * and the file is not read again.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace Manual.DataXMLAcess
{
    /// <summary>
    /// This class is used to store the Parsing results from the XML schema
    /// </summary>
    public class AbastecimentoAgua
    {
        //Schema
        private string fonteUtilizada;
        /// <summary>
        /// These label fields, with fonteUtilizada above, take positions 0 to 9 of the schema list
        /// in declaration order.
        /// </summary>
        private string direcionada;
        private string capacidade;
        private string material;
        private string comprometimento;
        private string fonteAlternativa;
        private string utilizacaoGelo;
        private string estado;
        private string higienizado;
        private string registros;
        //Schema Values
        private string fonteUtilizadaValue;
        /// <summary>
        /// Answer fields, with fonteUtilizadaValue above, follow the same order as the labels and
        /// take positions 0 to 9 of the value list.
        /// </summary>
        private string direcionadaValue;
        private string capacidadeValue;
        private string materialValue;
        private string comprometimentoValue;
        private string fonteAlternativaValue;
        private string utilizacaoGeloValue;
        private string estadoValue;
        private string higienizadoValue;
        private string registrosValue;

        public static int i = 0;
        private AbastecimentoAgua aguaXmlLer = null;

        /// <summary>
        /// Campos Schema
        /// </summary>
        public string FonteUtilizada
        {
            // Setters let callers replace the loaded text, and the object keeps no copy of what
            // the file held.
            get { return fonteUtilizada; }
            set { fonteUtilizada = value; }
        }
        public string Direcionada
        {
            get { return direcionada; }
            set { direcionada = value; }
        }
        public string Capacidade
        {
            get { return capacidade; }
            set { capacidade = value; }
        }
        public string Material
        {
            get { return material; }
            set { material = value; }
        }
        public string Comprometimento
        {
            get { return comprometimento; }
            set { comprometimento = value; }
        }
        public string FonteAlternativa
        {
            get { return fonteAlternativa; }
            set { fonteAlternativa = value; }
        }
        public string UtilizacaoGelo
        {
            get { return utilizacaoGelo; }
            set { utilizacaoGelo = value; }
        }
        public string Estado
        {
            get { return estado; }
            set { estado = value; }
        }
        public string Higienizado
        {
            get { return higienizado; }
            set { higienizado = value; }
        }
        public string Registros
        {
            get { return registros; }
            set { registros = value; }
        }
        //Schema Values
        public string FonteUtilizadaValue
        {
            get { return fonteUtilizadaValue; }
            set { fonteUtilizadaValue = value; }
        }
        public string DirecionadaValue
        {
            get { return direcionadaValue; }
            set { direcionadaValue = value; }
        }
        public string CapacidadeValue
        {
            get { return capacidadeValue; }
            set { capacidadeValue = value; }
        }
        public string MaterialValue
        {
            get { return materialValue; }
            set { materialValue = value; }
        }
        public string ComprometimentoValue
        {
            get { return comprometimentoValue; }
            set { comprometimentoValue = value; }
        }
        public string FonteAlternativaValue
        {
            get { return fonteAlternativaValue; }
            set { fonteAlternativaValue = value; }
        }
        public string UtilizacaoGeloValue
        {
            get { return utilizacaoGeloValue; }
            set { utilizacaoGeloValue = value; }
        }
        public string EstadoValue
        {
            get { return estadoValue; }
            set { estadoValue = value; }
        }
        public string HigienizadoValue
        {
            get { return higienizadoValue; }
            set { higienizadoValue = value; }
        }
        public string RegistrosValue
        {
            get { return registrosValue; }
            set { registrosValue = value; }
        }

       
        private string pathXml = "C:\\Temp\\AguaXMLEstrutura.xml";

        //Construtor
        //Recebe o caminho do XMLSchema de Abastecimento de Agua
        public AbastecimentoAgua(string pathSafeDir)
        {
            //Listas para retornar as informações do XMLSchema
            List<string> AbastecimentoAguaSchema = new List<string>();
            // Both lists start empty and are filled by LeXML, whose own object is never kept.
            List<string> AbastecimentoAguaValue = new List<string>();
            // Built only so that it fills the two lists from pathSafeDir. If either list ends with
            // fewer than ten entries, the indexing below throws ArgumentOutOfRangeException and no
            // object is created. Entries past index 9 are ignored.
            new LeXML(AbastecimentoAguaSchema, AbastecimentoAguaValue, pathSafeDir);
           
            //Carregando os dados do XMLSchema na Classe
            fonteUtilizada        = AbastecimentoAguaSchema[0];
            // Mapping is purely positional. If the file lists its items in another order, a label
            // lands in the wrong field with no error; the third item always becomes capacidade.
            direcionada           = AbastecimentoAguaSchema[1];
            capacidade            = AbastecimentoAguaSchema[2];
            material              = AbastecimentoAguaSchema[3];
            comprometimento       = AbastecimentoAguaSchema[4];
            fonteAlternativa      = AbastecimentoAguaSchema[5];
            utilizacaoGelo        = AbastecimentoAguaSchema[6];
            estado                = AbastecimentoAguaSchema[7];
            higienizado           = AbastecimentoAguaSchema[8];
            registros             = AbastecimentoAguaSchema[9];

            //Carrecando os valores dos campos do XMLSchema
            fonteUtilizadaValue   = AbastecimentoAguaValue[0];
            // Answers use the same indices, so capacidadeValue is the file's third answer and
            // matches the third label.
            direcionadaValue      = AbastecimentoAguaValue[1];
            capacidadeValue       = AbastecimentoAguaValue[2];
            materialValue         = AbastecimentoAguaValue[3];
            comprometimentoValue  = AbastecimentoAguaValue[4];
            fonteAlternativaValue = AbastecimentoAguaValue[5];
            utilizacaoGeloValue   = AbastecimentoAguaValue[6];
            estadoValue           = AbastecimentoAguaValue[7];
            higienizadoValue      = AbastecimentoAguaValue[8];
            registrosValue        = AbastecimentoAguaValue[9];
        }
    }
}
