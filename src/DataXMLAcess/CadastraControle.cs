/*
 * Loads seven structure entries and their matching values through LeXML for a given directory, and
 * keeps them as paired string properties. The constructor passes two empty lists to LeXML, relies
 * on it to fill them, then copies positions 0 to 6 of each list into fields. After that the object
 * is a plain holder whose properties can be read or overwritten freely.
 */
using System.Collections.Generic;

using System.Windows.Forms;

namespace Manual.DataXMLAcess
{
    class CadastraControle
    {
        /// <summary>
        /// Filled from listaEstrutura positions 0 to 6 in the order declared here; each pairs with
        /// the like-named Value field below.
        /// </summary>
        private string edificacoesLivrePragas;
        private string acaoEficazContinua;
        private string ralosSinfonados;
        private string controleQuimico;
        private string registroControlePragasVetores;
        private string empresaContratadaContaminacao;
        private string setorAlimentacaoRegistro;

        /// <summary>
        /// Filled from listaValor at the same positions as their structure counterparts, so index n
        /// in both lists describes one item.
        /// </summary>
        private string edificacoesLivrePragasValue;
        private string acaoEficazContinuaValue;
        private string ralosSinfonadosValue;
        private string controleQuimicoValue;
        private string registroControlePragasVetoresValue;
        private string empresaContratadaContaminacaoValue;
        private string setorAlimentacaoRegistroValue;

        public string EdificacoesLivrePragas
        {
            get { return edificacoesLivrePragas; }
            set { edificacoesLivrePragas = value; }
        }

        public string AcaoEficazContinua
        {
            get { return acaoEficazContinua; }
            set { acaoEficazContinua = value; }
        }

        public string RalosSinfonados
        {
            get { return ralosSinfonados; }
            set { ralosSinfonados = value; }
        }

        public string ControleQuimico
        {
            get { return controleQuimico; }
            set { controleQuimico = value; }
        }

        public string RegistroControlePragasVetores
        {
            get { return registroControlePragasVetores; }
            set { registroControlePragasVetores = value; }
        }

        public string EmpresaContratadaContaminacao
        {
            get { return empresaContratadaContaminacao; }
            set { empresaContratadaContaminacao = value; }
        }

        public string SetorAlimentacaoRegistro
        {
            get { return setorAlimentacaoRegistro; }
            set { setorAlimentacaoRegistro = value; }
        }


        /// <summary>
        /// Setting a Value property does not touch its structure counterpart; the two halves of a
        /// pair are only kept in step by the constructor.
        /// </summary>
        public string EdificacoesLivrePragasValue
        {
            set { edificacoesLivrePragasValue = value; }
            get { return edificacoesLivrePragasValue; }
        }


        public string AcaoEficazContinuaValue
        {
            set{ acaoEficazContinuaValue = value; }
            get{ return acaoEficazContinuaValue; }
        }


        public string RalosSinfonadosValue
        {
            set { ralosSinfonadosValue = value; }
            get { return ralosSinfonadosValue; }
        }

        public string ControleQuimicoValue
        {
            set { controleQuimicoValue = value; }
            get { return controleQuimicoValue; }
        }

        public string RegistroControlePragasVetoresValue
        {
            set { registroControlePragasVetoresValue = value; }
            get { return registroControlePragasVetoresValue; }
        }

        public string EmpresaContratadaContaminacaoValue
        {
            set { empresaContratadaContaminacaoValue = value; }
            get { return empresaContratadaContaminacaoValue; }
        }

        public string SetorAlimentacaoRegistroValue
        {
            set { setorAlimentacaoRegistroValue = value; }
            get { return setorAlimentacaoRegistroValue; }
        }
        

        public static int i;
        private string pathXml = "C:\\Temp\\ControleXMLEstrutura.xml";

        /// <summary>
        /// pathSafeDir is handed straight to LeXML with no checking here.
        /// </summary>
        public CadastraControle(string pathSafeDir)
        {
            // Both lists start empty and are filled by the LeXML constructor; the LeXML object
            // itself is not kept, so only its effect on these lists matters.
            List<string> listaEstrutura = new List<string>();
            List<string> listaValor = new List<string>();
            new LeXML(listaEstrutura, listaValor, pathSafeDir);

            // Index 0 maps to edificacoesLivrePragas through index 6 to setorAlimentacaoRegistro.
            // If LeXML yields fewer than seven entries, List indexing throws
            // ArgumentOutOfRangeException and no object is built; entries past index 6 are
            // ignored.
            this.edificacoesLivrePragas = listaEstrutura[0];
            this.acaoEficazContinua = listaEstrutura[1];
            this.ralosSinfonados = listaEstrutura[2];
            this.controleQuimico = listaEstrutura[3];
            this.registroControlePragasVetores = listaEstrutura[4];
            this.empresaContratadaContaminacao = listaEstrutura[5];
            this.setorAlimentacaoRegistro = listaEstrutura[6];

            // Same index mapping, read from listaValor, which needs its own seven entries whatever
            // listaEstrutura holds.
            this.edificacoesLivrePragasValue = listaValor[0];
            this.acaoEficazContinuaValue = listaValor[1];
            this.ralosSinfonadosValue = listaValor[2];
            this.controleQuimicoValue = listaValor[3];
            this.registroControlePragasVetoresValue = listaValor[4];
            this.empresaContratadaContaminacaoValue = listaValor[5];
            this.setorAlimentacaoRegistroValue = listaValor[6];

        }
    }
}
