/*
 * Holds an equipment name, a description and a quantity as plain get/set string properties, with
 * no logic of its own.
 */
namespace Manual.DataXMLAcess
{
    class GridEquipamentos1
    {
        private string equipamento;
        private string descricao;
        /// <summary>
        /// The quantity is kept as text, so any numeric check or conversion is left to the caller.
        /// </summary>
        private string quantidade;

        public string Equipamento
        {
            get { return equipamento; }
            set { equipamento = value; }
        }

        public string Descricao
        {
            get { return descricao; }
            set { descricao = value; }
        }

        public string Quantidade
        {
            get { return quantidade; }
            set { quantidade = value; }
        }
    }
}
