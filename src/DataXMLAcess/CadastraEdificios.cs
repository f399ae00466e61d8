/*
 * Copies the first eleven field names and answers that LeXML gets for one path into named property
 * pairs. Each name property has a matching Value property taken from the same index, so a caller
 * reads a field name and its answer side by side. Nothing is combined or checked; the strings are
 * stored exactly as read.
 */
using System.Collections.Generic;

namespace Manual.DataXMLAcess
{
    class CadastraEdificios
    {
        string pathXml = @"C:\Temp\EdificiosXMLEstrutura.xml";
        /// <summary>
        /// The properties from here down hold field names, one for each index 0 to 10 of the name
        /// list, in the order the constructor assigns them. Their setters let callers overwrite a
        /// value after construction, and nothing reads the XML again.
        /// </summary>
        private string projetadasFluxo;

        public string ProjetadasFluxo
        {
            get { return projetadasFluxo; }
            set { projetadasFluxo = value; }
        }
        private string acessoAlimentacao;

        public string AcessoAlimentacao
        {
            get { return acessoAlimentacao; }
            set { acessoAlimentacao = value; }
        }
        private string terrenosBaldios;

        public string TerrenosBaldios
        {
            get { return terrenosBaldios; }
            set { terrenosBaldios = value; }
        }
        private string externaLivre;

        public string ExternaLivre
        {
            get { return externaLivre; }
            set { externaLivre = value; }
        }
        private string manutencaoVegetacao;

        public string ManutencaoVegetacao
        {
            get { return manutencaoVegetacao; }
            set { manutencaoVegetacao = value; }
        }
        private string muros;

        public string Muros
        {
            get { return muros; }
            set { muros = value; }
        }
        private string acessoAnimais;

        public string AcessoAnimais
        {
            get { return acessoAnimais; }
            set { acessoAnimais = value; }
        }
        private string setorInternoAlimentacao;

        public string SetorInternoAlimentacao
        {
            get { return setorInternoAlimentacao; }
            set { setorInternoAlimentacao = value; }
        }        

        private string dimensionamentoAlimentacao;

        public string DimensionamentoAlimentacao
        {
            get { return dimensionamentoAlimentacao; }
            set { dimensionamentoAlimentacao = value; }
        }
     
        private string separaAtividades;

        public string SeparaAtividades
        {
            get { return separaAtividades; }
            set { separaAtividades = value; }
        }
        private string cortinas;

        public string Cortinas
        {
            get { return cortinas; }
            set { cortinas = value; }
        }

        /// <summary>
        /// The Value properties mirror the name properties above and hold the answers from the same
        /// indices of the value list. For example, ProjetadasFluxo and ProjetadasFluxoValue both
        /// come from index 0.
        /// </summary>
        private string projetadasFluxoValue;

        public string ProjetadasFluxoValue
        {
            get { return projetadasFluxoValue; }
            set { projetadasFluxoValue = value; }
        }
        private string acessoAlimentacaoValue;

        public string AcessoAlimentacaoValue
        {
            get { return acessoAlimentacaoValue; }
            set { acessoAlimentacaoValue = value; }
        }
        private string terrenosBaldiosValue;

        public string TerrenosBaldiosValue
        {
            get { return terrenosBaldiosValue; }
            set { terrenosBaldiosValue = value; }
        }
        private string externaLivreValue;

        public string ExternaLivreValue
        {
            get { return externaLivreValue; }
            set { externaLivreValue = value; }
        }
        private string manutencaoVegetacaoValue;

        public string ManutencaoVegetacaoValue
        {
            get { return manutencaoVegetacaoValue; }
            set { manutencaoVegetacaoValue = value; }
        }
        private string murosValue;

        /// <summary>
        /// This property for murosValue is named MurosIValue, so callers must use that spelling.
        /// </summary>
        public string MurosIValue
        {
            get { return murosValue; }
            set { murosValue = value; }
        }
        private string acessoAnimaisValue;

        public string AcessoAnimaisValue
        {
            get { return acessoAnimaisValue; }
            set { acessoAnimaisValue = value; }
        }
        private string setorInternoAlimentacaoValue;

        public string SetorInternoAlimentacaoValue
        {
            get { return setorInternoAlimentacaoValue; }
            set { setorInternoAlimentacaoValue = value; }
        }
      
        private string dimensionamentoAlimentacaoValue;

        public string DimensionamentoAlimentacaoValue
        {
            get { return dimensionamentoAlimentacaoValue; }
            set { dimensionamentoAlimentacaoValue = value; }
        }
        
        private string separaAtividadesValue;

        public string SeparaAtividadesValue
        {
            get { return separaAtividadesValue; }
            set { separaAtividadesValue = value; }
        }
        private string cortinasValue;

        public string CortinasValue
        {
            get { return cortinasValue; }
            set { cortinasValue = value; }
        }
        public static int i;

        /// <summary>
        /// The constructor does all the work: it reads through LeXML once and fills every pair, so
        /// the instance is complete when construction returns. Each list must hold at least eleven
        /// entries, or the indexing throws ArgumentOutOfRangeException.
        /// </summary>
        public CadastraEdificios(string pathSafeDir)
        {
            List<string> listaCampo = new List<string>();
            List<string> listaValue = new List<string>();

            new LeXML(listaCampo, listaValue, pathSafeDir);

            // Field names are assigned in index order, 0 to 10; entries past index 10 are not
            // kept.
            projetadasFluxo = listaCampo[0];
            acessoAlimentacao = listaCampo[1];
            terrenosBaldios = listaCampo[2];
            externaLivre = listaCampo[3];
            manutencaoVegetacao = listaCampo[4];
            muros = listaCampo[5];
            acessoAnimais = listaCampo[6];
            setorInternoAlimentacao = listaCampo[7];
            dimensionamentoAlimentacao = listaCampo[8];
            separaAtividades = listaCampo[9];
            cortinas = listaCampo[10];

            // Answers use the same index mapping as the names. Reordering one block without the
            // other would pair a field with the wrong answer.
            projetadasFluxoValue = listaValue[0];
            acessoAlimentacaoValue = listaValue[1];
            terrenosBaldiosValue = listaValue[2];
            externaLivreValue = listaValue[3];
            manutencaoVegetacaoValue = listaValue[4];
            murosValue = listaValue[5];
            acessoAnimaisValue = listaValue[6];
            setorInternoAlimentacaoValue = listaValue[7];
            dimensionamentoAlimentacaoValue = listaValue[8];
            separaAtividadesValue = listaValue[9];
            cortinasValue = listaValue[10];
        }
    }
}
