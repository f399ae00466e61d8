namespace Manual.DataXMLAcess
{
    /// <summary>
    /// CadastraNaoRefeitorio
    /// guardar as variaveis de nome, nomeValue, descricao e outros
    /// e metodos para passar esses valores
    /// </summary>
    class CadastraNaoRefeitorio
    {
        /// <summary>
        /// Each field has a Value twin, and both constructors always set the two members of a pair
        /// together.
        /// </summary>
        private string nomeRefeitorio;
        private string possuiRefeitorio;
        private string descricao;

        private string nomeRefeitorioValue;
        private string possuiRefeitorioValue;
        private string descricaoValue;

        #region
        /// <summary>
        /// Propriedades do refeitório: nome, se possui refeitório e descrição
        /// </summary>
        public string NomeRefeitorio
        {
            get { return nomeRefeitorio; }
            set { nomeRefeitorio = value; }
        }
        public string PossuiRefeitorio
        {
            get { return possuiRefeitorio; }
            set { possuiRefeitorio = value; }
        }
        public string Descricao
        {
            get { return descricao; }
            set { descricao = value; }
        }

        public string NomeRefeitorioValue
        {
            get { return nomeRefeitorioValue; }
            set { nomeRefeitorioValue = value; }
        }
        public string PossuiRefeitorioValue
        {
            get { return possuiRefeitorioValue; }
            set { possuiRefeitorioValue = value; }
        }
        public string DescricaoValue
        {
            get { return descricaoValue; }
            set { descricaoValue = value; }
        }
        #endregion

        /// <summary>
        /// Construtor para gravar true ou false passados como parametro pois esse metodo só é chamado quando existe apenas um refeitorio
        /// </summary>
        /// <param name="possuiRefeitorioPar"></param>
        /// <param name="possuiRefeitorioValuePar"></param>
        /// <param name="descricaoPar"></param>
        /// <param name="descricaoValuePar"></param>
        public CadastraNaoRefeitorio(string possuiRefeitorioPar, string possuiRefeitorioValuePar, string descricaoPar, string descricaoValuePar)
        {
            // With a single dining hall the name is fixed, and the same text goes to both
            // NomeRefeitorio and NomeRefeitorioValue.
            nomeRefeitorio = "Refeitório";
            // The yes/no answer is stored as the given text, with no check of its content, and the
            // same holds for its Value twin.
            possuiRefeitorio = possuiRefeitorioPar;
            descricao = descricaoPar;

            nomeRefeitorioValue = "Refeitório";
            possuiRefeitorioValue = possuiRefeitorioValuePar;
            descricaoValue = descricaoValuePar;
        }

        /// <summary>
        /// Construtor para quando existe mais de 1 refeitório
        /// como não tem resposta definida grava-se vazio, para ser atualizado depois
        /// </summary>
        public CadastraNaoRefeitorio()
        {
            
            // Empty strings mark answers still to be filled in. Both name fields stay null here,
            // unlike the other four.
            possuiRefeitorio = "";
            descricao = "";

            possuiRefeitorioValue = "";
            descricaoValue = "";
        }

    }
}
