/*
 * Turns a checklist read by LeXML into four space-separated text summaries. Items answered "Sim"
 * go to one of three groups by their list position, and items answered "Não" are gathered after
 * the prefix "Preparo: ".
 */
using System.Collections.Generic;

namespace Manual.DataXMLAcess
{
    class BindingPreparo
    {
        private string recepcaoPreparo;
        private string procedimentosPreparo;
        private string prePreparo;
        private string providenciasPreparo;
        public string RecepcaoPreparo
        {
            get { return recepcaoPreparo; }
            set { recepcaoPreparo = value; }
        }
        public string ProcedimentoSPreparo
        {
            get { return procedimentosPreparo; }
            set { procedimentosPreparo = value; }
        }
        public string PrePreparo
        {
            get { return prePreparo; }
            set { prePreparo = value; }
        }
        public string ProvidenciasPreparo
        {
            get { return providenciasPreparo; }
            set { providenciasPreparo = value; }
        }
        public BindingPreparo(string pathSafeDir)
        {
            List<string> readText = new List<string>();
            List<string> readValue = new List<string>();
            recepcaoPreparo = "";
            procedimentosPreparo = "";
            prePreparo = "";
            providenciasPreparo = "Preparo: ";
            // LeXML is built only to fill the two lists; readValue is indexed alongside readText,
            // so it needs at least as many entries.
            new LeXML(readText, readValue, pathSafeDir);
            for (int i = 0; i < readText.Count; i++)
            {
                if (readValue[i] == "Sim")
                {
                    // Positions 0–8, 9–24 and 25–58 feed the three groups; a "Sim" at 59 or later
                    // is dropped, and answers other than "Sim" or "Não" are ignored.
                    if (i < 9) recepcaoPreparo += readText[i] + " ";
                    if (i > 8 && i < 25) procedimentosPreparo += readText[i] + " ";
                    if (i > 24 && i < 59) prePreparo += readText[i] + " ";
                }
                else if (readValue[i] == "Não")
                {
                    providenciasPreparo += readText[i] + " ";
                }
            }
            // With no "Não" answers only the prefix is left, so it is cleared.
            if (providenciasPreparo == "Preparo: ") providenciasPreparo = "";

        }
    }
}
