/*
 * Loads 21 checklist entries through LeXML and exposes each one as a pair of properties: one
 * holding the entry's text and one holding its answer value. The constructor copies both lists
 * purely by position, so the order in which LeXML fills them decides which property receives which
 * item. Every property is a plain read/write wrapper over its field. Nothing is reloaded or
 * checked after construction, so a change made through a setter stays only in this object.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using WizardBase;

namespace Manual.DataXMLAcess
{
    class CadastraManipuladores
    {
        /// <summary>
        /// Text of each entry, taken from readText. Fields are filled in the order declared here,
        /// protecaoCabelo from position 0 through uniformesCor from position 20.
        /// </summary>
        private string protecaoCabelo;
        private string jalecoMangas;
        private string jalecoBolsos;
        private string jalecoBotoes;
        private string calcasCompridas;
        private string calcadosFechados;
        private string utilizaUniforme;
        private string uniformeHigiene;
        private string uniformeTrocar;
        private string uniformeAreaUsar;
        private string manipuladoresExames;
        private string manipuladoresCapacitados;
        private string manipuladoresSupervisionados;
        private string manipuladoresAfastados;
        private string manipuladoresInstruidosManterApresentacao;
        private string manipuladoresInstruidosManterExemplo;
        private string manipuladoresHigienizarem;
        private string manipuladoresGuardarObjetosProprios;
        private string capacitacoesComprovadas;
        private string visitantesCumprirRequisitos;
        private string uniformesCor;

        /// <summary>
        /// Answer values from readValue, declared in the same order as the text fields, so
        /// protecaoCabelo and protecaoCabeloValue both come from position 0 and uniformesCor and
        /// uniformesCorValue both from position 20.
        /// </summary>
        private string protecaoCabeloValue;
        private string jalecoMangasValue;
        private string jalecoBolsosValue;
        private string jalecoBotoesValue;
        private string calcasCompridasValue;
        private string calcadosFechadosValue;
        private string utilizaUniformeValue;
        private string uniformeHigieneValue;
        private string uniformeTrocarValue;
        private string uniformeAreaUsarValue;
        private string manipuladoresExamesValue;
        private string manipuladoresCapacitadosValue;
        private string manipuladoresSupervisionadosValue;
        private string manipuladoresAfastadosValue;
        private string manipuladoresInstruidosManterApresentacaoValue;
        private string manipuladoresInstruidosManterExemploValue;
        private string manipuladoresHigienizaremValue;
        private string manipuladoresGuardarObjetosPropriosValue;
        private string capacitacoesComprovadasValue;
        private string visitantesCumprirRequisitosValue;
        private string uniformesCorValue;

        /// <summary>
        /// Listed first among the properties, but its field is filled from position 20, the last
        /// entry read, so property order says nothing about the index.
        /// </summary>
        public string UniformesCor
        {
            get { return uniformesCor; }
            set { uniformesCor = value; }
        }
        /// <summary>
        /// Filled from position 0 of readText.
        /// </summary>
        public string ProtecaoCabelo
        {
            get { return protecaoCabelo; }
            set { protecaoCabelo = value; }
        }

        /// <summary>
        /// Backed by the jalecoMangas field under a singular property name; filled from position 1.
        /// </summary>
        public string JalecoManga
        {
            get { return jalecoMangas; }
            set { jalecoMangas = value; }
        }   
        
        public string JalecoBolsos
        {
            get { return jalecoBolsos; }
            set { jalecoBolsos = value; }
        }
        
        /// <summary>
        /// Filled from position 3; positions 1 to 3 are the three jaleco entries, in field order.
        /// </summary>
        public string JalecoBotoes
        {
            get { return jalecoBotoes; }
            set { jalecoBotoes = value; }
        }
        
        /// <summary>
        /// Filled from position 4.
        /// </summary>
        public string CalcasCompridas
        {
            get { return calcasCompridas; }
            set { calcasCompridas = value; }
        }
        
        public string CalcadosFechados
        {
            get{ return calcadosFechados; }
            set { calcadosFechados = value; }
        }
        
        /// <summary>
        /// Filled from position 6; positions 6 to 9 are the uniforme entries.
        /// </summary>
        public string UtilizaUniforme
        {
            get { return utilizaUniforme; }
            set { utilizaUniforme = value; }
        }
        
        public string UniformeHigiene
        {
            get { return uniformeHigiene; }
            set { uniformeHigiene = value; }
        }
        
        public string UniformeTrocar
        {
            get { return uniformeTrocar; }
            set { uniformeTrocar = value; }
        }
        
        public string UniformeAreaUsar
        {
            get { return uniformeAreaUsar; }
            set { uniformeAreaUsar = value; }
        }
        
        /// <summary>
        /// Filled from position 10; positions 10 to 17 are the manipuladores entries, in the same
        /// order as their fields.
        /// </summary>
        public string ManipuladoresExames
        {
            get { return manipuladoresExames; }
            set { manipuladoresExames = value; }
        }
        
        public string ManipuladoresCapacitados
        {
            get { return manipuladoresCapacitados; }
            set { manipuladoresCapacitados = value; }
        }
        
        /// <summary>
        /// Filled from position 12; the this. prefix in its accessors does not change behaviour.
        /// </summary>
        public string ManipuladoresSupervisionados
	    {
            get { return this.manipuladoresSupervisionados; }
            set { this.manipuladoresSupervisionados = value; }
        }
	    
        public string ManipuladoresAfastados
        {
            get { return manipuladoresAfastados; }
            set { manipuladoresAfastados = value; }
        }
        
        public string ManipuladoresInstruidosManterApresentacao
        {
            get { return manipuladoresInstruidosManterApresentacao; }
            set { manipuladoresInstruidosManterApresentacao = value; }
        }
        
        public string ManipuladoresInstruidosManterExemplo
        {
            get { return manipuladoresInstruidosManterExemplo; }
            set { manipuladoresInstruidosManterExemplo = value; }
        }
        
        /// <summary>
        /// Filled from position 16.
        /// </summary>
        public string ManipuladoresHigienizarem
        {
            get { return manipuladoresHigienizarem; }
            set { manipuladoresHigienizarem = value; }
        }
        
        public string ManipuladoresGuardarObjetosProprios
        {
            get { return manipuladoresGuardarObjetosProprios; }
            set { manipuladoresGuardarObjetosProprios = value; }
        }
        
        /// <summary>
        /// Filled from position 18.
        /// </summary>
        public string CapacitacoesComprovadas
        {
            get { return capacitacoesComprovadas; }
            set { capacitacoesComprovadas = value; }
        }
        
        /// <summary>
        /// Filled from position 19, the last entry before uniformesCor.
        /// </summary>
        public string VisitantesCumprirRequisitos
        {
            get { return visitantesCumprirRequisitos; }
            set { visitantesCumprirRequisitos = value; }
        }

        /// <summary>
        /// The Value properties mirror the text properties index for index; UniformesCorValue also
        /// comes from position 20.
        /// </summary>
        public string UniformesCorValue
        {
	        get { return uniformesCorValue;  }
	        set { uniformesCorValue = value;  }
        }

        public string ProtecaoCabeloValue
        {
	        get { return protecaoCabeloValue;  }
	        set { protecaoCabeloValue = value;  }
        }

        /// <summary>
        /// Backed by jalecoMangasValue, matching JalecoManga, and filled from position 1 of
        /// readValue.
        /// </summary>
        public string JalecoMangaValue
        {
	        get { return jalecoMangasValue;  }
	        set { jalecoMangasValue = value;  }
        }

        public string JalecoBolsosValue
        {
	        get { return jalecoBolsosValue;  }
	        set { jalecoBolsosValue = value;  }
        }

        public string JalecoBotoesValue
        {
	        get { return jalecoBotoesValue;  }
	        set { jalecoBotoesValue = value;  }
        }

        public string CalcasCompridasValue
        {
	        get { return calcasCompridasValue;  }
	        set { calcasCompridasValue = value;  }
        }

        public string CalcadosFechadosValue
        {
	        get { return calcadosFechadosValue;  }
	        set { calcadosFechadosValue = value;  }
        }

        public string UtilizaUniformeValue
        {
	        get { return utilizaUniformeValue;  }
	        set { utilizaUniformeValue = value;  }
        }

        public string UniformeHigieneValue
        {
	        get { return uniformeHigieneValue;  }
	        set { uniformeHigieneValue = value;  }
        }

        public string UniformeTrocarValue
        {
	        get { return uniformeTrocarValue;  }
	        set { uniformeTrocarValue = value;  }
        }

        public string UniformeAreaUsarValue
        {
	        get { return uniformeAreaUsarValue;  }
	        set { uniformeAreaUsarValue = value;  }
        }

        /// <summary>
        /// Value at position 10, paired with ManipuladoresExames.
        /// </summary>
        public string ManipuladoresExamesValue
        {
	        get { return manipuladoresExamesValue;  }
	        set { manipuladoresExamesValue = value;  }
        }

        public string ManipuladoresCapacitadosValue
        {
	        get { return manipuladoresCapacitadosValue;  }
	        set { manipuladoresCapacitadosValue = value;  }
        }

        public string ManipuladoresSupervisionadosValue
        {
	        get { return manipuladoresSupervisionadosValue;  }
	        set { manipuladoresSupervisionadosValue = value;  }
        }

        public string ManipuladoresAfastadosValue
        {
	        get { return manipuladoresAfastadosValue;  }
	        set { manipuladoresAfastadosValue = value;  }
        }

        public string ManipuladoresInstruidosManterApresentacaoValue
        {
	        get { return manipuladoresInstruidosManterApresentacaoValue;  }
	        set { manipuladoresInstruidosManterApresentacaoValue = value;  }
        }

        public string ManipuladoresInstruidosManterExemploValue
        {
	        get { return manipuladoresInstruidosManterExemploValue;  }
	        set { manipuladoresInstruidosManterExemploValue = value;  }
        }

        public string ManipuladoresHigienizaremValue
        {
	        get { return manipuladoresHigienizaremValue;  }
	        set { manipuladoresHigienizaremValue = value;  }
        }

        public string ManipuladoresGuardarObjetosPropriosValue
        {
	        get { return manipuladoresGuardarObjetosPropriosValue;  }
	        set { manipuladoresGuardarObjetosPropriosValue = value;  }
        }

        public string CapacitacoesComprovadasValue
        {
	        get { return capacitacoesComprovadasValue;  }
	        set { capacitacoesComprovadasValue = value;  }
        }

        /// <summary>
        /// Value at position 19, paired with VisitantesCumprirRequisitos.
        /// </summary>
        public string VisitantesCumprirRequisitosValue
        {
	        get { return visitantesCumprirRequisitosValue;  }
	        set { visitantesCumprirRequisitosValue = value; }
        }
        public static int i;

        private string pathXml = @"C:\Temp\ManipuladoresXMLEstrutura.xml";

        /// <summary>
        /// Reads the checklist at pathSafeDir and copies the first 21 positions of each list into
        /// the fields. If either list has fewer than 21 entries, the indexing throws
        /// ArgumentOutOfRangeException and no object is produced. Entries beyond position 20 are
        /// ignored.
        /// </summary>
        public CadastraManipuladores(string pathSafeDir)
        {
            List<string> readText = new List<string>();
            List<string> readValue = new List<string>();
            // The LeXML instance itself is discarded; only its filling of readText and readValue
            // is used. Both lists must be filled in the same order for each text to line up with
            // its answer.
            new LeXML(readText, readValue, pathSafeDir);

            // readText[k] goes to the k-th text field declared above. One extra or missing entry
            // in the source shifts every later field by one position.
            protecaoCabelo = readText[0];
            jalecoMangas = readText[1];
            jalecoBolsos = readText[2];
            jalecoBotoes = readText[3];
            calcasCompridas = readText[4];
            calcadosFechados = readText[5];
            utilizaUniforme = readText[6];
            uniformeHigiene = readText[7];
            uniformeTrocar = readText[8];
            uniformeAreaUsar = readText[9];
            manipuladoresExames = readText[10];
            manipuladoresCapacitados = readText[11];
            manipuladoresSupervisionados = readText[12];
            manipuladoresAfastados = readText[13];
            manipuladoresInstruidosManterApresentacao = readText[14];
            manipuladoresInstruidosManterExemplo = readText[15];
            manipuladoresHigienizarem = readText[16];
            manipuladoresGuardarObjetosProprios = readText[17];
            capacitacoesComprovadas = readText[18];
            visitantesCumprirRequisitos = readText[19];
            // Position 20 is the highest index read here, so each list needs at least 21 entries.
            uniformesCor = readText[20];

            // Same mapping for the answers: readValue[k] goes to the k-th Value field, so
            // ProtecaoCabeloValue pairs with ProtecaoCabelo at position 0.
            protecaoCabeloValue = readValue[0];
            jalecoMangasValue = readValue[1];
            jalecoBolsosValue = readValue[2];
            jalecoBotoesValue = readValue[3];
            calcasCompridasValue = readValue[4];
            calcadosFechadosValue = readValue[5];
            utilizaUniformeValue = readValue[6];
            uniformeHigieneValue = readValue[7];
            uniformeTrocarValue = readValue[8];
            uniformeAreaUsarValue = readValue[9];
            manipuladoresExamesValue = readValue[10];
            manipuladoresCapacitadosValue = readValue[11];
            manipuladoresSupervisionadosValue = readValue[12];
            manipuladoresAfastadosValue = readValue[13];
            manipuladoresInstruidosManterApresentacaoValue = readValue[14];
            manipuladoresInstruidosManterExemploValue = readValue[15];
            manipuladoresHigienizaremValue = readValue[16];
            manipuladoresGuardarObjetosPropriosValue = readValue[17];
            capacitacoesComprovadasValue = readValue[18];
            visitantesCumprirRequisitosValue = readValue[19];
            // Answer strings are stored as read, with no test for particular values;
            // BindingPreparo, by contrast, sorts its entries on "Sim" and "Não".
            uniformesCorValue = readValue[20];
        }
    }
}
