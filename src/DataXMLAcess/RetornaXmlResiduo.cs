/*
 * Wraps one CadastroResiduo, built from pathSafeDir, in a public list that GetObjResiduo returns
 * by reference, not as a copy.
 */
using System.Collections.Generic;

namespace Manual.DataXMLAcess
{
   class RetornaXmlResiduo
   {
       public List<CadastroResiduo> objResiduo;

       public  RetornaXmlResiduo(string pathSafeDir)
       {
           objResiduo = new List<CadastroResiduo>();

           this.objResiduo.Add(new CadastroResiduo(pathSafeDir));
       }
       
       public List<CadastroResiduo> GetObjResiduo()
       {
           return objResiduo;
       }
   }
}
