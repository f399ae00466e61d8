/*
 * Builds a cleaning description from the keys LeXML pairs with "Sim", and a providences text from
 * the keys paired with "Não". Each key is followed by a space.
 */
using System;
using System.Collections.Generic;
using Microsoft.Reporting.WinForms;
using System.Windows;
using System.Windows.Forms;




namespace Manual.DataXMLAcess
{
    class BindingHigienizacao
    {

		private string descricaoHigienizacao;
		private string providenciasHigienizacao;


		public string DescricaoHigienizacao
		{
			get { return descricaoHigienizacao; }
			set { descricaoHigienizacao = value; }
		}

		public string ProvidenciasHigienizacao
		{
			get { return providenciasHigienizacao; }
			set { providenciasHigienizacao = value; }
		}

        public BindingHigienizacao(String pathSafeDir)
        {

            List<string> chave = new List<string>();
            List<string> valor = new List<string>();

            descricaoHigienizacao = "";
            providenciasHigienizacao = "Higienização: ";
            new LeXML(chave, valor, pathSafeDir);
            // A value other than "Sim" or "Não" leaves its key out of both texts.
            for (int i = 0; i < chave.Count; i++)
            {
                if (valor[i] == "Sim")
                {
                   
                    descricaoHigienizacao += chave[i] + " ";

                }else if (valor[i] == "Não")
                    providenciasHigienizacao += chave[i] + " ";


            }
            // With no "Não" key, only the prefix would remain, so the text is emptied; the
            // description starts empty and has no prefix to clear.
            if (providenciasHigienizacao == "Higienização: ") providenciasHigienizacao = "";

        }
    }
}
