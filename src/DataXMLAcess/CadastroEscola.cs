/*
 * Loads one school's registration form from an XML file through LeXML and exposes it as pairs of
 * string properties. In each pair, the plain property holds a question attribute and its Value
 * twin holds the answer text at the same list position. The constructor copies positions 0 to 52
 * of both lists in a fixed order, so the XML must list its questions in exactly that order. All
 * properties also have public setters, so callers can overwrite loaded values after construction.
 */
using System.Collections.Generic;

namespace Manual.DataXMLAcess
{
    class CadastroEscola
    {
        private string pathXml = @"C:\Temp\EscolaXMLEstrutura.xml";

        #region Cadastro de Escola... Perguntas e Textos na ESCOLA

        // Valores

        // Follow Cadastro de Escola
        private string nome, cnpj, telefone, endereco, bairro, cep, municipio, uf, responsavel, formacao, direcao, vice, funInicio, funFim,
                        alunoAtendido, profAtendido, funcAtendido, outrosAtendido, tipoComRef, tipoSemRef, tipoComCar, tipoSemCar, tipoOutros,
                        desjejumCheck, dejejumInicio, desjejumFim, lancheManhaCheck, lancheManhaInicio, lancheManhaFim, almocoCheck, almocoInicio,
                        almocoFim, lancheTardeCheck, lancheTardeInicio, lancheTardeFim, jantarCheck, jantarInicio, jantarFim, outrosCheck, outrosCheckEspecifique,
                        outrosInicio, outrosFim, mediaDesjejumAlunos, mediaLancheManhaAluno, mediaAlmocoAlunos, mediaLacheTardeAlunos, mediaJantarAlunos,
                        mediaOutrosAlunos, mediaDesjejumAdultos, mediaLancheManhaAdultos, mediaAlmocoAdultos, mediaLacheTardeAdultos, mediaJantarAdultos, mediaOutrosAdultos;

        // Propriedades

        // Follow Cadastro de Escola
        public string Nome
        {
            // Question text from list position 0, and its answer is NomeValue.
            get { return nome; }
            set { nome = value; }
        }

        /// <summary>
        /// Question text at index 1, paired with CnpjValue.
        /// </summary>
        public string Cnpj
        {
            get { return cnpj; }
            set { cnpj = value; }
        }

        /// <summary>
        /// Question text at index 2, paired with TelefoneValue.
        /// </summary>
        public string Telefone
        {
            get { return telefone; }
            set { telefone = value; }
        }

        /// <summary>
        /// Question text at index 3, paired with EnderecoValue.
        /// </summary>
        public string Endereco
        {
            get { return endereco; }
            set { endereco = value; }
        }

        /// <summary>
        /// Question text at index 4, paired with BairroValue.
        /// </summary>
        public string Bairro
        {
            get { return bairro; }
            set { bairro = value; }
        }

        /// <summary>
        /// Question text at index 5, paired with CepValue.
        /// </summary>
        public string Cep
        {
            get { return cep; }
            set { cep = value; }
        }

        /// <summary>
        /// Question text at index 6, paired with MunicipioValue.
        /// </summary>
        public string Municipio
        {
            get { return municipio; }
            set { municipio = value; }
        }

        /// <summary>
        /// Question text at index 7, paired with UfValue.
        /// </summary>
        public string Uf
        {
            get { return uf; }
            set { uf = value; }
        }

        /// <summary>
        /// Question text at index 8, paired with ResponsavelValue.
        /// </summary>
        public string Responsavel
        {
            get { return responsavel; }
            set { responsavel = value; }
        }

        /// <summary>
        /// Question text at index 9, paired with FormacaoValue.
        /// </summary>
        public string Formacao
        {
            get { return formacao; }
            set { formacao = value; }
        }

        /// <summary>
        /// Question text at index 10, paired with DirecaoValue.
        /// </summary>
        public string Direcao
        {
            get { return direcao; }
            set { direcao = value; }
        }

        /// <summary>
        /// Question text at index 11, paired with ViceValue.
        /// </summary>
        public string Vice
        {
            get { return vice; }
            set { vice = value; }
        }

        /// <summary>
        /// Question text at index 12, paired with FunInicioValue.
        /// </summary>
        public string FunInicio
        {
            get { return funInicio; }
            set { funInicio = value; }
        }

        /// <summary>
        /// Question text at index 13, paired with FunFimValue.
        /// </summary>
        public string FunFim
        {
            get { return funFim; }
            set { funFim = value; }
        }

        /// <summary>
        /// Question text at index 14, paired with AlunoAtendidoValue.
        /// </summary>
        public string AlunoAtendido
        {
            get { return alunoAtendido; }
            set { alunoAtendido = value; }
        }

        /// <summary>
        /// Question text at index 15, paired with ProfAtendidoValue.
        /// </summary>
        public string ProfAtendido
        {
            get { return profAtendido; }
            set { profAtendido = value; }
        }

        /// <summary>
        /// Question text at index 16. Index 17 goes to a private field that has no property.
        /// </summary>
        public string FuncAtendido
        {
            get { return funcAtendido; }
            set { funcAtendido = value; }
        }

        /// <summary>
        /// Question text at index 18, paired with TipoComRefValue.
        /// </summary>
        public string TipoComRef
        {
            get { return tipoComRef; }
            set { tipoComRef = value; }
        }

        /// <summary>
        /// Question text at index 19, paired with TipoSemRefValue.
        /// </summary>
        public string TipoSemRef
        {
            get { return tipoSemRef; }
            set { tipoSemRef = value; }
        }

        /// <summary>
        /// Question text at index 20, paired with TipoComCarValue.
        /// </summary>
        public string TipoComCar
        {
            get { return tipoComCar; }
            set { tipoComCar = value; }
        }

        /// <summary>
        /// Question text at index 21, paired with TipoSemCarValue.
        /// </summary>
        public string TipoSemCar
        {
            get { return tipoSemCar; }
            set { tipoSemCar = value; }
        }

        /// <summary>
        /// Question text at index 22, paired with TipoOutrosValue.
        /// </summary>
        public string TipoOutros
        {
            get { return tipoOutros; }
            set { tipoOutros = value; }
        }

        /// <summary>
        /// Question text at index 23, paired with DesjejumCheckValue.
        /// </summary>
        public string DesjejumCheck
        {
            get { return desjejumCheck; }
            set { desjejumCheck = value; }
        }

        /// <summary>
        /// Question text at index 24, paired with DejejumInicioValue.
        /// </summary>
        public string DejejumInicio
        {
            get { return dejejumInicio; }
            set { dejejumInicio = value; }
        }

        /// <summary>
        /// Question text at index 25, paired with DesjejumFimValue.
        /// </summary>
        public string DesjejumFim
        {
            get { return desjejumFim; }
            set { desjejumFim = value; }
        }

        /// <summary>
        /// Question text at index 26, paired with LancheManhaCheckValue.
        /// </summary>
        public string LancheManhaCheck
        {
            get { return lancheManhaCheck; }
            set { lancheManhaCheck = value; }
        }

        /// <summary>
        /// Question text at index 27, paired with LancheManhaInicioValue.
        /// </summary>
        public string LancheManhaInicio
        {
            get { return lancheManhaInicio; }
            set { lancheManhaInicio = value; }
        }

        /// <summary>
        /// Question text at index 28, paired with LancheManhaFimValue.
        /// </summary>
        public string LancheManhaFim
        {
            get { return lancheManhaFim; }
            set { lancheManhaFim = value; }
        }

        /// <summary>
        /// Question text at index 29, paired with AlmocoCheckValue.
        /// </summary>
        public string AlmocoCheck
        {
            get { return almocoCheck; }
            set { almocoCheck = value; }
        }

        /// <summary>
        /// Question text at index 30, paired with AlmocoInicioValue.
        /// </summary>
        public string AlmocoInicio
        {
            get { return almocoInicio; }
            set { almocoInicio = value; }
        }

        /// <summary>
        /// Question text at index 31, paired with AlmocoFimValue.
        /// </summary>
        public string AlmocoFim
        {
            get { return almocoFim; }
            set { almocoFim = value; }
        }

        /// <summary>
        /// Question text at index 32, paired with LancheTardeCheckValue.
        /// </summary>
        public string LancheTardeCheck
        {
            get { return lancheTardeCheck; }
            set { lancheTardeCheck = value; }
        }

        /// <summary>
        /// Question text at index 33, paired with LancheTardeInicioValue.
        /// </summary>
        public string LancheTardeInicio
        {
            get { return lancheTardeInicio; }
            set { lancheTardeInicio = value; }
        }

        /// <summary>
        /// Question text at index 34, paired with LancheTardeFimValue.
        /// </summary>
        public string LancheTardeFim
        {
            get { return lancheTardeFim; }
            set { lancheTardeFim = value; }
        }

        /// <summary>
        /// Question text at index 35, paired with JantarCheckValue.
        /// </summary>
        public string JantarCheck
        {
            get { return jantarCheck; }
            set { jantarCheck = value; }
        }

        /// <summary>
        /// Question text at index 36, paired with JantarInicioValue.
        /// </summary>
        public string JantarInicio
        {
            get { return jantarInicio; }
            set { jantarInicio = value; }
        }

        /// <summary>
        /// Question text at index 37, paired with JantarFimValue.
        /// </summary>
        public string JantarFim
        {
            get { return jantarFim; }
            set { jantarFim = value; }
        }

        public string OutrosCheck
        {
            get { return outrosCheck; }
            set { outrosCheck = value; }
        }

        /// <summary>
        /// Question text at index 38, paired with OutrosCheckEspecifiqueValue.
        /// </summary>
        public string OutrosCheckEspecifique
        {
            get { return outrosCheckEspecifique; }
            set { outrosCheckEspecifique = value; }
        }

        /// <summary>
        /// Question text at index 39, paired with OutrosInicioValue.
        /// </summary>
        public string OutrosInicio
        {
            get { return outrosInicio; }
            set { outrosInicio = value; }
        }

        /// <summary>
        /// Question text at index 40, paired with OutrosFimValue.
        /// </summary>
        public string OutrosFim
        {
            get { return outrosFim; }
            set { outrosFim = value; }
        }

        /// <summary>
        /// Question text at index 41, the first of the six per-meal student averages.
        /// </summary>
        public string MediaDesjejumAlunos
        {
            get { return mediaDesjejumAlunos; }
            set { mediaDesjejumAlunos = value; }
        }

        /// <summary>
        /// Question text at index 42, paired with MediaLancheManhaAlunoValue.
        /// </summary>
        public string MediaLancheManhaAluno
        {
            get { return mediaLancheManhaAluno; }
            set { mediaLancheManhaAluno = value; }
        }

        /// <summary>
        /// Question text at index 43, paired with MediaAlmocoAlunosValue.
        /// </summary>
        public string MediaAlmocoAlunos
        {
            get { return mediaAlmocoAlunos; }
            set { mediaAlmocoAlunos = value; }
        }

        /// <summary>
        /// Question text at index 44, paired with MediaLacheTardeAlunosValue.
        /// </summary>
        public string MediaLacheTardeAlunos
        {
            get { return mediaLacheTardeAlunos; }
            set { mediaLacheTardeAlunos = value; }
        }

        /// <summary>
        /// Question text at index 45, paired with MediaJantarAlunosValue.
        /// </summary>
        public string MediaJantarAlunos
        {
            get { return mediaJantarAlunos; }
            set { mediaJantarAlunos = value; }
        }

        /// <summary>
        /// Question text at index 46, the last of the student averages.
        /// </summary>
        public string MediaOutrosAlunos
        {
            get { return mediaOutrosAlunos; }
            set { mediaOutrosAlunos = value; }
        }

        /// <summary>
        /// Question text at index 47, the first of the six adult averages.
        /// </summary>
        public string MediaDesjejumAdultos
        {
            get { return mediaDesjejumAdultos; }
            set { mediaDesjejumAdultos = value; }
        }

        /// <summary>
        /// Question text at index 48, paired with MediaLancheManhaAdultosValue.
        /// </summary>
        public string MediaLancheManhaAdultos
        {
            get { return mediaLancheManhaAdultos; }
            set { mediaLancheManhaAdultos = value; }
        }

        /// <summary>
        /// Question text at index 49, paired with MediaAlmocoAdultosValue.
        /// </summary>
        public string MediaAlmocoAdultos
        {
            get { return mediaAlmocoAdultos; }
            set { mediaAlmocoAdultos = value; }
        }

        /// <summary>
        /// Question text at index 50, paired with MediaLacheTardeAdultosValue.
        /// </summary>
        public string MediaLacheTardeAdultos
        {
            get { return mediaLacheTardeAdultos; }
            set { mediaLacheTardeAdultos = value; }
        }

        /// <summary>
        /// Question text at index 51, paired with MediaJantarAdultosValue.
        /// </summary>
        public string MediaJantarAdultos
        {
            get { return mediaJantarAdultos; }
            set { mediaJantarAdultos = value; }
        }

        /// <summary>
        /// Question text at index 52, the highest index the constructor reads.
        /// </summary>
        public string MediaOutrosAdultos
        {
            get { return mediaOutrosAdultos; }
            set { mediaOutrosAdultos = value; }
        }

        // Valores para auxilio no controle dos Textos e Perguntas em geral

        // Follow Cadastro de Escola
        private string nomeValue, cnpjValue, telefoneValue, enderecoValue, bairroValue, cepValue, municipioValue, ufValue, responsavelValue, formacaoValue,
                        direcaoValue, viceValue, funInicioValue, funFimValue, alunoAtendidoValue, profAtendidoValue, funcAtendidoValue, outrosAtendidoValue,
                        tipoComRefValue, tipoSemRefValue, tipoComCarValue, tipoSemCarValue, tipoOutrosValue, desjejumCheckValue, dejejumInicioValue, desjejumFimValue,
                        lancheManhaCheckValue, lancheManhaInicioValue, lancheManhaFimValue, almocoCheckValue, almocoInicioValue, almocoFimValue, lancheTardeCheckValue,
                        lancheTardeInicioValue, lancheTardeFimValue, jantarCheckValue, jantarInicioValue, jantarFimValue, outrosCheckValue, outrosCheckEspecifiqueValue,
                        outrosInicioValue, outrosFimValue, mediaDesjejumAlunosValue, mediaLancheManhaAlunoValue, mediaAlmocoAlunosValue, mediaLacheTardeAlunosValue,
                        mediaJantarAlunosValue, mediaOutrosAlunosValue, mediaDesjejumAdultosValue, mediaLancheManhaAdultosValue, mediaAlmocoAdultosValue,
                        mediaLacheTardeAdultosValue, mediaJantarAdultosValue, mediaOutrosAdultosValue;

        // Propriedades

        // Follow Cadastro de Escola
        public string NomeValue
        {
            // Answer text from value list position 0, belonging to Nome.
            get { return nomeValue; }
            set { nomeValue = value; }
        }

        /// <summary>
        /// Answer text at index 1, belonging to Cnpj.
        /// </summary>
        public string CnpjValue
        {
            get { return cnpjValue; }
            set { cnpjValue = value; }
        }

        /// <summary>
        /// Answer text at index 2, belonging to Telefone.
        /// </summary>
        public string TelefoneValue
        {
            get { return telefoneValue; }
            set { telefoneValue = value; }
        }

        /// <summary>
        /// Answer text at index 3, belonging to Endereco.
        /// </summary>
        public string EnderecoValue
        {
            get { return enderecoValue; }
            set { enderecoValue = value; }
        }

        /// <summary>
        /// Answer text at index 4, belonging to Bairro.
        /// </summary>
        public string BairroValue
        {
            get { return bairroValue; }
            set { bairroValue = value; }
        }

        /// <summary>
        /// Answer text at index 5, belonging to Cep.
        /// </summary>
        public string CepValue
        {
            get { return cepValue; }
            set { cepValue = value; }
        }

        /// <summary>
        /// Answer text at index 6, belonging to Municipio.
        /// </summary>
        public string MunicipioValue
        {
            get { return municipioValue; }
            set { municipioValue = value; }
        }

        /// <summary>
        /// Answer text at index 7, belonging to Uf.
        /// </summary>
        public string UfValue
        {
            get { return ufValue; }
            set { ufValue = value; }
        }

        /// <summary>
        /// Answer text at index 8, belonging to Responsavel.
        /// </summary>
        public string ResponsavelValue
        {
            get { return responsavelValue; }
            set { responsavelValue = value; }
        }

        /// <summary>
        /// Answer text at index 9, belonging to Formacao.
        /// </summary>
        public string FormacaoValue
        {
            get { return formacaoValue; }
            set { formacaoValue = value; }
        }

        /// <summary>
        /// Answer text at index 10, belonging to Direcao.
        /// </summary>
        public string DirecaoValue
        {
            get { return direcaoValue; }
            set { direcaoValue = value; }
        }

        /// <summary>
        /// Answer text at index 11, belonging to Vice.
        /// </summary>
        public string ViceValue
        {
            get { return viceValue; }
            set { viceValue = value; }
        }

        /// <summary>
        /// Answer text at index 12, belonging to FunInicio.
        /// </summary>
        public string FunInicioValue
        {
            get { return funInicioValue; }
            set { funInicioValue = value; }
        }

        /// <summary>
        /// Answer text at index 13, belonging to FunFim.
        /// </summary>
        public string FunFimValue
        {
            get { return funFimValue; }
            set { funFimValue = value; }
        }

        /// <summary>
        /// Answer text at index 14, belonging to AlunoAtendido.
        /// </summary>
        public string AlunoAtendidoValue
        {
            get { return alunoAtendidoValue; }
            set { alunoAtendidoValue = value; }
        }

        /// <summary>
        /// Answer text at index 15, belonging to ProfAtendido.
        /// </summary>
        public string ProfAtendidoValue
        {
            get { return profAtendidoValue; }
            set { profAtendidoValue = value; }
        }

        /// <summary>
        /// Answer text at index 16, belonging to FuncAtendido.
        /// </summary>
        public string FuncAtendidoValue
        {
            get { return funcAtendidoValue; }
            set { funcAtendidoValue = value; }
        }

        /// <summary>
        /// Answer text at index 17. Its question text is kept only in a private field that has no
        /// property.
        /// </summary>
        public string OutrosAtendidoValue
        {
            get { return outrosAtendidoValue; }
            set { outrosAtendidoValue = value; }
        }

        /// <summary>
        /// Answer text at index 18, belonging to TipoComRef.
        /// </summary>
        public string TipoComRefValue
        {
            get { return tipoComRefValue; }
            set { tipoComRefValue = value; }
        }

        /// <summary>
        /// Answer text at index 19, belonging to TipoSemRef.
        /// </summary>
        public string TipoSemRefValue
        {
            get { return tipoSemRefValue; }
            set { tipoSemRefValue = value; }
        }

        /// <summary>
        /// Answer text at index 20, belonging to TipoComCar.
        /// </summary>
        public string TipoComCarValue
        {
            get { return tipoComCarValue; }
            set { tipoComCarValue = value; }
        }

        /// <summary>
        /// Answer text at index 21, belonging to TipoSemCar.
        /// </summary>
        public string TipoSemCarValue
        {
            get { return tipoSemCarValue; }
            set { tipoSemCarValue = value; }
        }

        /// <summary>
        /// Answer text at index 22, belonging to TipoOutros.
        /// </summary>
        public string TipoOutrosValue
        {
            get { return tipoOutrosValue; }
            set { tipoOutrosValue = value; }
        }

        /// <summary>
        /// Answer text at index 23, belonging to DesjejumCheck.
        /// </summary>
        public string DesjejumCheckValue
        {
            get { return desjejumCheckValue; }
            set { desjejumCheckValue = value; }
        }

        /// <summary>
        /// Answer text at index 24, belonging to DejejumInicio.
        /// </summary>
        public string DejejumInicioValue
        {
            get { return dejejumInicioValue; }
            set { dejejumInicioValue = value; }
        }

        /// <summary>
        /// Answer text at index 25, belonging to DesjejumFim.
        /// </summary>
        public string DesjejumFimValue
        {
            get { return desjejumFimValue; }
            set { desjejumFimValue = value; }
        }

        /// <summary>
        /// Answer text at index 26, belonging to LancheManhaCheck.
        /// </summary>
        public string LancheManhaCheckValue
        {
            get { return lancheManhaCheckValue; }
            set { lancheManhaCheckValue = value; }
        }

        /// <summary>
        /// Answer text at index 27, belonging to LancheManhaInicio.
        /// </summary>
        public string LancheManhaInicioValue
        {
            get { return lancheManhaInicioValue; }
            set { lancheManhaInicioValue = value; }
        }

        /// <summary>
        /// Answer text at index 28, belonging to LancheManhaFim.
        /// </summary>
        public string LancheManhaFimValue
        {
            get { return lancheManhaFimValue; }
            set { lancheManhaFimValue = value; }
        }

        /// <summary>
        /// Answer text at index 29, belonging to AlmocoCheck.
        /// </summary>
        public string AlmocoCheckValue
        {
            get { return almocoCheckValue; }
            set { almocoCheckValue = value; }
        }

        /// <summary>
        /// Answer text at index 30, belonging to AlmocoInicio.
        /// </summary>
        public string AlmocoInicioValue
        {
            get { return almocoInicioValue; }
            set { almocoInicioValue = value; }
        }

        /// <summary>
        /// Answer text at index 31, belonging to AlmocoFim.
        /// </summary>
        public string AlmocoFimValue
        {
            get { return almocoFimValue; }
            set { almocoFimValue = value; }
        }

        /// <summary>
        /// Answer text at index 32, belonging to LancheTardeCheck.
        /// </summary>
        public string LancheTardeCheckValue
        {
            get { return lancheTardeCheckValue; }
            set { lancheTardeCheckValue = value; }
        }

        /// <summary>
        /// Answer text at index 33, belonging to LancheTardeInicio.
        /// </summary>
        public string LancheTardeInicioValue
        {
            get { return lancheTardeInicioValue; }
            set { lancheTardeInicioValue = value; }
        }

        /// <summary>
        /// Answer text at index 34, belonging to LancheTardeFim.
        /// </summary>
        public string LancheTardeFimValue
        {
            get { return lancheTardeFimValue; }
            set { lancheTardeFimValue = value; }
        }

        /// <summary>
        /// Answer text at index 35, belonging to JantarCheck.
        /// </summary>
        public string JantarCheckValue
        {
            get { return jantarCheckValue; }
            set { jantarCheckValue = value; }
        }

        /// <summary>
        /// Answer text at index 36, belonging to JantarInicio.
        /// </summary>
        public string JantarInicioValue
        {
            get { return jantarInicioValue; }
            set { jantarInicioValue = value; }
        }

        /// <summary>
        /// Answer text at index 37, belonging to JantarFim.
        /// </summary>
        public string JantarFimValue
        {
            get { return jantarFimValue; }
            set { jantarFimValue = value; }
        }

        public string OutrosCheckValue
        {
            get { return outrosCheckValue; }
            set { outrosCheckValue = value; }
        }

        /// <summary>
        /// Answer text at index 38, belonging to OutrosCheckEspecifique.
        /// </summary>
        public string OutrosCheckEspecifiqueValue
        {
            get { return outrosCheckEspecifiqueValue; }
            set { outrosCheckEspecifiqueValue = value; }
        }

        /// <summary>
        /// Answer text at index 39, belonging to OutrosInicio.
        /// </summary>
        public string OutrosInicioValue
        {
            get { return outrosInicioValue; }
            set { outrosInicioValue = value; }
        }

        /// <summary>
        /// Answer text at index 40, belonging to OutrosFim.
        /// </summary>
        public string OutrosFimValue
        {
            get { return outrosFimValue; }
            set { outrosFimValue = value; }
        }

        /// <summary>
        /// Answer text at index 41, belonging to MediaDesjejumAlunos. It is stored as a string, not
        /// parsed as a number.
        /// </summary>
        public string MediaDesjejumAlunosValue
        {
            get { return mediaDesjejumAlunosValue; }
            set { mediaDesjejumAlunosValue = value; }
        }

        /// <summary>
        /// Answer text at index 42, belonging to MediaLancheManhaAluno.
        /// </summary>
        public string MediaLancheManhaAlunoValue
        {
            get { return mediaLancheManhaAlunoValue; }
            set { mediaLancheManhaAlunoValue = value; }
        }

        /// <summary>
        /// Answer text at index 43, belonging to MediaAlmocoAlunos.
        /// </summary>
        public string MediaAlmocoAlunosValue
        {
            get { return mediaAlmocoAlunosValue; }
            set { mediaAlmocoAlunosValue = value; }
        }

        /// <summary>
        /// Answer text at index 44, belonging to MediaLacheTardeAlunos.
        /// </summary>
        public string MediaLacheTardeAlunosValue
        {
            get { return mediaLacheTardeAlunosValue; }
            set { mediaLacheTardeAlunosValue = value; }
        }

        /// <summary>
        /// Answer text at index 45, belonging to MediaJantarAlunos.
        /// </summary>
        public string MediaJantarAlunosValue
        {
            get { return mediaJantarAlunosValue; }
            set { mediaJantarAlunosValue = value; }
        }

        /// <summary>
        /// Answer text at index 46, belonging to MediaOutrosAlunos.
        /// </summary>
        public string MediaOutrosAlunosValue
        {
            get { return mediaOutrosAlunosValue; }
            set { mediaOutrosAlunosValue = value; }
        }

        /// <summary>
        /// Answer text at index 47, belonging to MediaDesjejumAdultos.
        /// </summary>
        public string MediaDesjejumAdultosValue
        {
            get { return mediaDesjejumAdultosValue; }
            set { mediaDesjejumAdultosValue = value; }
        }

        /// <summary>
        /// Answer text at index 48, belonging to MediaLancheManhaAdultos.
        /// </summary>
        public string MediaLancheManhaAdultosValue
        {
            get { return mediaLancheManhaAdultosValue; }
            set { mediaLancheManhaAdultosValue = value; }
        }

        /// <summary>
        /// Answer text at index 49, belonging to MediaAlmocoAdultos.
        /// </summary>
        public string MediaAlmocoAdultosValue
        {
            get { return mediaAlmocoAdultosValue; }
            set { mediaAlmocoAdultosValue = value; }
        }

        /// <summary>
        /// Answer text at index 50, belonging to MediaLacheTardeAdultos.
        /// </summary>
        public string MediaLacheTardeAdultosValue
        {
            get { return mediaLacheTardeAdultosValue; }
            set { mediaLacheTardeAdultosValue = value; }
        }

        /// <summary>
        /// Answer text at index 51, belonging to MediaJantarAdultos.
        /// </summary>
        public string MediaJantarAdultosValue
        {
            get { return mediaJantarAdultosValue; }
            set { mediaJantarAdultosValue = value; }
        }

        /// <summary>
        /// Answer text at index 52, the last answer the constructor reads.
        /// </summary>
        public string MediaOutrosAdultosValue
        {
            get { return mediaOutrosAdultosValue; }
            set { mediaOutrosAdultosValue = value; }
        }
        #endregion

        /// <summary>
        /// Both lists need at least 53 entries, or the indexing throws ArgumentOutOfRangeException
        /// and no object is built. An element with empty content adds a question but no answer, so
        /// every later Value property shifts to the next question's answer.
        /// </summary>
        public CadastroEscola(string pathSafeDir)
        {
            //
            // Leitura de XML Cadastro Escola
            //
            List<string> question = new List<string>();
            // LeXML fills question with one entry per element that has attributes and value with
            // one entry per text node, both in document order.
            List<string> value = new List<string>();

            // The LeXML object itself is thrown away, because only its filling of the two lists is
            // needed.
            new LeXML(question, value, pathSafeDir);

            // nomeEscola
            nome = question[0];

            //nomeEscolaValue
            nomeValue = value[0];


            //cnpj
            cnpj = question[1];

            //cnpjValue
            cnpjValue = value[1];


            //telefone
            telefone = question[2];

            //telefoneValue
            telefoneValue = value[2];


            //endereco
            endereco = question[3];

            //enderecoValue
            enderecoValue = value[3];


            //bairro
            bairro = question[4];

            //bairroValue
            bairroValue = value[4];


            //cep
            cep = question[5];

            //cepValue
            cepValue = value[5];


            //municipio
            municipio = question[6];

            //municipioValue
            municipioValue = value[6];


            //uf
            uf = question[7];

            //ufValue
            ufValue = value[7];


            //responsavel
            responsavel = question[8];

            //responsavelValue
            responsavelValue = value[8];


            //formacao
            formacao = question[9];

            //formacaoValue
            formacaoValue = value[9];


            //direcao
            direcao = question[10];

            //direcaoValue
            direcaoValue = value[10];


            //vice
            vice = question[11];

            //viceValue
            viceValue = value[11];


            //funInicio
            funInicio = question[12];

            //funInicioValue
            funInicioValue = value[12];


            //funFim
            funFim = question[13];

            //funFimValue
            funFimValue = value[13];


            //alunoAtendido
            alunoAtendido = question[14];

            //alunoAtendidoValue
            alunoAtendidoValue = value[14];


            //profAtendido
            profAtendido = question[15];

            //profAtendidoValue
            profAtendidoValue = value[15];


            //funcAtendido
            funcAtendido = question[16];

            //funAtendidoValue
            funcAtendidoValue = value[16];


            //outrosAtendido
            outrosAtendido = question[17];

            //outrosAtendidoValue
            outrosAtendidoValue = value[17];


            //tipoComRef
            tipoComRef = question[18];

            //tipoComRefValue
            tipoComRefValue = value[18];


            //tipoSemRef
            tipoSemRef = question[19];

            //tipoSemRefValue
            tipoSemRefValue = value[19];


            //tipoComCar
            tipoComCar = question[20];

            //tipoComCarValue
            tipoComCarValue = value[20];


            //tipoSemCar
            tipoSemCar = question[21];
            
            //tipoSemCarValue
            tipoSemCarValue = value[21];


            //tipoOutros
            tipoOutros = question[22];

            //tipoOutrosValue
            tipoOutrosValue = value[22];


            //desjejumCheck
            desjejumCheck = question[23];

            //desjejumCheckValue
            desjejumCheckValue = value[23];


            //desjejumInicio
            dejejumInicio = question[24];

            //desjejumInicioValue
            dejejumInicioValue = value[24];


            //desjejumFim
            desjejumFim = question[25];

            //desjejumFimValue
            desjejumFimValue = value[25];


            //lancheManhaCheck
            lancheManhaCheck = question[26];

            //lancheManhaCheckValue
            lancheManhaCheckValue = value[26];


            //lancheManhaInicio
            lancheManhaInicio = question[27];

            //lancheManhaInicioValue
            lancheManhaInicioValue = value[27];


            //lancheManhaFim
            lancheManhaFim = question[28];

            //lancheManhaFimValue
            lancheManhaFimValue = value[28];


            //almocoCheck
            almocoCheck = question[29];

            //almocoCheckValue
            almocoCheckValue = value[29];


            //almocoInicio
            almocoInicio = question[30];

            //almocoInicioValue
            almocoInicioValue = value[30];


            //almocoFim
            almocoFim = question[31];

            //almocoFimValue
            almocoFimValue = value[31];


            //lancheTardeCheck
            lancheTardeCheck = question[32];

            //lancheTardeCheckValue
            lancheTardeCheckValue = value[32];


            //lancheTardeInicio
            lancheTardeInicio = question[33];

            //lancheTardeInicioValue
            lancheTardeInicioValue = value[33];


            //lancheTardeFim
            lancheTardeFim = question[34];

            //lancheTardeFimValue
            lancheTardeFimValue = value[34];


            //jantarCheck
            jantarCheck = question[35];

            //jantarCheckValue
            jantarCheckValue = value[35];


            //jantarInicio
            jantarInicio = question[36];

            //jantarInicioValue
            jantarInicioValue = value[36];


            //jantarFim
            jantarFim = question[37];

            //jantarFimValue
            jantarFimValue = value[37];


            //outrosCheckEspecifique
            outrosCheckEspecifique = question[38];

            //outrosCheckEspecifiqueValue
            outrosCheckEspecifiqueValue = value[38];


            //outrosInicio
            outrosInicio = question[39];

            //outrosInicioValue
            outrosInicioValue = value[39];


            //outrosFim
            outrosFim = question[40];

            //outrosFimValue
            outrosFimValue = value[40];


            //mediaDesjejumAlunos
            mediaDesjejumAlunos = question[41];

            //mediaDesjejumAlunosValue
            mediaDesjejumAlunosValue = value[41];


            //mediaLancheManhaAluno
            mediaLancheManhaAluno = question[42];

            //mediaLancheManhaAlunoValue
            mediaLancheManhaAlunoValue = value[42];


            //mediaAlmocoAlunos
            mediaAlmocoAlunos = question[43];

            //mediaAlmocoAlunosValue
            mediaAlmocoAlunosValue = value[43];


            //mediaLacheTardeAlunos
            mediaLacheTardeAlunos = question[44];

            //mediaLacheTardeAlunosValue
            mediaLacheTardeAlunosValue = value[44];


            //mediaJantarAlunos
            mediaJantarAlunos = question[45];

            //mediaJantarAlunosValue
            mediaJantarAlunosValue = value[45];


            //mediaOutrosAlunos
            mediaOutrosAlunos = question[46];

            //mediaOutrosAlunosValue
            mediaOutrosAlunosValue = value[46];


            //mediaDesjejumAdultos
            mediaDesjejumAdultos = question[47];

            //mediaDesjejumAdultosValue
            mediaDesjejumAdultosValue = value[47];


            //mediaLancheManhaAdultos
            mediaLancheManhaAdultos = question[48];

            //mediaLancheManhaAdultosValue
            mediaLancheManhaAdultosValue = value[48];


            //mediaAlmocoAdultos
            mediaAlmocoAdultos = question[49];

            //mediaAlmocoAdultosValue
            mediaAlmocoAdultosValue = value[49];


            //mediaLacheTardeAdultos
            mediaLacheTardeAdultos = question[50];

            //mediaLacheTardeAdultosValue
            mediaLacheTardeAdultosValue = value[50];


            //mediaJantarAdultos
            mediaJantarAdultos = question[51];

            //mediaJantarAdultosValue
            mediaJantarAdultosValue = value[51];


            //mediaOutrosAdultos
            mediaOutrosAdultos = question[52];

            //mediaOutrosAdultosValue
            mediaOutrosAdultosValue = value[52];
        }
    }
}
