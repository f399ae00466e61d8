/*
 * Builds three report texts from the key and value lists passed to LeXML with the given path. Keys
 * paired with "Sim" join the description, except the key at index 5, which joins the maintenance
 * text. Keys paired with "Não" join the providences text. Keys and values are matched by index.
 */
using System.Collections.Generic;

using Manual.DataXMLAcess;


namespace Manual.DataXMLAcess
{
	class BindingEquipamentos
	{

		private string descricaoEquipamentos;
		private string descricaoEquipamentosManutencao;
		private string providenciasEquipamentos;

		public string DescricaEquipamentos
		{
			get { return descricaoEquipamentos; }
			set { descricaoEquipamentos = value; }
		}

		public string ProvidenciaEquipamentos
		{
			get { return providenciasEquipamentos; }
			set { providenciasEquipamentos = value; }
		}

		public string DescricaoEquipamentosManutencao
		{
			get { return descricaoEquipamentosManutencao; }
			set { descricaoEquipamentosManutencao = value; }
		}


		public BindingEquipamentos(string pathSafeDir)
		{
			List<string> chavesEquipamentos = new List<string>();
			List<string> valoresEquipamentos = new List<string>();

			//Variáveis para esta página
			descricaoEquipamentos = "";
			providenciasEquipamentos = "Equipamentos: ";

			descricaoEquipamentosManutencao = "Equipamentos: ";

			// Only the object's effect on the two lists is used here; the created object is not
			// kept.
			new LeXML(chavesEquipamentos, valoresEquipamentos, pathSafeDir);

			for (int i = 0; i < chavesEquipamentos.Count; i++)
			{
				if (valoresEquipamentos[i] == "Sim")
				{
					// Example: keys [A, B] with values [Sim, Não] give description "A " and
					// providences "Equipamentos: B ".
					if (i != 5)	descricaoEquipamentos += chavesEquipamentos[i] + " ";
					else		descricaoEquipamentosManutencao += chavesEquipamentos[i] + " ";
				}
				else if (valoresEquipamentos[i] == "Não")
					providenciasEquipamentos += chavesEquipamentos[i] + " ";

			}
			// A text still holding only its prefix means no key was added to it, so it is cleared
			// to empty.
			if (descricaoEquipamentosManutencao == "Equipamentos: ") descricaoEquipamentosManutencao = "";
			if (providenciasEquipamentos == "Equipamentos: ") providenciasEquipamentos = "";
		}

	}
}
