/*
 * Holds one GridEquipamentos1 list, empty at construction; RetornGrid returns that same instance,
 * so caller edits persist.
 */
using System.Collections.Generic;

namespace Manual.DataXMLAcess
{
    class ListaGridEquip
    {
        List<GridEquipamentos1> GridEquip;

        public ListaGridEquip()
        {
            this.GridEquip = new List<GridEquipamentos1>();
        }

        public List<GridEquipamentos1> RetornGrid()
        {
            return GridEquip;
        }
    }
}
