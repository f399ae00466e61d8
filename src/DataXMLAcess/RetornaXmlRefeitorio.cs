using System.Collections.Generic;
using System.Windows.Forms;

namespace Manual.DataXMLAcess
{
    class RetornaXmlRefeitorio
    {
        // Cria as variáveis de referência para acessar os objetos criados com suas coleções...
        private CadastraRefeitorio comRefeitorioExclusivo;
        private CadastraNaoRefeitorio semRefeitorioExclusivo;
        public List<CadastraRefeitorio> objRefeitorio;

        // Cria um objeto local para guardar as coleções para que sejam disponibilizadas
        // para os binding sources na tela de resumo...
        public RetornaXmlRefeitorio(string pathSafeDir)
        {
            objRefeitorio = new List<CadastraRefeitorio>();
            // instancia a minha classe para que eu possa acessar as coleções de um objeto externo...
            objRefeitorio.Add(new CadastraRefeitorio(pathSafeDir));
        }// fim do construtor

        /// <summary>
        /// Call this before either getter; until then both return null.
        /// </summary>
        public string RetornaAreaExclusiva(string pathSafeDir)
        {
            // Rereads the file on every call, apart from the object loaded by the constructor.
            comRefeitorioExclusivo = new CadastraRefeitorio(pathSafeDir);

            // Any value other than exactly "Sim", including null or different case, counts as no
            // exclusive area.
            if (comRefeitorioExclusivo.PossuiRefeitorioValue != "Sim")// se a string não for afirmativa então ela é negativa...
            {
                semRefeitorioExclusivo = new CadastraNaoRefeitorio(comRefeitorioExclusivo.PossuiRefeitorio, comRefeitorioExclusivo.PossuiRefeitorioValue, comRefeitorioExclusivo.Distribuicao, comRefeitorioExclusivo.DistribuicaoValue);
            }// fim do if
            else
                semRefeitorioExclusivo = new CadastraNaoRefeitorio();

            // Returns the raw value; callers must compare it with "Sim" themselves.
            return comRefeitorioExclusivo.PossuiRefeitorioValue;
        }// fim do método

        public CadastraRefeitorio RetornaObjComAreaExclusiva()
        {
            return comRefeitorioExclusivo;
        }// fim do método

        public CadastraNaoRefeitorio RetornaObjSemAreaExclusiva()
        {
            return semRefeitorioExclusivo;
        }// fim do método

        public List<CadastraRefeitorio> GetObjRefeitorio()
        {
            return objRefeitorio;
        }// fim do método
    }// fim da classe
}
