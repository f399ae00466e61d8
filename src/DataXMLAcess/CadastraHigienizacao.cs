/*
 * Holds eight hygiene items as name/value pairs, read from the file at pathSafeDir by LeXML during
 * construction. Position k of the id list becomes an item's name and position k of the value list
 * becomes its value, in a fixed order from equipment through cleaning routine. After construction
 * the object is a plain property bag; callers read, and may overwrite, each name and value through
 * its property. RetornaXmlHigienizacao wraps one instance of it in a list.
 */
using System.Collections.Generic;

namespace Manual.DataXMLAcess
{
    /// <summary>
    /// All the reading happens in the constructor, so a built instance always holds values taken
    /// from the file.
    /// </summary>
    class CadastraHigienizacao
    {

        //Variaveis de Atributos da higienizacao
        private string equipamento;
        private string operacoes;
        private string substancias;
        private string produtos;
        private string guardados;
        private string panoslimpeza;
        private string esponjaslimpeza;
        private string rotinalimpeza;

        /// <summary>
        /// The *Value fields pair one-to-one with the name fields above and share their list index.
        /// </summary>
        private string equipamentoValue;
        private string operacoesValue;
        private string substanciasValue;
        private string produtosValue;
        private string guardadosValue;
        private string panoslimpezaValue;
        private string esponjaslimpezaValue;
        private string rotinalimpezaValue;


        //Getters e Setters
        public string Equipamento
        {
            get
            {
                return this.equipamento;
            }
            set
            {
                this.equipamento = value;
            }
        }

        /// <summary>
        /// Every property reads or writes its field directly, with no checks, so a setter can store
        /// null or an empty string.
        /// </summary>
        public string Operacoes
        {
            get
            {
                return this.operacoes;
            }
            set
            {
                this.operacoes = value;
            }
        }

        public string Substancias
        {
            get
            {
                return this.substancias;
            }
            set
            {
                this.substancias = value;
            }
        }

        public string Produtos
        {
            get
            {
                return this.produtos;
            }
            set
            {
                this.produtos = value;
            }
        }

        public string Guardados
        {
            get
            {
                return this.guardados;
            }
            set
            {
                this.guardados = value;
            }
        }

        public string Panoslimpeza
        {
            get
            {
                return this.panoslimpeza;
            }
            set
            {
                this.panoslimpeza = value;
            }
        }

        public string Esponjaslimpeza
        {
            get
            {
                return this.esponjaslimpeza;
            }
            set
            {
                this.esponjaslimpeza = value;
            }
        }

        public string Rotinalimpeza
        {
            get
            {
                return this.rotinalimpeza;
            }
            set
            {
                this.rotinalimpeza = value;
            }
        }

        public string EquipamentoValue
        {
            get
            {
                return this.equipamentoValue;
            }
            set
            {
                this.equipamentoValue = value;
            }
        }

        public string OperacoesValue
        {
            get
            {
                return this.operacoesValue;
            }
            set
            {
                this.operacoesValue = value;
            }
        }

        public string SubstanciasValue
        {
            get
            {
                return this.substanciasValue;
            }
            set
            {
                this.substanciasValue = value;
            }
        }

        public string ProdutosValue
        {
            get
            {
                return this.produtosValue;
            }
            set
            {
                this.produtosValue = value;
            }
        }

        public string GuardadosValue
        {
            get
            {
                return this.guardadosValue;
            }
            set
            {
                this.guardadosValue = value;
            }
        }

        public string PanoslimpezaValue
        {
            get
            {
                return this.panoslimpezaValue;
            }
            set
            {
                this.panoslimpezaValue = value;
            }
        }

        public string EsponjaslimpezaValue
        {
            get
            {
                return this.esponjaslimpezaValue;
            }
            set
            {
                this.esponjaslimpezaValue = value;
            }
        }

        public string RotinalimpezaValue
        {
            get
            {
                return this.rotinalimpezaValue;
            }
            set
            {
                this.rotinalimpezaValue = value;
            }
        }

        public static int i;

        private string pathXml = @"C:\Temp\HigienizacaoXMLEstrutura.xml";

        //Construtor
        public CadastraHigienizacao(string pathSafeDir)
        {
            // The two lists are filled together and read by position, so entry k of one list must
            // belong with entry k of the other.
            List<string> listaIdHigiene = new List<string>();
            List<string> listaValorHigiene = new List<string>();

            // LeXML fills the lists in place through its constructor, and the instance itself is
            // not kept.
            new LeXML(listaIdHigiene, listaValorHigiene, pathSafeDir);


            // At least eight entries are needed, indexes 0 to 7. With only six entries, reading
            // index 6 throws ArgumentOutOfRangeException and construction fails. Entries past
            // index 7 are ignored.
            this.equipamento = listaIdHigiene[0];
            this.operacoes = listaIdHigiene[1];
            this.substancias = listaIdHigiene[2];
            this.produtos = listaIdHigiene[3];
            this.guardados = listaIdHigiene[4];
            this.panoslimpeza = listaIdHigiene[5];
            this.esponjaslimpeza = listaIdHigiene[6];
            this.rotinalimpeza = listaIdHigiene[7];

            // This uses the same index order as the names, so equipamentoValue is the value read
            // alongside equipamento.
            this.equipamentoValue = listaValorHigiene[0];
            this.operacoesValue = listaValorHigiene[1];
            this.substanciasValue = listaValorHigiene[2];
            this.produtosValue = listaValorHigiene[3];
            this.guardadosValue = listaValorHigiene[4];
            this.panoslimpezaValue = listaValorHigiene[5];
            this.esponjaslimpezaValue = listaValorHigiene[6];
            this.rotinalimpezaValue = listaValorHigiene[7];
        }
    }
}
