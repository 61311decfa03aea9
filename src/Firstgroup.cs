/*
 * Works out how much of an amount goes to each kind of relative. It takes every input except amt
 * from static flags and counts on Program: which relatives are present, husband or wife, hajib,
 * daughternum and the part totals. Each method runs an ordered if/else chain in which the first
 * matching combination picks the formula, so the order of the branches is part of the logic. Fixed
 * fractions are taken of Program.fullamount and the rest of the amt passed in. The four grandchild
 * methods reuse Songets or Daughtergets by setting Program.son and Program.daughter for the call
 * and then clearing both.
 */
namespace Irth
{
    /// <summary>
    /// Holds no fields; results change whenever the Program flags change between calls.
    /// </summary>
    internal class Firstgroup
    {
        /// <summary>
        /// Returns the father's amount. Some branches subtract another heir's fixed sixth or third
        /// of fullamount from amt; others return only a fixed fraction.
        /// </summary>
        public decimal Fathergets(decimal amt)
        {
            // With no mother and no descendant of any line, amt comes back whole, before any
            // spouse or hajib test.
            if (!Program.mother && !Program.son && !Program.daughter && !Program.sgrandson && !Program.sgranddaughter && !Program.dgrandson && !Program.dgranddaughter)
                return amt;
            else if ((Program.husband || Program.wife) && (Program.mother && !Program.son && !Program.daughter && !Program.sgrandson && !Program.sgranddaughter && !Program.dgrandson && !Program.dgranddaughter) && Program.hajib)
                return amt - Program.fullamount / 6;
            else if (Program.mother && !Program.son && !Program.daughter && !Program.sgrandson && !Program.sgranddaughter && !Program.dgrandson && !Program.dgranddaughter && Program.hajib)
                return amt / 6 * 5;
            else if (Program.mother && !Program.son && (Program.daughter || Program.dgrandson || Program.dgranddaughter) && (!Program.sgrandson && !Program.sgranddaughter && Program.daughternum == 1) && Program.husband)
                return Program.fullamount / 6;
            else if (Program.mother && !Program.son && (Program.daughter || Program.dgrandson || Program.dgranddaughter) && (!Program.sgrandson && !Program.sgranddaughter && Program.daughternum == 1) && Program.wife && Program.hajib)
                return (amt - Program.fullamount / 6) / 4;
            else if (Program.mother && !Program.son && (Program.daughter || Program.dgrandson || Program.dgranddaughter) && (!Program.sgrandson && !Program.sgranddaughter && Program.daughternum == 1) && Program.hajib)
                return amt * 5 / 6 / 4;
            else if ((Program.husband || Program.wife) && (Program.mother && !Program.son && !Program.daughter && !Program.sgrandson && !Program.sgranddaughter && !Program.dgrandson) && !Program.dgranddaughter)
                return amt - Program.fullamount / 3;
            else if (Program.mother && !Program.son && !Program.daughter && !Program.sgrandson && !Program.sgranddaughter && !Program.dgrandson && !Program.dgranddaughter)
                return amt / 3 * 2;
            else if (Program.mother && !Program.son && (Program.daughter || Program.dgrandson || Program.dgranddaughter) && (!Program.sgrandson && !Program.sgranddaughter) && Program.daughternum == 1)
                return amt / 5;
            else if ((Program.husband || Program.wife) && (Program.mother && !Program.son) && (Program.daughter || Program.dgrandson || Program.dgranddaughter) && (!Program.sgrandson && !Program.sgranddaughter) && Program.daughternum > 1)
                return Program.fullamount / 6;
            else if (Program.mother && !Program.son && (Program.daughter || Program.dgrandson || Program.dgranddaughter) && (!Program.sgrandson && !Program.sgranddaughter) && Program.daughternum > 1)
                return amt / 6;
            else if ((Program.husband || Program.wife) && Program.mother && (Program.son || Program.sgrandson || Program.sgranddaughter) && (!Program.daughter && !Program.dgrandson) && (!Program.dgranddaughter))
                return Program.fullamount / 6;
            else if (Program.mother && (Program.son || Program.sgrandson || Program.sgranddaughter) && (!Program.daughter && !Program.dgrandson) && (!Program.dgranddaughter))
                return amt / 6;
            else if ((Program.husband || Program.wife) && (Program.mother) && (Program.son || Program.sgrandson || Program.sgranddaughter) && ((Program.daughter || Program.dgrandson) || Program.dgranddaughter))
                return Program.fullamount / 6;
            else if ((Program.mother) && (Program.son || Program.sgrandson || Program.sgranddaughter) && ((Program.daughter || Program.dgrandson) || Program.dgranddaughter))
                return amt / 6;
            else if (!Program.mother && (Program.son || Program.sgrandson || Program.sgranddaughter) && (!Program.daughter && !Program.dgrandson) && (!Program.dgranddaughter))
                return Program.fullamount / 6;
            else if (!Program.mother && (Program.son || Program.sgrandson || Program.sgranddaughter) && ((Program.daughter || Program.dgrandson) || Program.dgranddaughter))
                return Program.fullamount / 6;
            else if (!Program.mother && !Program.son && (Program.daughter || Program.dgrandson || Program.dgranddaughter) && (!Program.sgrandson && !Program.sgranddaughter) && Program.daughternum == 1)
                return amt / 4;
            else if (!Program.mother && !Program.son && (Program.daughter || Program.dgrandson || Program.dgranddaughter) && (!Program.sgrandson && !Program.sgranddaughter && Program.daughternum > 1) && Program.husband)
                return Program.fullamount / 6;
            else if (!Program.mother && !Program.son && (Program.daughter || Program.dgrandson || Program.dgranddaughter) && (!Program.sgrandson && !Program.sgranddaughter) && Program.daughternum > 1)
                return amt / 5;
            else
                return amt;
        }

        /// <summary>
        /// Mirrors Fathergets with father and mother swapped. Where there are no descendants it
        /// returns the mother's own fraction rather than what remains: with hajib and no spouse it
        /// gives amt / 6, where Fathergets gives amt * 5 / 6.
        /// </summary>
        public decimal Mothergets(decimal amt)
        {
            if (!Program.father && !Program.son && !Program.daughter && !Program.sgrandson && !Program.sgranddaughter && !Program.dgrandson && !Program.dgranddaughter)
                return amt;
            else if ((Program.husband || Program.wife) && (Program.father && !Program.son && !Program.daughter && !Program.sgrandson && !Program.sgranddaughter && !Program.dgrandson && !Program.dgranddaughter) && Program.hajib)
                return Program.fullamount / 6;
            else if (Program.father && !Program.son && !Program.daughter && !Program.sgrandson && !Program.sgranddaughter && !Program.dgrandson && !Program.dgranddaughter && Program.hajib)
                return amt / 6;
            else if (Program.father && !Program.son && (Program.daughter || Program.dgrandson || Program.dgranddaughter) && (!Program.sgrandson && !Program.sgranddaughter && Program.daughternum == 1) && Program.husband)
                return Program.fullamount / 6;
            else if (Program.father && !Program.son && (Program.daughter || Program.dgrandson || Program.dgranddaughter) && (!Program.sgrandson && !Program.sgranddaughter && Program.daughternum == 1) && Program.wife && Program.hajib)
                return Program.fullamount / 6;
            else if (Program.father && !Program.son && (Program.daughter || Program.dgrandson || Program.dgranddaughter) && (!Program.sgrandson && !Program.sgranddaughter && Program.daughternum == 1) && Program.hajib)
                return amt / 6;
            else if ((Program.husband || Program.wife) && Program.father && !Program.son && !Program.daughter && !Program.sgrandson && !Program.sgranddaughter && !Program.dgrandson && !Program.dgranddaughter)
                return Program.fullamount / 3;
            else if (Program.father && !Program.son && !Program.daughter && !Program.sgrandson && !Program.sgranddaughter && !Program.dgrandson && !Program.dgranddaughter)
                return amt / 3;
            else if (Program.father && !Program.son && (Program.daughter || Program.dgrandson || Program.dgranddaughter) && (!Program.sgrandson && !Program.sgranddaughter) && Program.daughternum == 1)
                return amt / 5;
            else if ((Program.husband || Program.wife) && (Program.father && !Program.son) && (Program.daughter || Program.dgrandson || Program.dgranddaughter) && (!Program.sgrandson && !Program.sgranddaughter) && Program.daughternum > 1)
                return Program.fullamount / 6;
            else if (Program.father && !Program.son && (Program.daughter || Program.dgrandson || Program.dgranddaughter) && (!Program.sgrandson && !Program.sgranddaughter) && Program.daughternum > 1)
                return amt / 6;
            else if ((Program.husband || Program.wife) && Program.father && (Program.son || Program.sgrandson || Program.sgranddaughter) && (!Program.daughter && !Program.dgrandson) && (!Program.dgranddaughter))
                return Program.fullamount / 6;
            else if (Program.father && (Program.son || Program.sgrandson || Program.sgranddaughter) && (!Program.daughter && !Program.dgrandson) && (!Program.dgranddaughter))
                return amt / 6;
            else if ((Program.husband || Program.wife) && (Program.father) && (Program.son || Program.sgrandson || Program.sgranddaughter) && ((Program.daughter || Program.dgrandson) || Program.dgranddaughter))
                return Program.fullamount / 6;
            else if ((Program.father) && (Program.son || Program.sgrandson || Program.sgranddaughter) && ((Program.daughter || Program.dgrandson) || Program.dgranddaughter))
                return amt / 6;
            else if (!Program.father && (Program.son || Program.sgrandson || Program.sgranddaughter) && (!Program.daughter && !Program.dgrandson) && (!Program.dgranddaughter))
                return Program.fullamount / 6;
            else if (!Program.father && (Program.son || Program.sgrandson || Program.sgranddaughter) && ((Program.daughter || Program.dgrandson) || Program.dgranddaughter))
                return Program.fullamount / 6;
            else if (!Program.father && !Program.son && (Program.daughter || Program.dgrandson || Program.dgranddaughter) && (!Program.sgrandson && !Program.sgranddaughter) && Program.daughternum == 1)
                return amt / 4;
            else if (!Program.father && !Program.son && (Program.daughter || Program.dgrandson || Program.dgranddaughter) && (!Program.sgrandson && !Program.sgranddaughter && Program.daughternum > 1) && Program.husband)
                return Program.fullamount / 6;
            else if (!Program.father && !Program.son && (Program.daughter || Program.dgrandson || Program.dgranddaughter) && (!Program.sgrandson && !Program.sgranddaughter) && Program.daughternum > 1)
                return amt / 5;
            else
                return amt;
        }

        /// <summary>
        /// Returns the total for all sons. When a daughter is present the sons' parts are taken out
        /// of Program.SDParts, with each son counting as two parts.
        /// </summary>
        public decimal Songets(decimal amt)
        {
            // With no parent and no daughter the sons take amt whole; a spouse is not examined in
            // this branch.
            if (!Program.mother && !Program.father && !Program.daughter)
                return amt;
            else if (!Program.mother && !Program.father && Program.daughter)
                return amt / Program.SDParts * Program.sonnum * 2;
            else if ((Program.husband || Program.wife) && (Program.mother && Program.father) && !Program.daughter)
                return amt - Program.fullamount/3;
            else if ((Program.mother && Program.father) && !Program.daughter)
                return amt / 6 * 4;
            else if ((Program.husband || Program.wife) && (Program.mother && Program.father) && Program.daughter)
                return (amt - Program.fullamount / 3) / Program.SDParts * Program.sonnum * 2;
            else if ((Program.mother && Program.father) && Program.daughter)
                return amt / 6 * 4 / Program.SDParts * Program.sonnum * 2;
            else if ((Program.mother || Program.father) && (!Program.daughter) && (Program.husband || Program.wife))
                return amt - Program.fullamount / 6;
            else if ((Program.mother || Program.father) && (!Program.daughter))
                return amt / 6 * 5;
            else if ((Program.mother || Program.father) && (Program.daughter) && (Program.husband || Program.wife))
                return (amt - Program.fullamount / 6) / Program.SDParts * Program.sonnum * 2;
            else if ((Program.mother || Program.father) && (Program.daughter))
                return amt / 6 * 5 / Program.SDParts * Program.sonnum * 2;
            else
                return amt;
        }

        /// <summary>
        /// Returns the total for all daughters. With a son present each daughter counts as one part
        /// of SDParts, half a son's weight in Songets.
        /// </summary>
        public decimal Daughtergets(decimal amt)
        {
            if (!Program.mother && !Program.son && !Program.father)
                return amt;
            else if (!Program.mother && Program.son && !Program.father)
                return amt / Program.SDParts * Program.daughternum;
            else if (Program.mother && !Program.son && Program.father && Program.daughternum == 1 && Program.husband)
                return amt - Program.fullamount / 3;
            else if (Program.mother && !Program.son && Program.father && Program.daughternum == 1 && Program.wife && Program.hajib)
                return (amt - Program.fullamount / 6) * 3 / 4;
            else if (Program.mother && !Program.son && Program.father && Program.daughternum == 1 && Program.hajib)
                return amt * 5 / 6 * 3 / 4;
            else if (Program.mother && !Program.son && Program.father && Program.daughternum == 1)
                return amt / 5 * 3;
            else if ((Program.husband || Program.wife) && (Program.mother && !Program.son && Program.father) && Program.daughternum > 1)
                return amt - Program.fullamount / 3;
            else if (Program.mother && !Program.son && Program.father && Program.daughternum > 1)
                return amt / 6 * 4;
            else if ((Program.husband || Program.wife) && (Program.mother && Program.son) && Program.father)
                return (amt - Program.fullamount / 3) / Program.SDParts * Program.daughternum;
            else if (Program.mother && Program.son && Program.father)
                return amt / 6 * 4 / Program.SDParts * Program.daughternum;
            else if ((Program.mother || Program.father) && Program.son && (Program.husband || Program.wife))
                return (amt - Program.fullamount / 6) / Program.SDParts * Program.daughternum;
            else if ((Program.mother || Program.father) && Program.son)
                return amt / 6 * 5 / Program.SDParts * Program.daughternum;
            else if ((Program.mother || Program.father) && !Program.son && Program.daughternum == 1)
                return amt / 4 * 3;
            else if ((Program.mother || Program.father) && (!Program.son && Program.daughternum > 1) && (Program.husband))
                return amt - Program.fullamount / 6;
            else if ((Program.mother || Program.father) && !Program.son && Program.daughternum > 1)
                return amt / 5 * 4;
            else
                return amt;
        }

        /// <summary>
        /// Computes the sgrandson total by running Songets as if the sgrandsons were sons. When
        /// sgranddaughter heirs also exist it keeps the sgrandsons' two-per-head share of
        /// Program.SGParts.
        /// </summary>
        public decimal SGsongets(decimal amt)
        {
            // amt is returned whole when no other relative listed is present; the sgrandson flag
            // itself is not tested.
            if (!Program.father && !Program.mother && !Program.son && !Program.daughter && !Program.dgrandson && !Program.sgranddaughter && !Program.dgranddaughter)
                return amt;
            else
            {
                // Daughter-line grandchildren set Program.daughter so that Songets takes its
                // branches that divide by SDParts.
                if (Program.dgrandson || Program.dgranddaughter)
                    Program.daughter = true;
                Program.son = true;
                amt = Songets(amt);
                // With a Songets result of 600, SGParts 3 and sgrandsonnum 1: 600 / 3 * 1 * 2 =
                // 400.
                if (Program.sgranddaughter)
                    amt = amt / Program.SGParts * Program.sgrandsonnum * 2;
                // Both flags are set to false whatever they held before the call, so code reading
                // Program.son or Program.daughter afterwards sees false.
                Program.son = false;
                Program.daughter = false;
                return amt;
            }
        }

        /// <summary>
        /// Like SGsongets, but it divides only when sgrandson heirs exist, with each sgranddaughter
        /// counting one part of SGParts. Without sgrandson heirs the Songets result is returned
        /// whole.
        /// </summary>
        public decimal SGdaughtergets(decimal amt)
        {
            if (!Program.father && !Program.mother && !Program.son && !Program.daughter && !Program.sgrandson && !Program.dgrandson && !Program.dgranddaughter)
                return amt;
            else
            {
                if (Program.dgrandson || Program.dgranddaughter)
                    Program.daughter = true;
                Program.son = true;
                amt = Songets(amt);
                // With 600, SGParts 3 and sgranddaughternum 1: 600 / 3 * 1 = 200.
                if (Program.sgrandson)
                    amt = amt / Program.SGParts * Program.sgranddaughternum;
                // Leaves Program.son and Program.daughter false afterwards, as in SGsongets.
                Program.son = false;
                Program.daughter = false;
                return amt;
            }
        }

        /// <summary>
        /// Computes the dgrandson total through Daughtergets, treating them as daughters. When
        /// dgranddaughter heirs exist it keeps a two-per-head share of Program.DGParts.
        /// </summary>
        public decimal DGsongets(decimal amt)
        {
            if (!Program.father && !Program.mother && !Program.son && !Program.daughter && !Program.sgrandson && !Program.sgranddaughter && !Program.dgranddaughter)
                return amt;
            else
            {
                // Son-line grandchildren set Program.son so that Daughtergets takes its branches
                // that divide by SDParts.
                if (Program.sgrandson || Program.sgranddaughter)
                    Program.son = true;
                Program.daughter = true;
                amt = Daughtergets(amt);
                // With 500, DGParts 4 and dgrandsonnum 1: 500 / 4 * 2 = 250.
                if (Program.dgranddaughter)
                    amt = amt / Program.DGParts * Program.dgrandsonnum * 2;
                // Both flags read false after the call, whatever their earlier values.
                Program.daughter = false;
                Program.son = false;
                return amt;
            }
        }

        /// <summary>
        /// Same flow as DGsongets for the dgranddaughters. It divides only when dgrandson heirs
        /// exist, with each dgranddaughter counting one part of DGParts.
        /// </summary>
        public decimal DGdaughtergets(decimal amt)
        {
            if (!Program.father && !Program.mother && !Program.son && !Program.daughter && !Program.sgrandson && !Program.dgrandson && !Program.sgranddaughter)
                return amt;
            else
            {
                if (Program.sgrandson || Program.sgranddaughter)
                    Program.son = true;
                Program.daughter = true;
                amt = Daughtergets(amt);
                // With 500, DGParts 4 and dgranddaughternum 2: 500 / 4 * 2 = 250.
                if (Program.dgrandson)
                    amt = amt / Program.DGParts * Program.dgranddaughternum;
                Program.daughter = false;
                Program.son = false;
                return amt;
            }
        }
    }
}
