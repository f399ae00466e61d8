/*
 * Declares a class with an empty constructor and no state.
 */
using System.Windows.Forms;

namespace Manual.DataXMLAcess
{
    class RetornaPreparoBinding
    {
        public RetornaPreparoBinding()
        {
            
        }
    }
}
