/*
 * Holds five waste-handling items as name/value pairs, read from the file at pathSafeDir by LeXML
 * during construction. Position k of the id list gives an item's name and position k of the value
 * list gives its value, in the fixed order ColetorHig, ColetorArm, Coletado, ColetaPref,
 * Estocamento. After that the object is a property bag whose names and values can be read or
 * replaced.
 */
using System.Collections.Generic;


namespace Manual.DataXMLAcess
{
    /// <summary>
    /// The constructor is the only place the fields are filled from the file.
    /// </summary>
    class CadastroResiduo
    {
        //Variaveis de Atributos dos Residuos
        private string coletorHig;
        /// <summary>
        /// Each name field pairs with the *Value field at the same list index.
        /// </summary>
        private string coletorArm;
        private string coletado;
        private string coletaPref;
        private string estocamento;

        private string coletorHigValue;
        private string coletorArmValue;
        private string coletadoValue;
        private string coletaPrefValue;
        private string estocamentoValue;

        //Getters e Setters
        public string ColetorHig
        {
            get
            {
                return this.coletorHig;
            }
            set
            {
                this.coletorHig = value;
            }
        }

        /// <summary>
        /// These properties pass straight through to their fields without validation.
        /// </summary>
        public string ColetorArm
        {
            get
            {
                return this.coletorArm;
            }
            set
            {
                this.coletorArm = value;
            }
        }

        public string Coletado
        {
            get
            {
                return this.coletado;
            }
            set
            {
                this.coletado = value;
            }
        }

        public string ColetaPref
        {
            get
            {
                return this.coletaPref;
            }
            set
            {
                this.coletaPref = value;
            }
        }

        public string Estocamento
        {
            get
            {
                return this.estocamento;
            }
            set
            {
                this.estocamento = value;
            }
        }

        public string ColetorHigValue
        {
            get
            {
                return this.coletorHigValue;
            }
            set
            {
                this.coletorHigValue = value;
            }
        }

        public string ColetorArmValue
        {
            get
            {
                return this.coletorArmValue;
            }
            set
            {
                this.coletorArmValue = value;
            }
        }

        public string ColetadoValue
        {
            get
            {
                return this.coletadoValue;
            }
            set
            {
                this.coletadoValue = value;
            }
        }

        public string ColetaPrefValue
        {
            get
            {
                return this.coletaPrefValue;
            }
            set
            {
                this.coletaPrefValue = value;
            }
        }

        public string EstocamentoValue
        {
            get
            {
                return this.estocamentoValue;
            }
            set
            {
                this.estocamentoValue = value;
            }
        }



        public static int i;

        private AbastecimentoAgua aguaXmlLer;

        private string pathXml = @"C:\Temp\ResiduoXMLEstrutura.xml";

        //Construtor
        public CadastroResiduo(string pathSafeDir)
        {
            // The two lists are parallel, so entry k of each describes the same item.
            List<string> listaIdResiduo = new List<string>();
            List<string> listaValorResiduo = new List<string>();

            // LeXML fills the lists through its constructor; the created object is discarded.
            new LeXML(listaIdResiduo, listaValorResiduo, pathSafeDir);


            // At least five entries are needed, indexes 0 to 4. A list with four entries makes
            // index 4 throw ArgumentOutOfRangeException, and any extra entries are ignored.
            this.coletorHig = listaIdResiduo[0];
            this.coletorArm = listaIdResiduo[1];
            this.coletado = listaIdResiduo[2];
            this.coletaPref = listaIdResiduo[3];
            this.estocamento = listaIdResiduo[4];

            // These values are taken in the same order as the names above, so the indexes must
            // stay aligned when items are added or reordered.
            this.coletorHigValue = listaValorResiduo[0];
            this.coletorArmValue = listaValorResiduo[1];
            this.coletadoValue = listaValorResiduo[2];
            this.coletaPrefValue = listaValorResiduo[3];
            this.estocamentoValue = listaValorResiduo[4];
        }
    }
}
