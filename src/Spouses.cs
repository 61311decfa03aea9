/*
 * Computes a spouse's fraction of an amount from static Program flags, halving the fraction when
 * any child or grandchild flag is set.
 */
using System.Windows.Forms;

namespace Irth
{
    class Spouses
    {
        public decimal Wifegets(decimal amt)
        {

            if (Program.wife)
            {
                // For 800 this gives 100 with any descendant flag set, otherwise 200.
                if ((Program.daughter) || (Program.son) || (Program.sgrandson) || (Program.sgranddaughter) || (Program.dgrandson) || (Program.dgranddaughter)) amt = (amt * 1 / 8);
                else amt = (amt * 1 / 4);
            }
            
            // When wife is false, amt returns unchanged.
            return amt;
        }




        public decimal Husbandgets(decimal amt)
        {
            if (Program.husband)
            {
                if ((Program.daughter) || (Program.son) || (Program.sgrandson) || (Program.sgranddaughter) || (Program.dgrandson) || (Program.dgranddaughter)) amt = (amt * 1 / 4);
                else amt = (amt * 1 / 2);
            }


            // When husband is false, amt returns unchanged.
            return amt;
        }
    }
}
