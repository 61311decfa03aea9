/*
 * Works out the part of an amount that goes to each relative in one group, using only the static
 * flags, counts, part totals and fullamount held on Program, so those must be set before any call.
 * Each ...gets method takes amt and first checks whether any other relative it cares about is
 * flagged; if none is, amt comes back whole. Otherwise a long if/else-if chain runs top to bottom
 * and the first condition that holds picks the formula. The result is amt itself, a fraction of
 * amt, a fraction of amt after fullamount / 3 or fullamount / 6 is taken off, or a fraction of
 * fullamount alone. The nephew and niece methods have no formulas of their own: each sets one or
 * two flags on Program, calls the matching sibling method and then sets those flags to false, so
 * calling them changes the shared state that later calls see.
 */
namespace Irth
{
    /// <summary>
    /// Has no fields, so any instance gives the same results for the same Program values. Comments
    /// below use these labels: pg flags are pgrandfather and pgrandmother; mg flags are
    /// mgrandfather and mgrandmother; the b/s/ph group is brother, sister, phbrother, phsister,
    /// bnephew, bniece, snephew, sniece, pbnephew, pbniece, psnephew and psniece; brother-line
    /// flags are brother, phbrother, bnephew, bniece, pbnephew, pbniece; sister-line flags are
    /// sister, phsister, snephew, sniece, psnephew, psniece; the mh group is mhbrother, mhsister,
    /// mbnephew, mbniece, msnephew, msniece.
    /// </summary>
    internal class Secondgroup
    {
        /// <summary>
        /// Returns the pgrandfather result for amt. Branch order matters: an input that satisfies
        /// several conditions gets the formula of the first one, so moving a branch can change
        /// results. Every divisor here is built from constants plus counts or part totals, and
        /// decimal division by a zero sum throws DivideByZeroException, so the counts named in a
        /// branch must be positive whenever its flags are set. Most results are two thirds or a
        /// doubled quotient, the counterpart of the one-third and single-part results PGMothergets
        /// returns for the same flags.
        /// </summary>
        public decimal PGFathergets(decimal amt)
        {
            // Tests every relative flag except pgrandfather, husband and wife, so husband or wife
            // alone still leaves amt as given.
            if ((Program.pgrandmother || Program.brother || Program.sister || Program.bnephew || Program.bniece || Program.snephew || Program.sniece || Program.mgrandfather || Program.mgrandmother || Program.phbrother || Program.phsister || Program.mhbrother || Program.mhsister || Program.pbnephew || Program.pbniece || Program.psnephew || Program.psniece || Program.mbnephew || Program.mbniece || Program.msnephew || Program.msniece) == false)
            {
                return amt;
            }
            else
            {
                // pgrandmother is the only other relative flagged, with husband and wife not
                // tested: two thirds of amt is kept, so 90 becomes 60.
                if (Program.pgrandmother == true && (Program.brother || Program.sister || Program.bnephew || Program.bniece || Program.snephew || Program.sniece || Program.mgrandfather || Program.mgrandmother || Program.phbrother || Program.phsister || Program.mhbrother || Program.mhsister || Program.pbnephew || Program.pbniece || Program.psnephew || Program.psniece || Program.mbnephew || Program.mbniece || Program.msnephew || Program.msniece) == false)
                {
                    return amt * 2 / 3;
                }
                else if (Program.pgrandmother == true && Program.brother == false && Program.sister == false && Program.bnephew == false && Program.bniece == false && Program.snephew == false && Program.sniece == false && (Program.mgrandfather == true || Program.mgrandmother == true) && (Program.phbrother || Program.phsister || Program.mhbrother || Program.mhsister || Program.pbnephew || Program.pbniece || Program.psnephew || Program.psniece || Program.mbnephew || Program.mbniece || Program.msnephew || Program.msniece) == false && (Program.husband == true || Program.wife == true))
                {
                    // pgrandmother and an mg flag set, the b/s/ph and mh groups clear, husband or
                    // wife set: fullamount / 3 is taken off amt before two thirds of the rest is
                    // kept. With amt and fullamount both 90 this is (90 - 30) * 2 / 3 = 40.
                    return ((amt - Program.fullamount / 3) * 2 / 3);
                }
                else if (Program.pgrandmother == true && Program.brother == false && Program.sister == false && Program.bnephew == false && Program.bniece == false && Program.snephew == false && Program.sniece == false && (Program.mgrandfather == true || Program.mgrandmother == true) && (Program.phbrother || Program.phsister || Program.mhbrother || Program.mhsister || Program.pbnephew || Program.pbniece || Program.psnephew || Program.psniece || Program.mbnephew || Program.mbniece || Program.msnephew || Program.msniece || Program.husband || Program.wife) == false)
                {
                    // Same relatives with neither husband nor wife set. The formula matches the
                    // branch above, so between the two of them this case gives the same value
                    // whatever the spouse flags hold.
                    return ((amt - Program.fullamount / 3) * 2 / 3);
                }
                else if (Program.pgrandmother == false && Program.brother == false && Program.sister == false && Program.bnephew == false && Program.bniece == false && Program.snephew == false && Program.sniece == false && (Program.mgrandfather == true || Program.mgrandmother == true) && (Program.phbrother || Program.phsister || Program.mhbrother || Program.mhsister || Program.pbnephew || Program.pbniece || Program.psnephew || Program.psniece || Program.mbnephew || Program.mbniece || Program.msnephew || Program.msniece) == false && (Program.husband == true || Program.wife == true))
                {
                    // pgrandmother clear, an mg flag set, both groups clear and husband or wife
                    // set: only fullamount / 3 comes off amt, so amt and fullamount of 90 give 60.
                    // Without husband or wife this case falls through to the amt * 2 / 3 branch
                    // near the end of the chain.
                    return (amt - Program.fullamount / 3);
                }
                else if (Program.pgrandmother == true && Program.brother == false && Program.sister == false && Program.bnephew == false && Program.bniece == false && Program.snephew == false && Program.sniece == false && Program.mgrandfather == true && Program.mgrandmother == true && Program.phbrother == false && Program.phsister == false && Program.mhbrother == false && Program.mhsister == false && Program.pbnephew == false && Program.pbniece == false && Program.psnephew == false && Program.psniece == false && Program.mbnephew == false && Program.mbniece == false && Program.msnephew == false && Program.msniece == false)
                {
                    return amt * 2 / 3 * 2 / 3;
                }
                else if (Program.pgrandmother == false && (Program.brother == true || Program.phbrother == true || Program.bnephew == true || Program.bniece == true || Program.pbnephew == true || Program.pbniece == true) && Program.sister == false && Program.snephew == false && Program.sniece == false && Program.mgrandfather == false && Program.mgrandmother == false && Program.phsister == false && Program.mhbrother == false && Program.mhsister == false && Program.psnephew == false && Program.psniece == false && Program.mbnephew == false && Program.mbniece == false && Program.msnephew == false && Program.msniece == false)
                {
                    // pgrandmother and both mg flags clear, some brother-line flag set, every
                    // sister-line and mh flag clear: amt is split into 1 + phbrothernum +
                    // brothernum equal parts and one part returned, so one brother and one
                    // phbrother turn 120 into 40. If both counts are 0 the divisor is 1 and amt
                    // comes back whole.
                    return amt / (1 + Program.phbrothernum + Program.brothernum);
                }
                else if (Program.pgrandmother == false && Program.brother == false && Program.phbrother == false && (Program.sister == true || Program.phsister == true || Program.snephew == true || Program.sniece == true || Program.psnephew == true || Program.psniece == true) && Program.bnephew == false && Program.bniece == false && Program.pbnephew == false && Program.pbniece == false && Program.mgrandfather == false && Program.mgrandmother == false && Program.mhbrother == false && Program.mhsister == false && Program.mbnephew == false && Program.mbniece == false && Program.msnephew == false && Program.msniece == false)
                {
                    // No brother-line flag but some sister-line flag, with pgrandmother, mg and mh
                    // flags clear: two parts out of 2 + PHParts + BSParts. With amt 120, PHParts 0
                    // and BSParts 1 this is 120 / 3 * 2 = 80; the division runs before the
                    // doubling.
                    return amt / (2 + Program.PHParts + Program.BSParts) * 2;
                }
                else if (Program.pgrandmother == true && (Program.brother == true || Program.phbrother == true || Program.bnephew == true || Program.bniece == true || Program.pbnephew == true || Program.pbniece == true) && (Program.sister == true || Program.phsister == true || Program.snephew == true || Program.sniece == true || Program.psnephew == true || Program.psniece == true) && Program.mgrandfather == false && Program.mgrandmother == false && Program.mhbrother == false && Program.mhsister == false && Program.mbnephew == false && Program.mbniece == false && Program.msnephew == false && Program.msniece == false)
                {
                    // pgrandmother set with both a brother-line and a sister-line flag, no mg or
                    // mh flags: the divisor grows to 3 + PHParts + BSParts and the quotient is
                    // doubled. With PHParts 1, BSParts 2 and amt 120 this is 120 / 6 * 2 = 40.
                    return amt / (3 + Program.PHParts + Program.BSParts) * 2;
                }
                else if (Program.pgrandmother == false && (Program.brother == true || Program.phbrother == true || Program.bnephew == true || Program.bniece == true || Program.pbnephew == true || Program.pbniece == true) && (Program.sister == true || Program.phsister == true || Program.snephew == true || Program.sniece == true || Program.psnephew == true || Program.psniece == true) && Program.mgrandfather == false && Program.mgrandmother == false && Program.mhbrother == false && Program.mhsister == false && Program.mbnephew == false && Program.mbniece == false && Program.msnephew == false && Program.msniece == false)
                {
                    // The same mix of brother-line and sister-line flags without pgrandmother: two
                    // parts out of 2 + PHParts + BSParts, the same formula as the sister-line-only
                    // case.
                    return amt / (2 + Program.PHParts + Program.BSParts) * 2;
                }
                else if (Program.pgrandmother == true && (Program.brother == true || Program.phbrother == true || Program.bnephew == true || Program.bniece == true || Program.pbnephew == true || Program.pbniece == true) && Program.sister == false && Program.snephew == false && Program.sniece == false && Program.phsister == false && Program.psnephew == false && Program.psniece == false && Program.mgrandfather == false && Program.mgrandmother == false && Program.mhbrother == false && Program.mhsister == false && Program.mbnephew == false && Program.mbniece == false && Program.msnephew == false && Program.msniece == false)
                {
                    // pgrandmother set with only brother-line flags, sister-line, mg and mh flags
                    // clear: two parts out of 3 + PHParts + BSParts, where the case without
                    // pgrandmother divides by headcount instead.
                    return amt / (3 + Program.PHParts + Program.BSParts) * 2;
                }
                else if (Program.pgrandmother == true && Program.brother == false && Program.phbrother == false && (Program.sister == true || Program.phsister == true || Program.snephew == true || Program.sniece == true || Program.psnephew == true || Program.psniece == true) && Program.bnephew == false && Program.bniece == false && Program.pbnephew == false && Program.pbniece == false && Program.mgrandfather == false && Program.mgrandmother == false && Program.mhbrother == false && Program.mhsister == false && Program.mbnephew == false && Program.mbniece == false && Program.msnephew == false && Program.msniece == false)
                {
                    // pgrandmother set with only sister-line flags: the same 3 + PHParts + BSParts
                    // divisor and doubling as the two branches above.
                    return amt / (3 + Program.PHParts + Program.BSParts) * 2;
                }
                else if ((Program.husband || Program.wife) == false && (Program.brother || Program.sister || Program.phbrother || Program.phsister || Program.bnephew || Program.bniece || Program.pbnephew || Program.pbniece || Program.snephew || Program.sniece || Program.psnephew || Program.psniece) == true && (Program.mhbrother || Program.mhsister || Program.mbnephew || Program.mbniece || Program.msnephew || Program.msniece) == true && (Program.mgrandfather || Program.mgrandmother) == true)
                {
                    // No husband or wife, some b/s/ph flag, some mh flag and an mg flag: two
                    // thirds of amt over pgrandfathernum * 2 + pgrandmothernum + PHParts +
                    // BSParts, then doubled. amt 90 with counts 1 and 0, PHParts 0 and BSParts 2
                    // gives 60 / 4 * 2 = 30. Only pgrandmothernum enters here; the pgrandmother
                    // flag is not tested.
                    return amt * 2 / 3 / (Program.pgrandfathernum * 2 + Program.pgrandmothernum + Program.PHParts + Program.BSParts) * 2;
                }
                else if ((Program.husband || Program.wife) == false && (Program.brother || Program.sister || Program.phbrother || Program.phsister) == false && (Program.mhbrother || Program.mhsister || Program.mbnephew || Program.mbniece || Program.msnephew || Program.msniece) == true && (Program.mgrandfather || Program.mgrandmother || Program.bnephew || Program.bniece || Program.snephew || Program.sniece || Program.pbnephew || Program.pbniece || Program.psnephew || Program.psniece) == false && Program.MHParts == 1)
                {
                    // No husband or wife, no mg flag, the whole b/s/ph group clear, some mh flag,
                    // and MHParts exactly 1: five sixths of amt over pgrandfathernum * 2 +
                    // pgrandmothernum, doubled, so amt 120 with counts 1 and 0 gives 100 / 2 * 2 =
                    // 100. This has to stay above the next branch, whose test is the same without
                    // the MHParts check.
                    return amt * 5 / 6 / (Program.pgrandfathernum * 2 + Program.pgrandmothernum) * 2;
                }
                else if ((Program.husband || Program.wife) == false && (Program.brother || Program.sister || Program.phbrother || Program.phsister) == false && (Program.mhbrother || Program.mhsister || Program.mbnephew || Program.mbniece || Program.msnephew || Program.msniece) == true && (Program.mgrandfather || Program.mgrandmother || Program.bnephew || Program.bniece || Program.snephew || Program.sniece || Program.pbnephew || Program.pbniece || Program.psnephew || Program.psniece) == false)
                {
                    // Same relatives with MHParts other than 1: two thirds replaces five sixths,
                    // so the same numbers give 80 / 2 * 2 = 80.
                    return amt * 2 / 3 / (Program.pgrandfathernum * 2 + Program.pgrandmothernum) * 2;
                }
                else if ((Program.husband || Program.wife) == true && (Program.mgrandfather || Program.mgrandmother) == true && (Program.brother || Program.sister || Program.phbrother || Program.phsister || Program.bnephew || Program.bniece || Program.pbnephew || Program.pbniece || Program.snephew || Program.sniece || Program.psnephew || Program.psniece || Program.mhbrother || Program.mhsister || Program.mbnephew || Program.mbniece || Program.msnephew || Program.msniece) == true)
                {
                    // Husband or wife set, an mg flag set, and any b/s/ph or mh flag: fullamount /
                    // 3 comes off amt and the rest goes over pgrandfathernum * 2 + pgrandmothernum
                    // + PHParts + BSParts, doubled. Because this test runs first, the later
                    // branches that need an mg flag together with some b/s/ph or mh flag only see
                    // inputs without husband or wife.
                    return (amt - Program.fullamount / 3) / (Program.pgrandfathernum * 2 + Program.pgrandmothernum + Program.PHParts + Program.BSParts) * 2;
                }
                else if ((Program.husband || Program.wife) == true && (Program.brother || Program.sister || Program.phbrother || Program.phsister) == false && (Program.mhbrother || Program.mhsister || Program.mbnephew || Program.mbniece || Program.msnephew || Program.msniece) == true && (Program.mgrandfather || Program.mgrandmother || Program.bnephew || Program.bniece || Program.snephew || Program.sniece || Program.pbnephew || Program.pbniece || Program.psnephew || Program.psniece) == false && Program.MHParts == 1)
                {
                    // Husband or wife set, no mg flag, the b/s/ph group clear, some mh flag,
                    // MHParts 1: fullamount / 6 comes off amt and the rest goes over
                    // pgrandfathernum * 2 + pgrandmothernum, doubled. amt and fullamount 120 with
                    // counts 1 and 0 give (120 - 20) / 2 * 2 = 100.
                    return (amt - Program.fullamount / 6) / (Program.pgrandfathernum * 2 + Program.pgrandmothernum) * 2;
                }
                else if ((Program.husband || Program.wife) == true && (Program.brother || Program.sister || Program.phbrother || Program.phsister) == false && (Program.mhbrother || Program.mhsister || Program.mbnephew || Program.mbniece || Program.msnephew || Program.msniece) == true && (Program.mgrandfather || Program.mgrandmother || Program.bnephew || Program.bniece || Program.snephew || Program.sniece || Program.pbnephew || Program.pbniece || Program.psnephew || Program.psniece) == false)
                {
                    // Same relatives with MHParts other than 1: fullamount / 3 comes off instead,
                    // so the same numbers give (120 - 40) / 2 * 2 = 80.
                    return (amt - Program.fullamount / 3) / (Program.pgrandfathernum * 2 + Program.pgrandmothernum) * 2;
                }
                else if ((Program.mgrandfather || Program.mgrandmother && Program.pgrandmother) == true && (Program.brother || Program.sister || Program.phbrother || Program.phsister || Program.bnephew || Program.bniece || Program.pbnephew || Program.pbniece || Program.snephew || Program.sniece || Program.psnephew || Program.psniece) == true && (Program.mhbrother || Program.mhsister || Program.mbnephew || Program.mbniece || Program.msnephew || Program.msniece) == false)
                {
                    // && binds tighter than ||, so the first test holds when mgrandfather is set
                    // or when mgrandmother and pgrandmother are both set. With some b/s/ph flag
                    // and no mh flag: two thirds of amt over pgrandfathernum * 2 + pgrandmothernum
                    // + PHParts + BSParts, doubled. mgrandmother without pgrandmother is handled
                    // further down with a fixed 2 in the divisor.
                    return amt * 2 / 3 / (Program.pgrandfathernum * 2 + Program.pgrandmothernum + Program.PHParts + Program.BSParts) * 2;
                }
                else if ((Program.mgrandfather || Program.mgrandmother && Program.pgrandmother) == true && (Program.brother || Program.sister || Program.bnephew || Program.bniece || Program.snephew || Program.sniece || Program.phbrother || Program.phsister) == false && (Program.mhbrother || Program.mhsister || Program.mbnephew || Program.mbniece || Program.msnephew || Program.msniece) == true && (Program.pbnephew || Program.pbniece || Program.psnephew || Program.psniece) == false)
                {
                    // Same mg test, the b/s/ph group clear and some mh flag: two thirds of amt
                    // over pgrandfathernum * 2 + pgrandmothernum only, doubled; PHParts and
                    // BSParts stay out of the divisor.
                    return amt * 2 / 3 / (Program.pgrandfathernum * 2 + Program.pgrandmothernum) * 2;
                }
                else if ((Program.husband || Program.wife) == false && (Program.mgrandfather || Program.mgrandmother) == false && (Program.brother || Program.sister || Program.phbrother || Program.phsister || Program.bnephew || Program.bniece || Program.pbnephew || Program.pbniece || Program.snephew || Program.sniece || Program.psnephew || Program.psniece) == true && (Program.mhbrother || Program.mhsister || Program.mbnephew || Program.mbniece || Program.msnephew || Program.msniece) == true && Program.MHParts == 1)
                {
                    // No husband or wife, no mg flag, some b/s/ph flag, some mh flag and MHParts
                    // 1: five sixths of amt over pgrandfathernum * 2 + pgrandmothernum + PHParts +
                    // BSParts, doubled. amt 120 with counts 1 and 0 and both part totals 1 gives
                    // 100 / 4 * 2 = 50. It must precede its MHParts-free twin below.
                    return amt * 5 / 6 / (Program.pgrandfathernum * 2 + Program.pgrandmothernum + Program.PHParts + Program.BSParts) * 2;
                }
                else if ((Program.husband || Program.wife) == false && (Program.mgrandfather || Program.mgrandmother) == false && (Program.brother || Program.sister || Program.phbrother || Program.phsister || Program.bnephew || Program.bniece || Program.pbnephew || Program.pbniece || Program.snephew || Program.sniece || Program.psnephew || Program.psniece) == true && (Program.mhbrother || Program.mhsister || Program.mbnephew || Program.mbniece || Program.msnephew || Program.msniece) == true)
                {
                    // MHParts other than 1 with the same relatives: two thirds instead of five
                    // sixths, so the numbers above give 80 / 4 * 2 = 40.
                    return amt * 2 / 3 / (Program.pgrandfathernum * 2 + Program.pgrandmothernum + Program.PHParts + Program.BSParts) * 2;
                }
                else if ((Program.husband || Program.wife) == true && (Program.mgrandfather || Program.mgrandmother) == false && (Program.brother || Program.sister || Program.phbrother || Program.phsister || Program.bnephew || Program.bniece || Program.pbnephew || Program.pbniece || Program.snephew || Program.sniece || Program.psnephew || Program.psniece) == true && (Program.mhbrother || Program.mhsister || Program.mbnephew || Program.mbniece || Program.msnephew || Program.msniece) == true && Program.MHParts == 1)
                {
                    // Husband or wife set, no mg flag, some b/s/ph and some mh flag, MHParts 1:
                    // fullamount / 6 is taken off amt before the same divide and double.
                    return (amt - Program.fullamount / 6) / (Program.pgrandfathernum * 2 + Program.pgrandmothernum + Program.PHParts + Program.BSParts) * 2;
                }
                else if ((Program.husband || Program.wife) == true && (Program.mgrandfather || Program.mgrandmother) == false && (Program.brother || Program.sister || Program.phbrother || Program.phsister || Program.bnephew || Program.bniece || Program.pbnephew || Program.pbniece || Program.snephew || Program.sniece || Program.psnephew || Program.psniece) == true && (Program.mhbrother || Program.mhsister || Program.mbnephew || Program.mbniece || Program.msnephew || Program.msniece) == true)
                {
                    // Husband or wife set with MHParts other than 1: fullamount / 3 is taken off
                    // instead.
                    return (amt - Program.fullamount / 3) / (Program.pgrandfathernum * 2 + Program.pgrandmothernum + Program.PHParts + Program.BSParts) * 2;
                }
                else if (Program.mgrandfather == false && Program.mgrandmother == true && Program.pgrandmother == false && (Program.brother || Program.sister || Program.phbrother || Program.phsister || Program.bnephew || Program.bniece || Program.pbnephew || Program.pbniece || Program.snephew || Program.sniece || Program.psnephew || Program.psniece || Program.mhbrother || Program.mhsister || Program.mbnephew || Program.mbniece || Program.msnephew || Program.msniece) == true)
                {
                    // mgrandmother set while mgrandfather and pgrandmother are clear, with some
                    // b/s/ph or mh flag: the pg counts are not used and the divisor is the
                    // constant 2 plus PHParts and BSParts. amt 90 with PHParts 0 and BSParts 2
                    // gives 60 / 4 * 2 = 30.
                    return amt * 2 / 3 / (2 + Program.PHParts + Program.BSParts) * 2;
                }
                else if (Program.pgrandmother == false && Program.brother == false && Program.sister == false && Program.bnephew == false && Program.bniece == false && Program.snephew == false && Program.sniece == false && (Program.mgrandfather == true || Program.mgrandmother == true) && (Program.phbrother == true || Program.phsister == true || Program.mhbrother == true || Program.mhsister == true || Program.pbnephew == true || Program.pbniece == true || Program.psnephew == true || Program.psniece == true || Program.mbnephew == true || Program.mbniece == true || Program.msnephew == true || Program.msniece == true) == false)
                {
                    // pgrandmother clear, an mg flag set and both groups clear; the version with
                    // husband or wife returned earlier, so this keeps two thirds of amt, turning
                    // 90 into 60.
                    return amt * 2 / 3;
                }
                else
                {
                    // Any flag mix no branch above matches returns amt unchanged.
                    return amt;
                }
            }
        }
        /// <summary>
        /// Returns the pgrandmother result for amt, built on the same pattern as PGFathergets with
        /// pgrandfather in the place of pgrandmother. Most results are single parts, a third, or a
        /// quotient left undoubled where PGFathergets keeps two thirds or doubles the same
        /// quotient. The first condition that holds decides, and zero divisors throw
        /// DivideByZeroException.
        /// </summary>
        public decimal PGMothergets(decimal amt)
        {
            // Tests every relative flag except pgrandmother, husband and wife; if none is set amt
            // is returned whole.
            if ((Program.pgrandfather || Program.brother || Program.sister || Program.bnephew || Program.bniece || Program.snephew || Program.sniece || Program.mgrandfather || Program.mgrandmother || Program.phbrother || Program.phsister || Program.mhbrother || Program.mhsister || Program.pbnephew || Program.pbniece || Program.psnephew || Program.psniece || Program.mbnephew || Program.mbniece || Program.msnephew || Program.msniece) == false)
            {
                return amt;
            }
            else
            {
                if (Program.pgrandfather == true && (Program.brother || Program.sister || Program.bnephew || Program.bniece || Program.snephew || Program.sniece || Program.mgrandfather || Program.mgrandmother || Program.phbrother || Program.phsister || Program.mhbrother || Program.mhsister || Program.pbnephew || Program.pbniece || Program.psnephew || Program.psniece || Program.mbnephew || Program.mbniece || Program.msnephew || Program.msniece) == false)
                {
                    // pgrandfather is the only other relative flagged: a third of amt, so 90 gives
                    // 30, the counterpart of the 60 that PGFathergets returns for the same flags.
                    return amt / 3;
                }
                else if (Program.pgrandfather == true && Program.brother == false && Program.sister == false && Program.bnephew == false && Program.bniece == false && Program.snephew == false && Program.sniece == false && (Program.mgrandfather == true || Program.mgrandmother == true) && (Program.phbrother || Program.phsister || Program.mhbrother || Program.mhsister || Program.pbnephew || Program.pbniece || Program.psnephew || Program.psniece || Program.mbnephew || Program.mbniece || Program.msnephew || Program.msniece) == false && (Program.husband == true || Program.wife == true))
                {
                    // pgrandfather and an mg flag set, both groups clear, husband or wife set:
                    // fullamount / 3 comes off amt and a third of the rest is returned. With amt
                    // and fullamount both 90 this is (90 - 30) / 3 = 20.
                    return ((amt - Program.fullamount / 3) / 3);
                }
                else if (Program.pgrandfather == true && Program.brother == false && Program.sister == false && Program.bnephew == false && Program.bniece == false && Program.snephew == false && Program.sniece == false && (Program.mgrandfather == true || Program.mgrandmother == true) && (Program.phbrother || Program.phsister || Program.mhbrother || Program.mhsister || Program.pbnephew || Program.pbniece || Program.psnephew || Program.psniece || Program.mbnephew || Program.mbniece || Program.msnephew || Program.msniece || Program.husband || Program.wife) == false)
                {
                    // Same relatives without husband or wife; the formula matches the branch
                    // above.
                    return ((amt - Program.fullamount / 3) / 3);
                }
                else if (Program.pgrandfather == false && Program.brother == false && Program.sister == false && Program.bnephew == false && Program.bniece == false && Program.snephew == false && Program.sniece == false && (Program.mgrandfather == true || Program.mgrandmother == true) && (Program.phbrother || Program.phsister || Program.mhbrother || Program.mhsister || Program.pbnephew || Program.pbniece || Program.psnephew || Program.psniece || Program.mbnephew || Program.mbniece || Program.msnephew || Program.msniece) == false && (Program.husband == true || Program.wife == true))
                {
                    // pgrandfather clear, an mg flag set, both groups clear and husband or wife
                    // set: amt less fullamount / 3, so 90 - 30 = 60. Without husband or wife the
                    // case reaches the amt * 2 / 3 branch near the end.
                    return (amt - Program.fullamount / 3);
                }
                else if (Program.pgrandfather == true && Program.brother == false && Program.sister == false && Program.bnephew == false && Program.bniece == false && Program.snephew == false && Program.sniece == false && Program.mgrandfather == true && Program.mgrandmother == true && Program.phbrother == false && Program.phsister == false && Program.mhbrother == false && Program.mhsister == false && Program.pbnephew == false && Program.pbniece == false && Program.psnephew == false && Program.psniece == false && Program.mbnephew == false && Program.mbniece == false && Program.msnephew == false && Program.msniece == false)
                {
                    return amt * 2 / 3 / 3;
                }
                else if (Program.pgrandfather == false && Program.brother == false && (Program.sister == true || Program.phsister == true || Program.snephew == true || Program.sniece == true || Program.psnephew == true || Program.psniece == true) && Program.bnephew == false && Program.bniece == false && Program.mgrandfather == false && Program.mgrandmother == false && Program.phbrother == false && Program.mhbrother == false && Program.mhsister == false && Program.pbnephew == false && Program.pbniece == false && Program.mbnephew == false && Program.mbniece == false && Program.msnephew == false && Program.msniece == false)
                {
                    // pgrandfather, mg, mh, brother, bnephew, bniece, phbrother, pbnephew and
                    // pbniece clear, with some sister-line flag: amt is split into 1 + phsisternum
                    // + sisternum parts and one part returned, so two sisters and one phsister
                    // turn 120 into 30.
                    return amt / (1 + Program.phsisternum + Program.sisternum);
                }
                else if (Program.pgrandfather == false && (Program.brother == true || Program.phbrother == true || Program.bnephew == true || Program.bniece == true || Program.pbnephew == true || Program.pbniece == true) && Program.sister == false && Program.snephew == false && Program.sniece == false && Program.phsister == false && Program.psnephew == false && Program.psniece == false && Program.mgrandfather == false && Program.mgrandmother == false && Program.mhbrother == false && Program.mhsister == false && Program.mbnephew == false && Program.mbniece == false && Program.msnephew == false && Program.msniece == false)
                {
                    // pgrandfather clear, some brother-line flag, every sister-line, mg and mh
                    // flag clear: one part out of 1 + PHParts + BSParts, so PHParts 1, BSParts 2
                    // and amt 120 give 30.
                    return amt / (1 + Program.PHParts + Program.BSParts);
                }
                else if (Program.pgrandfather == true && (Program.brother == true || Program.phbrother == true || Program.bnephew == true || Program.bniece == true || Program.pbnephew == true || Program.pbniece == true) && (Program.sister == true || Program.phsister == true || Program.snephew == true || Program.sniece == true || Program.psnephew == true || Program.psniece == true) && Program.mgrandfather == false && Program.mgrandmother == false && Program.mhbrother == false && Program.mhsister == false && Program.mbnephew == false && Program.mbniece == false && Program.msnephew == false && Program.msniece == false)
                {
                    // pgrandfather set with both brother-line and sister-line flags, no mg or mh
                    // flags: one part out of 3 + PHParts + BSParts. With PHParts 1, BSParts 2 and
                    // amt 120 this is 20, where PGFathergets doubles the same quotient to 40.
                    return amt / (3 + Program.PHParts + Program.BSParts);
                }
                else if (Program.pgrandfather == false && (Program.brother == true || Program.phbrother == true || Program.bnephew == true || Program.bniece == true || Program.pbnephew == true || Program.pbniece == true) && (Program.sister == true || Program.phsister == true || Program.snephew == true || Program.sniece == true || Program.psnephew == true || Program.psniece == true) && Program.mgrandfather == false && Program.mgrandmother == false && Program.mhbrother == false && Program.mhsister == false && Program.mbnephew == false && Program.mbniece == false && Program.msnephew == false && Program.msniece == false)
                {
                    // Both brother-line and sister-line flags without pgrandfather: one part out
                    // of 1 + PHParts + BSParts.
                    return amt / (1 + Program.PHParts + Program.BSParts);
                }
                else if (Program.pgrandfather == true && (Program.brother == true || Program.phbrother == true || Program.bnephew == true || Program.bniece == true || Program.pbnephew == true || Program.pbniece == true) && Program.sister == false && Program.snephew == false && Program.sniece == false && Program.phsister == false && Program.psnephew == false && Program.psniece == false && Program.mgrandfather == false && Program.mgrandmother == false && Program.mhbrother == false && Program.mhsister == false && Program.mbnephew == false && Program.mbniece == false && Program.msnephew == false && Program.msniece == false)
                {
                    // pgrandfather set with only brother-line flags: one part out of 3 + PHParts +
                    // BSParts.
                    return amt / (3 + Program.PHParts + Program.BSParts);
                }
                else if (Program.pgrandfather == true && Program.brother == false && Program.phbrother == false && (Program.sister == true || Program.phsister == true || Program.snephew == true || Program.sniece == true || Program.psnephew == true || Program.psniece == true) && Program.bnephew == false && Program.bniece == false && Program.pbnephew == false && Program.pbniece == false && Program.mgrandfather == false && Program.mgrandmother == false && Program.mhbrother == false && Program.mhsister == false && Program.mbnephew == false && Program.mbniece == false && Program.msnephew == false && Program.msniece == false)
                {
                    // pgrandfather set with only sister-line flags: the same divisor as the two
                    // branches above.
                    return amt / (3 + Program.PHParts + Program.BSParts);
                }
                else if ((Program.husband == true || Program.wife == true) == false && (Program.brother == true || Program.sister == true || Program.phbrother == true || Program.phsister == true || Program.bnephew == true || Program.bniece == true || Program.pbnephew == true || Program.pbniece == true || Program.snephew == true || Program.sniece == true || Program.psnephew == true || Program.psniece == true) == true && (Program.mhbrother == true || Program.mhsister == true || Program.mbnephew == true || Program.mbniece == true || Program.msnephew == true || Program.msniece == true) == true && (Program.mgrandfather == true || Program.mgrandmother == true) == true)
                {
                    // No husband or wife, some b/s/ph flag, some mh flag and an mg flag: two
                    // thirds of amt over pgrandfathernum * 2 + pgrandmothernum + PHParts +
                    // BSParts, not doubled. amt 90 with both counts 1, PHParts 0 and BSParts 2
                    // gives 60 / 5 = 12.
                    return amt * 2 / 3 / (Program.pgrandfathernum * 2 + Program.pgrandmothernum + Program.PHParts + Program.BSParts);
                }
                else if ((Program.husband || Program.wife) == false && (Program.brother || Program.sister || Program.phbrother || Program.phsister) == false && (Program.mhbrother || Program.mhsister || Program.mbnephew || Program.mbniece || Program.msnephew || Program.msniece) == true && (Program.mgrandfather || Program.mgrandmother || Program.bnephew || Program.bniece || Program.snephew || Program.sniece || Program.pbnephew || Program.pbniece || Program.psnephew || Program.psniece) == false && Program.MHParts == 1)
                {
                    // No husband or wife, no mg flag, the b/s/ph group clear, some mh flag,
                    // MHParts 1: five sixths of amt over pgrandfathernum * 2 + pgrandmothernum. It
                    // must stay above the next branch, whose test drops the MHParts check.
                    return amt * 5 / 6 / (Program.pgrandfathernum * 2 + Program.pgrandmothernum);
                }
                else if ((Program.husband || Program.wife) == false && (Program.brother || Program.sister || Program.phbrother || Program.phsister) == false && (Program.mhbrother || Program.mhsister || Program.mbnephew || Program.mbniece || Program.msnephew || Program.msniece) == true && (Program.mgrandfather || Program.mgrandmother || Program.bnephew || Program.bniece || Program.snephew || Program.sniece || Program.pbnephew || Program.pbniece || Program.psnephew || Program.psniece) == false)
                {
                    // Same relatives with MHParts other than 1: two thirds of amt over the same
                    // divisor.
                    return amt * 2 / 3 / (Program.pgrandfathernum * 2 + Program.pgrandmothernum);
                }
                else if ((Program.husband || Program.wife) == true && (Program.mgrandfather || Program.mgrandmother) == true && (Program.brother || Program.sister || Program.phbrother || Program.phsister || Program.bnephew || Program.bniece || Program.pbnephew || Program.pbniece || Program.snephew || Program.sniece || Program.psnephew || Program.psniece || Program.mhbrother || Program.mhsister || Program.mbnephew || Program.mbniece || Program.msnephew || Program.msniece) == true)
                {
                    // Husband or wife set with an mg flag and any b/s/ph or mh flag: amt less
                    // fullamount / 3, over pgrandfathernum * 2 + pgrandmothernum + PHParts +
                    // BSParts.
                    return (amt - Program.fullamount / 3) / (Program.pgrandfathernum * 2 + Program.pgrandmothernum + Program.PHParts + Program.BSParts);
                }
                else if ((Program.husband || Program.wife) == true && (Program.brother || Program.sister || Program.phbrother || Program.phsister) == false && (Program.mhbrother || Program.mhsister || Program.mbnephew || Program.mbniece || Program.msnephew || Program.msniece) == true && (Program.mgrandfather || Program.mgrandmother || Program.bnephew || Program.bniece || Program.snephew || Program.sniece || Program.pbnephew || Program.pbniece || Program.psnephew || Program.psniece) == false && Program.MHParts == 1)
                {
                    // Husband or wife set, no mg flag, the b/s/ph group clear, some mh flag,
                    // MHParts 1: fullamount / 6 comes off amt and the rest goes over
                    // pgrandfathernum * 2 + pgrandmothernum.
                    return (amt - Program.fullamount / 6) / (Program.pgrandfathernum * 2 + Program.pgrandmothernum);
                }
                else if ((Program.husband || Program.wife) == true && (Program.brother || Program.sister || Program.phbrother || Program.phsister) == false && (Program.mhbrother || Program.mhsister || Program.mbnephew || Program.mbniece || Program.msnephew || Program.msniece) == true && (Program.mgrandfather || Program.mgrandmother || Program.bnephew || Program.bniece || Program.snephew || Program.sniece || Program.pbnephew || Program.pbniece || Program.psnephew || Program.psniece) == false)
                {
                    // As above with MHParts other than 1: fullamount / 3 comes off instead.
                    return (amt - Program.fullamount / 3) / (Program.pgrandfathernum * 2 + Program.pgrandmothernum);
                }
                else if ((Program.mgrandmother || Program.mgrandfather && Program.pgrandfather) == true && (Program.brother || Program.sister || Program.phbrother || Program.phsister || Program.bnephew || Program.bniece || Program.pbnephew || Program.pbniece || Program.snephew || Program.sniece || Program.psnephew || Program.psniece) == true && (Program.mhbrother || Program.mhsister || Program.mbnephew || Program.mbniece || Program.msnephew || Program.msniece) == false)
                {
                    // && binds tighter than ||, so this holds when mgrandmother is set or when
                    // mgrandfather and pgrandfather are both set, the test PGFathergets makes with
                    // the two roles swapped. With some b/s/ph flag and no mh flag: two thirds of
                    // amt over pgrandfathernum * 2 + pgrandmothernum + PHParts + BSParts.
                    return amt * 2 / 3 / (Program.pgrandfathernum * 2 + Program.pgrandmothernum + Program.PHParts + Program.BSParts);
                }
                else if ((Program.mgrandmother || Program.mgrandfather && Program.pgrandfather) == true && (Program.brother || Program.sister || Program.bnephew || Program.bniece || Program.snephew || Program.sniece || Program.phbrother || Program.phsister) == false && (Program.mhbrother || Program.mhsister || Program.mbnephew || Program.mbniece || Program.msnephew || Program.msniece) == true && (Program.pbnephew || Program.pbniece || Program.psnephew || Program.psniece) == false)
                {
                    // Same mg test, the b/s/ph group clear and some mh flag: two thirds of amt
                    // over pgrandfathernum * 2 + pgrandmothernum only.
                    return amt * 2 / 3 / (Program.pgrandfathernum * 2 + Program.pgrandmothernum);
                }
                else if ((Program.husband || Program.wife) == false && (Program.mgrandfather || Program.mgrandmother) == false && (Program.brother || Program.sister || Program.phbrother || Program.phsister || Program.bnephew || Program.bniece || Program.pbnephew || Program.pbniece || Program.snephew || Program.sniece || Program.psnephew || Program.psniece) == true && (Program.mhbrother || Program.mhsister || Program.mbnephew || Program.mbniece || Program.msnephew || Program.msniece) == true && Program.MHParts == 1)
                {
                    // No husband or wife, no mg flag, some b/s/ph and some mh flag, MHParts 1:
                    // five sixths of amt over the divisor that includes PHParts and BSParts; it
                    // precedes its MHParts-free twin.
                    return amt * 5 / 6 / (Program.pgrandfathernum * 2 + Program.pgrandmothernum + Program.PHParts + Program.BSParts);
                }
                else if ((Program.husband || Program.wife) == false && (Program.mgrandfather || Program.mgrandmother) == false && (Program.brother || Program.sister || Program.phbrother || Program.phsister || Program.bnephew || Program.bniece || Program.pbnephew || Program.pbniece || Program.snephew || Program.sniece || Program.psnephew || Program.psniece) == true && (Program.mhbrother || Program.mhsister || Program.mbnephew || Program.mbniece || Program.msnephew || Program.msniece) == true)
                {
                    // MHParts other than 1: two thirds of amt over the same divisor.
                    return amt * 2 / 3 / (Program.pgrandfathernum * 2 + Program.pgrandmothernum + Program.PHParts + Program.BSParts);
                }
                else if ((Program.husband || Program.wife) == true && (Program.mgrandfather || Program.mgrandmother) == false && (Program.brother || Program.sister || Program.phbrother || Program.phsister || Program.bnephew || Program.bniece || Program.pbnephew || Program.pbniece || Program.snephew || Program.sniece || Program.psnephew || Program.psniece) == true && (Program.mhbrother || Program.mhsister || Program.mbnephew || Program.mbniece || Program.msnephew || Program.msniece) == true && Program.MHParts == 1)
                {
                    // Husband or wife set, otherwise as the pair above with MHParts 1: fullamount
                    // / 6 comes off amt before dividing.
                    return (amt - Program.fullamount / 6) / (Program.pgrandfathernum * 2 + Program.pgrandmothernum + Program.PHParts + Program.BSParts);
                }
                else if ((Program.husband || Program.wife) == true && (Program.mgrandfather || Program.mgrandmother) == false && (Program.brother || Program.sister || Program.phbrother || Program.phsister || Program.bnephew || Program.bniece || Program.pbnephew || Program.pbniece || Program.snephew || Program.sniece || Program.psnephew || Program.psniece) == true && (Program.mhbrother || Program.mhsister || Program.mbnephew || Program.mbniece || Program.msnephew || Program.msniece) == true)
                {
                    // Husband or wife set with MHParts other than 1: fullamount / 3 comes off
                    // instead.
                    return (amt - Program.fullamount / 3) / (Program.pgrandfathernum * 2 + Program.pgrandmothernum + Program.PHParts + Program.BSParts);
                }
                else if (Program.mgrandmother == false && Program.mgrandfather == true && Program.pgrandfather == false && (Program.brother || Program.sister || Program.phbrother || Program.phsister || Program.bnephew || Program.bniece || Program.pbnephew || Program.pbniece || Program.snephew || Program.sniece || Program.psnephew || Program.psniece || Program.mhbrother || Program.mhsister || Program.mbnephew || Program.mbniece || Program.msnephew || Program.msniece) == true)
                {
                    // mgrandfather set while mgrandmother and pgrandfather are clear, with some
                    // b/s/ph or mh flag: the pg counts are skipped and the divisor is 1 + PHParts
                    // + BSParts, so amt 90 with PHParts 0 and BSParts 2 gives 60 / 3 = 20.
                    return amt * 2 / 3 / (1 + Program.PHParts + Program.BSParts);
                }
                else if (Program.pgrandfather == false && Program.brother == false && Program.sister == false && Program.bnephew == false && Program.bniece == false && Program.snephew == false && Program.sniece == false && (Program.mgrandfather == true || Program.mgrandmother == true) && (Program.phbrother == true || Program.phsister == true || Program.mhbrother == true || Program.mhsister == true || Program.pbnephew == true || Program.pbniece == true || Program.psnephew == true || Program.psniece == true || Program.mbnephew == true || Program.mbniece == true || Program.msnephew == true || Program.msniece == true) == false)
                {
                    // pgrandfather clear, an mg flag set and both groups clear; the version with
                    // husband or wife returned earlier, so two thirds of amt comes back, 60 from
                    // 90.
                    return amt * 2 / 3;
                }
                else
                {
                    // No branch matched: amt is returned unchanged.
                    return amt;
                }
            }
        }
        /// <summary>
        /// Returns the mgrandfather result. Several branches return fullamount / 3, or a part of
        /// it, whatever amt holds, so for those inputs the caller's amt has no effect. Elsewhere
        /// amt is halved, split with MHParts, or a third of it is spread over the mg counts and
        /// MHParts. The first condition that holds decides.
        /// </summary>
        public decimal MGFathergets(decimal amt)

        {
            // Tests every relative flag except mgrandfather, husband and wife; here the pg flags
            // count as other relatives.
            if ((Program.pgrandfather || Program.pgrandmother || Program.brother || Program.sister || Program.bnephew || Program.bniece || Program.snephew || Program.sniece || Program.mgrandmother || Program.phbrother || Program.phsister || Program.mhbrother || Program.mhsister || Program.pbnephew || Program.pbniece || Program.psnephew || Program.psniece || Program.mbnephew || Program.mbniece || Program.msnephew || Program.msniece) == false)
            {
                return amt;
            }
            else
            {
                if (Program.mgrandmother == true && Program.pgrandfather == false && Program.pgrandmother == false && Program.brother == false && Program.sister == false && Program.bnephew == false && Program.bniece == false && Program.snephew == false && Program.sniece == false && Program.phbrother == false && Program.phsister == false && Program.mhbrother == false && Program.mhsister == false && Program.pbnephew == false && Program.pbniece == false && Program.psnephew == false && Program.psniece == false && Program.mbnephew == false && Program.mbniece == false && Program.msnephew == false && Program.msniece == false)
                {
                    // mgrandmother is the only other relative flagged: amt is halved, so 90 gives
                    // 45.
                    return amt / 2;
                }
                else if ((Program.mgrandmother == true && (Program.pgrandfather == true || Program.pgrandmother == true) && Program.brother == false && Program.sister == false && Program.bnephew == false && Program.bniece == false && Program.snephew == false && Program.sniece == false && Program.phbrother == false && Program.phsister == false && Program.mhbrother == false && Program.mhsister == false && Program.pbnephew == false && Program.pbniece == false && Program.psnephew == false && Program.psniece == false && Program.mbnephew == false && Program.mbniece == false && Program.msnephew == false && Program.msniece == false) && (Program.husband == true || Program.wife == true))
                {
                    // mgrandmother and a pg flag set, both groups clear, husband or wife set: half
                    // of fullamount / 3 regardless of amt, so fullamount 120 gives 20.
                    return Program.fullamount / 3 / 2;
                }
                else if ((Program.mgrandmother == true && (Program.pgrandfather == true || Program.pgrandmother == true) && Program.brother == false && Program.sister == false && Program.bnephew == false && Program.bniece == false && Program.snephew == false && Program.sniece == false && Program.phbrother == false && Program.phsister == false && Program.mhbrother == false && Program.mhsister == false && Program.pbnephew == false && Program.pbniece == false && Program.psnephew == false && Program.psniece == false && Program.mbnephew == false && Program.mbniece == false && Program.msnephew == false && Program.msniece == false) && (Program.husband == true || Program.wife == true) == false)
                {
                    // Same relatives with neither husband nor wife: the same fullamount-based
                    // value, so the spouse flags make no difference here.
                    return Program.fullamount / 3 / 2;
                }

                else if (Program.mgrandmother == false && (Program.pgrandfather == true || Program.pgrandmother == true) && Program.brother == false && Program.sister == false && Program.bnephew == false && Program.bniece == false && Program.snephew == false && Program.sniece == false && Program.phbrother == false && Program.phsister == false && Program.mhbrother == false && Program.mhsister == false && Program.pbnephew == false && Program.pbniece == false && Program.psnephew == false && Program.psniece == false && Program.mbnephew == false && Program.mbniece == false && Program.msnephew == false && Program.msniece == false && (Program.husband == true || Program.wife == true))
                {
                    // mgrandmother clear, a pg flag set, both groups clear, husband or wife set:
                    // all of fullamount / 3, 40 from 120. Without husband or wife the case reaches
                    // the amt / 3 branch near the end.
                    return Program.fullamount / 3;
                }
                else if (Program.mgrandmother == true && Program.pgrandfather == true && Program.pgrandmother == true && Program.brother == false && Program.sister == false && Program.bnephew == false && Program.bniece == false && Program.snephew == false && Program.sniece == false && Program.phbrother == false && Program.phsister == false && Program.mhbrother == false && Program.mhsister == false && Program.pbnephew == false && Program.pbniece == false && Program.psnephew == false && Program.psniece == false && Program.mbnephew == false && Program.mbniece == false && Program.msnephew == false && Program.msniece == false)
                {
                    return amt / 3 / 2;
                }
                else if (Program.pgrandfather == false && Program.pgrandmother == false && Program.brother == false && Program.sister == false && Program.bnephew == false && Program.bniece == false && Program.snephew == false && Program.sniece == false && Program.mgrandmother == true && Program.phbrother == false && Program.phsister == false && (Program.mhbrother == true || Program.mhsister == true || Program.mbnephew == true || Program.mbniece == true || Program.msnephew == true || Program.msniece == true) && Program.pbnephew == false && Program.pbniece == false && Program.psnephew == false && Program.psniece == false)
                {
                    // No pg flag, the b/s/ph group clear, mgrandmother set and some mh flag;
                    // husband and wife are not tested: one part out of MHParts + 2, so MHParts 1
                    // turns 90 into 30.
                    return amt / (Program.MHParts + 2);
                }
                else if (Program.pgrandfather == false && Program.pgrandmother == false && Program.brother == false && Program.sister == false && Program.bnephew == false && Program.bniece == false && Program.snephew == false && Program.sniece == false && Program.mgrandmother == false && Program.phbrother == false && Program.phsister == false && (Program.mhbrother == true || Program.mhsister == true || Program.mbnephew == true || Program.mbniece == true || Program.msnephew == true || Program.msniece == true) && Program.pbnephew == false && Program.pbniece == false && Program.psnephew == false && Program.psniece == false)
                {
                    // Same with mgrandmother clear: one part out of MHParts + 1, so MHParts 2
                    // turns 90 into 30.
                    return amt / (Program.MHParts + 1);
                }
                else if ((Program.husband || Program.wife) == false && (Program.brother || Program.sister || Program.phbrother || Program.phsister || Program.bnephew || Program.bniece || Program.snephew || Program.sniece || Program.pbnephew || Program.pbniece || Program.psnephew || Program.psniece) == true && (Program.mhbrother || Program.mhsister || Program.mbnephew || Program.mbniece || Program.msnephew || Program.msniece) == true && (Program.pgrandfather || Program.pgrandmother) == true)
                {
                    // No husband or wife, some b/s/ph flag, some mh flag and a pg flag: a third of
                    // amt split over mgrandfathernum + mgrandmothernum + mhbrothernum +
                    // mhsisternum, one part returned. Counts 1, 1, 1, 0 turn 90 into 30 / 3 = 10.
                    // This divisor uses the raw mh counts where later branches use MHParts.
                    return amt / 3 / (Program.mgrandfathernum + Program.mgrandmothernum + Program.mhbrothernum + Program.mhsisternum);
                }
                else if ((Program.husband || Program.wife) == false && Program.pgrandfather == false && Program.pgrandmother == false && (Program.phbrother || Program.phsister || Program.brother || Program.sister || Program.bnephew || Program.bniece || Program.snephew || Program.sniece || Program.pbnephew || Program.pbniece || Program.psnephew || Program.psniece) == true && (Program.mhbrother || Program.mhsister || Program.mbnephew || Program.mbniece || Program.msnephew || Program.msniece) == false)
                {
                    // No husband or wife, no pg flag, some b/s/ph flag, no mh flag: a third of amt
                    // over mgrandfathernum + mgrandmothernum, so both counts 1 turn 90 into 15.
                    return amt / 3 / (Program.mgrandfathernum + Program.mgrandmothernum);
                }
                else if ((Program.husband || Program.wife) == false && (Program.pgrandfather || Program.mgrandmother && Program.pgrandmother) == true && (Program.phbrother || Program.phsister || Program.brother || Program.sister || Program.bnephew || Program.bniece || Program.snephew || Program.sniece || Program.pbnephew || Program.pbniece || Program.psnephew || Program.psniece) == true && (Program.mhbrother || Program.mhsister || Program.mbnephew || Program.mbniece || Program.msnephew || Program.msniece) == false)
                {
                    // && binds tighter, so this holds with pgrandfather set or with mgrandmother
                    // and pgrandmother both set; otherwise the same relatives and formula as the
                    // branch above.
                    return amt / 3 / (Program.mgrandfathernum + Program.mgrandmothernum);
                }
                else if ((Program.husband || Program.wife) == false && (Program.pgrandfather || Program.mgrandmother && Program.pgrandmother) == true && (Program.brother || Program.sister || Program.bnephew || Program.bniece || Program.snephew || Program.sniece || Program.phbrother || Program.phsister) == false && (Program.mhbrother || Program.mhsister || Program.mbnephew || Program.mbniece || Program.msnephew || Program.msniece) == true && (Program.pbnephew || Program.pbniece || Program.psnephew || Program.psniece) == false)
                {
                    // Same pg test, the b/s/ph group clear and some mh flag: a third of amt over
                    // mgrandfathernum + mgrandmothernum + MHParts.
                    return amt / 3 / (Program.mgrandfathernum + Program.mgrandmothernum + Program.MHParts);
                }
                else if ((Program.husband || Program.wife) == false && (Program.pgrandfather || Program.pgrandmother) == false && (Program.phbrother || Program.phsister || Program.brother || Program.sister || Program.bnephew || Program.bniece || Program.snephew || Program.sniece || Program.pbnephew || Program.pbniece || Program.psnephew || Program.psniece) == true && (Program.mhbrother || Program.mhsister || Program.mbnephew || Program.mbniece || Program.msnephew || Program.msniece) == true)
                {
                    // No husband or wife, no pg flag, some b/s/ph and some mh flag: the same
                    // formula as the branch above.
                    return amt / 3 / (Program.mgrandfathernum + Program.mgrandmothernum + Program.MHParts);
                }
                else if ((Program.husband || Program.wife) == false && Program.pgrandfather == false && Program.mgrandmother == false && Program.pgrandmother == true && (Program.phbrother || Program.phsister || Program.brother || Program.sister || Program.bnephew || Program.bniece || Program.snephew || Program.sniece || Program.pbnephew || Program.pbniece || Program.psnephew || Program.psniece || Program.mhbrother || Program.mhsister || Program.mbnephew || Program.mbniece || Program.msnephew || Program.msniece) == true)
                {
                    // No husband or wife, pgrandfather and mgrandmother clear, pgrandmother set,
                    // some b/s/ph or mh flag: the divisor is 1 + MHParts with no mg counts, so
                    // MHParts 2 turns 90 into 10.
                    return amt / 3 / (1 + Program.MHParts);
                }
                else if ((Program.husband || Program.wife) == true && (Program.pgrandfather || Program.pgrandmother) == false && (Program.phbrother || Program.phsister || Program.brother || Program.sister || Program.bnephew || Program.bniece || Program.snephew || Program.sniece || Program.pbnephew || Program.pbniece || Program.psnephew || Program.psniece) == true && (Program.mhbrother || Program.mhsister || Program.mbnephew || Program.mbniece || Program.msnephew || Program.msniece) == true)
                {
                    // Husband or wife set, no pg flag, some b/s/ph and some mh flag: amt is not
                    // used; fullamount / 3 goes over mgrandfathernum + mgrandmothernum + MHParts,
                    // so fullamount 120 with counts 1 and 0 and MHParts 1 gives 20.
                    return Program.fullamount / 3 / (Program.mgrandfathernum + Program.mgrandmothernum + Program.MHParts);
                }
                else if ((Program.husband || Program.wife) == true && (Program.pgrandfather || Program.pgrandmother) == true && (Program.phbrother || Program.phsister || Program.brother || Program.sister || Program.bnephew || Program.bniece || Program.snephew || Program.sniece || Program.pbnephew || Program.pbniece || Program.psnephew || Program.psniece || Program.mhbrother || Program.mhsister || Program.mbnephew || Program.mbniece || Program.msnephew || Program.msniece) == true)
                {
                    // Husband or wife set with a pg flag and any b/s/ph or mh flag: the same
                    // fullamount-based formula.
                    return Program.fullamount / 3 / (Program.mgrandfathernum + Program.mgrandmothernum + Program.MHParts);
                }
                else if ((Program.husband || Program.wife) == true && (Program.pgrandfather || Program.pgrandmother) == false && (Program.phbrother || Program.phsister || Program.brother || Program.sister || Program.bnephew || Program.bniece || Program.snephew || Program.sniece || Program.pbnephew || Program.pbniece || Program.psnephew || Program.psniece) == true && (Program.mhbrother || Program.mhsister || Program.mbnephew || Program.mbniece || Program.msnephew || Program.msniece) == false)
                {
                    // Husband or wife set, no pg flag, some b/s/ph flag, no mh flag: fullamount /
                    // 3 over mgrandfathernum + mgrandmothernum.
                    return Program.fullamount / 3 / (Program.mgrandfathernum + Program.mgrandmothernum);
                }
                else if ((Program.pgrandfather || Program.pgrandmother) == true && (Program.brother || Program.sister || Program.bnephew || Program.bniece || Program.snephew || Program.sniece || Program.mgrandmother || Program.phbrother || Program.phsister || Program.mhbrother || Program.mhsister || Program.pbnephew || Program.pbniece || Program.psnephew || Program.psniece || Program.mbnephew || Program.mbniece || Program.msnephew || Program.msniece) == false)
                {
                    // A pg flag with every other relative clear, mgrandmother included; the
                    // husband-or-wife version returned earlier, so this gives a third of amt, 30
                    // from 90.
                    return amt / 3;
                }
                else
                {
                    // No branch matched: amt is returned unchanged.
                    return amt;
                }
            }
        }
        /// <summary>
        /// Returns the mgrandmother result with the same tests and formulas as MGFathergets,
        /// mgrandfather and mgrandmother swapped, and in the mixed &amp;&amp; tests pgrandfather
        /// and pgrandmother swapped too. Several branches return fullamount-based values that
        /// ignore amt.
        /// </summary>
        public decimal MGMothergets(decimal amt)
        {
            // Tests every relative flag except mgrandmother, husband and wife.
            if ((Program.pgrandfather || Program.pgrandmother || Program.brother || Program.sister || Program.bnephew || Program.bniece || Program.snephew || Program.sniece || Program.mgrandfather || Program.phbrother || Program.phsister || Program.mhbrother || Program.mhsister || Program.pbnephew || Program.pbniece || Program.psnephew || Program.psniece || Program.mbnephew || Program.mbniece || Program.msnephew || Program.msniece) == false)
            {
                return amt;
            }
            else
            {

                if (Program.mgrandfather == true && Program.pgrandfather == false && Program.pgrandmother == false && Program.brother == false && Program.sister == false && Program.bnephew == false && Program.bniece == false && Program.snephew == false && Program.sniece == false && Program.phbrother == false && Program.phsister == false && Program.mhbrother == false && Program.mhsister == false && Program.pbnephew == false && Program.pbniece == false && Program.psnephew == false && Program.psniece == false && Program.mbnephew == false && Program.mbniece == false && Program.msnephew == false && Program.msniece == false)
                {
                    // mgrandfather is the only other relative flagged: amt is halved.
                    return amt / 2;
                }
                else if ((Program.mgrandfather == true && (Program.pgrandfather == true || Program.pgrandmother == true) && Program.brother == false && Program.sister == false && Program.bnephew == false && Program.bniece == false && Program.snephew == false && Program.sniece == false && Program.phbrother == false && Program.phsister == false && Program.mhbrother == false && Program.mhsister == false && Program.pbnephew == false && Program.pbniece == false && Program.psnephew == false && Program.psniece == false && Program.mbnephew == false && Program.mbniece == false && Program.msnephew == false && Program.msniece == false) && (Program.husband == true || Program.wife == true))
                {
                    // mgrandfather with a pg flag, both groups clear, husband or wife set: half of
                    // fullamount / 3 whatever amt holds.
                    return Program.fullamount / 3 / 2;
                }
                else if ((Program.mgrandfather == true && (Program.pgrandfather == true || Program.pgrandmother == true) && Program.brother == false && Program.sister == false && Program.bnephew == false && Program.bniece == false && Program.snephew == false && Program.sniece == false && Program.phbrother == false && Program.phsister == false && Program.mhbrother == false && Program.mhsister == false && Program.pbnephew == false && Program.pbniece == false && Program.psnephew == false && Program.psniece == false && Program.mbnephew == false && Program.mbniece == false && Program.msnephew == false && Program.msniece == false) && (Program.husband == true || Program.wife == true) == false)
                {
                    // Same relatives without husband or wife: the same value.
                    return Program.fullamount / 3 / 2;
                }


                else if (Program.mgrandfather == false && (Program.pgrandfather == true || Program.pgrandmother == true) && Program.brother == false && Program.sister == false && Program.bnephew == false && Program.bniece == false && Program.snephew == false && Program.sniece == false && Program.phbrother == false && Program.phsister == false && Program.mhbrother == false && Program.mhsister == false && Program.pbnephew == false && Program.pbniece == false && Program.psnephew == false && Program.psniece == false && Program.mbnephew == false && Program.mbniece == false && Program.msnephew == false && Program.msniece == false && (Program.husband == true || Program.wife == true))
                {
                    // mgrandfather clear, a pg flag set, both groups clear, husband or wife set:
                    // all of fullamount / 3.
                    return Program.fullamount / 3;
                }
                else if (Program.mgrandfather == true && Program.pgrandfather == true && Program.pgrandmother == true && Program.brother == false && Program.sister == false && Program.bnephew == false && Program.bniece == false && Program.snephew == false && Program.sniece == false && Program.phbrother == false && Program.phsister == false && Program.mhbrother == false && Program.mhsister == false && Program.pbnephew == false && Program.pbniece == false && Program.psnephew == false && Program.psniece == false && Program.mbnephew == false && Program.mbniece == false && Program.msnephew == false && Program.msniece == false)
                {
                    return amt / 3 / 2;
                }
                else if (Program.pgrandfather == false && Program.pgrandmother == false && Program.brother == false && Program.sister == false && Program.bnephew == false && Program.bniece == false && Program.snephew == false && Program.sniece == false && Program.mgrandfather == true && Program.phbrother == false && Program.phsister == false && (Program.mhbrother == true || Program.mhsister == true || Program.mbnephew == true || Program.mbniece == true || Program.msnephew == true || Program.msniece == true) && Program.pbnephew == false && Program.pbniece == false && Program.psnephew == false && Program.psniece == false)
                {
                    // No pg flag, the b/s/ph group clear, mgrandfather set and some mh flag: one
                    // part out of MHParts + 2; husband and wife are not tested.
                    return amt / (Program.MHParts + 2);
                }
                else if (Program.pgrandfather == false && Program.pgrandmother == false && Program.brother == false && Program.sister == false && Program.bnephew == false && Program.bniece == false && Program.snephew == false && Program.sniece == false && Program.mgrandfather == false && Program.phbrother == false && Program.phsister == false && (Program.mhbrother == true || Program.mhsister == true || Program.mbnephew == true || Program.mbniece == true || Program.msnephew == true || Program.msniece == true) && Program.pbnephew == false && Program.pbniece == false && Program.psnephew == false && Program.psniece == false)
                {
                    // Same with mgrandfather clear: one part out of MHParts + 1.
                    return amt / (Program.MHParts + 1);
                }
                else if ((Program.husband || Program.wife) == false && (Program.brother || Program.sister || Program.phbrother || Program.phsister || Program.bnephew || Program.bniece || Program.snephew || Program.sniece || Program.pbnephew || Program.pbniece || Program.psnephew || Program.psniece) == true && (Program.mhbrother || Program.mhsister || Program.mbnephew || Program.mbniece || Program.msnephew || Program.msniece) == true && (Program.pgrandfather || Program.pgrandmother) == true)
                {
                    // No husband or wife, some b/s/ph flag, some mh flag and a pg flag: a third of
                    // amt over mgrandfathernum + mgrandmothernum + mhbrothernum + mhsisternum.
                    return amt / 3 / (Program.mgrandfathernum + Program.mgrandmothernum + Program.mhbrothernum + Program.mhsisternum);
                }
                else if ((Program.husband || Program.wife) == false && Program.pgrandfather == false && Program.pgrandmother == false && (Program.phbrother || Program.phsister || Program.brother || Program.sister || Program.bnephew || Program.bniece || Program.snephew || Program.sniece || Program.pbnephew || Program.pbniece || Program.psnephew || Program.psniece) == true && (Program.mhbrother || Program.mhsister || Program.mbnephew || Program.mbniece || Program.msnephew || Program.msniece) == false)
                {
                    // No husband or wife, no pg flag, some b/s/ph flag, no mh flag: a third of amt
                    // over mgrandfathernum + mgrandmothernum.
                    return amt / 3 / (Program.mgrandfathernum + Program.mgrandmothernum);
                }
                else if ((Program.husband || Program.wife) == false && (Program.pgrandmother || Program.mgrandfather && Program.pgrandfather) == true && (Program.phbrother || Program.phsister || Program.brother || Program.sister || Program.bnephew || Program.bniece || Program.snephew || Program.sniece || Program.pbnephew || Program.pbniece || Program.psnephew || Program.psniece) == true && (Program.mhbrother || Program.mhsister || Program.mbnephew || Program.mbniece || Program.msnephew || Program.msniece) == false)
                {
                    // Holds with pgrandmother set or with mgrandfather and pgrandfather both set;
                    // the same relatives and formula as the branch above.
                    return amt / 3 / (Program.mgrandfathernum + Program.mgrandmothernum);
                }
                else if ((Program.husband || Program.wife) == false && (Program.pgrandmother || Program.mgrandfather && Program.pgrandfather) == true && (Program.brother || Program.sister || Program.bnephew || Program.bniece || Program.snephew || Program.sniece || Program.phbrother || Program.phsister) == false && (Program.mhbrother || Program.mhsister || Program.mbnephew || Program.mbniece || Program.msnephew || Program.msniece) == true && (Program.pbnephew || Program.pbniece || Program.psnephew || Program.psniece) == false)
                {
                    // Same pg test, the b/s/ph group clear and some mh flag: a third of amt over
                    // mgrandfathernum + mgrandmothernum + MHParts.
                    return amt / 3 / (Program.mgrandfathernum + Program.mgrandmothernum + Program.MHParts);
                }
                else if ((Program.husband || Program.wife) == false && (Program.pgrandfather || Program.pgrandmother) == false && (Program.phbrother || Program.phsister || Program.brother || Program.sister || Program.bnephew || Program.bniece || Program.snephew || Program.sniece || Program.pbnephew || Program.pbniece || Program.psnephew || Program.psniece) == true && (Program.mhbrother || Program.mhsister || Program.mbnephew || Program.mbniece || Program.msnephew || Program.msniece) == true)
                {
                    // No husband or wife, no pg flag, some b/s/ph and some mh flag: the same
                    // formula.
                    return amt / 3 / (Program.mgrandfathernum + Program.mgrandmothernum + Program.MHParts);
                }
                else if ((Program.husband || Program.wife) == false && Program.pgrandmother == false && Program.mgrandfather == false && Program.pgrandfather == true && (Program.phbrother || Program.phsister || Program.brother || Program.sister || Program.bnephew || Program.bniece || Program.snephew || Program.sniece || Program.pbnephew || Program.pbniece || Program.psnephew || Program.psniece || Program.mhbrother || Program.mhsister || Program.mbnephew || Program.mbniece || Program.msnephew || Program.msniece) == true)
                {
                    // No husband or wife, pgrandmother and mgrandfather clear, pgrandfather set,
                    // some b/s/ph or mh flag: a third of amt over 1 + MHParts.
                    return amt / 3 / (1 + Program.MHParts);
                }
                else if ((Program.husband || Program.wife) == true && (Program.pgrandfather || Program.pgrandmother) == false && (Program.phbrother || Program.phsister || Program.brother || Program.sister || Program.bnephew || Program.bniece || Program.snephew || Program.sniece || Program.pbnephew || Program.pbniece || Program.psnephew || Program.psniece) == true && (Program.mhbrother || Program.mhsister || Program.mbnephew || Program.mbniece || Program.msnephew || Program.msniece) == true)
                {
                    // Husband or wife set, no pg flag, some b/s/ph and some mh flag: fullamount /
                    // 3 over mgrandfathernum + mgrandmothernum + MHParts, with amt unused.
                    return Program.fullamount / 3 / (Program.mgrandfathernum + Program.mgrandmothernum + Program.MHParts);
                }
                else if ((Program.husband || Program.wife) == true && (Program.pgrandfather || Program.pgrandmother) == true && (Program.phbrother || Program.phsister || Program.brother || Program.sister || Program.bnephew || Program.bniece || Program.snephew || Program.sniece || Program.pbnephew || Program.pbniece || Program.psnephew || Program.psniece || Program.mhbrother || Program.mhsister || Program.mbnephew || Program.mbniece || Program.msnephew || Program.msniece) == true)
                {
                    // Husband or wife set with a pg flag and any b/s/ph or mh flag: the same
                    // fullamount-based formula.
                    return Program.fullamount / 3 / (Program.mgrandfathernum + Program.mgrandmothernum + Program.MHParts);
                }
                else if ((Program.husband || Program.wife) == true && (Program.pgrandfather || Program.pgrandmother) == false && (Program.phbrother || Program.phsister || Program.brother || Program.sister || Program.bnephew || Program.bniece || Program.snephew || Program.sniece || Program.pbnephew || Program.pbniece || Program.psnephew || Program.psniece) == true && (Program.mhbrother || Program.mhsister || Program.mbnephew || Program.mbniece || Program.msnephew || Program.msniece) == false)
                {
                    // Husband or wife set, no pg flag, some b/s/ph flag, no mh flag: fullamount /
                    // 3 over mgrandfathernum + mgrandmothernum.
                    return Program.fullamount / 3 / (Program.mgrandfathernum + Program.mgrandmothernum);
                }
                else if ((Program.pgrandfather || Program.pgrandmother) == true && (Program.brother || Program.sister || Program.bnephew || Program.bniece || Program.snephew || Program.sniece || Program.mgrandfather || Program.phbrother || Program.phsister || Program.mhbrother || Program.mhsister || Program.pbnephew || Program.pbniece || Program.psnephew || Program.psniece || Program.mbnephew || Program.mbniece || Program.msnephew || Program.msniece) == false)
                {
                    // A pg flag with every other relative clear: a third of amt.
                    return amt / 3;
                }
                else
                {
                    // No branch matched: amt is returned unchanged.
                    return amt;
                }
            }
        }
        /// <summary>
        /// Returns the brother result. Most formulas find one part and multiply by brothernum * 2,
        /// so the value covers all brothers counted in brothernum together. Program.brother is
        /// never read here, and the guard leaves out bnephew, bniece, snephew and sniece, which
        /// lets the nephew and niece methods reuse this chain after setting sister. With brothernum
        /// 0 the multiplying branches return 0 and the ones that divide by it throw
        /// DivideByZeroException.
        /// </summary>
        public decimal Brothergets(decimal amt)
        {
            // If none of these flags is set amt comes back whole, whatever husband, wife or the
            // b/s nephew and niece flags hold.
            if ((Program.mgrandfather || Program.mgrandmother || Program.pgrandfather || Program.pgrandmother || Program.sister || Program.phbrother || Program.phsister || Program.mhbrother || Program.mhsister || Program.pbnephew || Program.pbniece || Program.psnephew || Program.psniece || Program.mbnephew || Program.mbniece || Program.msnephew || Program.msniece) == false)
            {
                return amt;
            }
            else
            {
                if (Program.mgrandfather == false && Program.mgrandmother == false && Program.pgrandfather == false && Program.pgrandmother == true && Program.sister == false && Program.phbrother == false && Program.phsister == false && Program.mhbrother == false && Program.mhsister == false && Program.pbnephew == false && Program.pbniece == false && Program.psnephew == false && Program.psniece == false && Program.mbnephew == false && Program.mbniece == false && Program.msnephew == false && Program.msniece == false)
                {
                    // pgrandmother is the only guarded flag set: amt over 1 + BSParts, times
                    // brothernum * 2. amt 120 with BSParts 2 and brothernum 1 gives 120 / 3 * 2 =
                    // 80.
                    return amt / (1 + Program.BSParts) * Program.brothernum * 2;
                }
                else if (Program.mgrandfather == false && Program.mgrandmother == false && Program.pgrandfather == false && Program.pgrandmother == false && Program.sister == true && Program.phbrother == false && Program.phsister == false && Program.mhbrother == false && Program.mhsister == false && Program.pbnephew == false && Program.pbniece == false && Program.psnephew == false && Program.psniece == false && Program.mbnephew == false && Program.mbniece == false && Program.msnephew == false && Program.msniece == false)
                {
                    // sister is the only guarded flag set: amt over BSParts, times brothernum * 2.
                    // amt 90 with BSParts 3 and brothernum 1 gives 60, and Sistergets gives the
                    // other 30 for the same numbers.
                    return amt / Program.BSParts * Program.brothernum * 2;
                }
                else if (Program.mgrandfather == false && Program.mgrandmother == false && Program.pgrandfather == false && Program.pgrandmother == false && Program.sister == false && Program.phbrother == false && Program.phsister == false && (Program.mhbrother == true || Program.mhsister == true || Program.mbnephew == true || Program.mbniece == true || Program.msnephew == true || Program.msniece == true) && (Program.pbnephew == false && Program.pbniece == false && Program.psnephew == false && Program.psniece == false) && ((Program.mhbrothernum == 1 && Program.mhsisternum == 0) || (Program.mhsisternum == 1 && Program.mhbrothernum == 0)))
                {
                    // No pg or mg flag, sister, phbrother, phsister, pbnephew, pbniece, psnephew
                    // and psniece clear, some mh flag, and exactly one mh person by count
                    // (mhbrothernum 1 with mhsisternum 0, or the reverse): amt less fullamount /
                    // 6, so 120 - 20 = 100. The test reads counts, not MHParts, so mh-group flags
                    // with both counts 0 fall to the fullamount / 3 branch.
                    return amt - Program.fullamount / 6;
                }
                else if (Program.mgrandfather == false && Program.mgrandmother == false && Program.pgrandfather == false && Program.pgrandmother == false && Program.sister == true && Program.phbrother == false && Program.phsister == false && (Program.mhbrother == true || Program.mhsister == true || Program.mbnephew == true || Program.mbniece == true || Program.msnephew == true || Program.msniece == true) && (Program.pbnephew == false && Program.pbniece == false && Program.psnephew == false && Program.psniece == false) && ((Program.mhbrothernum == 1 && Program.mhsisternum == 0) || (Program.mhsisternum == 1 && Program.mhbrothernum == 0)))
                {
                    // Same with sister set: after fullamount / 6 comes off, the rest goes over
                    // BSParts and is multiplied by brothernum * 2. amt and fullamount 120, BSParts
                    // 3 and brothernum 1 give 100 / 3 * 2, about 66.67.
                    return (amt - Program.fullamount / 6) / Program.BSParts * Program.brothernum * 2;
                }
                else if (Program.mgrandfather == false && Program.mgrandmother == false && Program.pgrandfather == false && Program.pgrandmother == false && Program.sister == false && Program.phbrother == false && Program.phsister == false && (Program.mhbrother == true || Program.mhsister == true || Program.mbnephew == true || Program.mbniece == true || Program.msnephew == true || Program.msniece == true) && Program.pbnephew == false && Program.pbniece == false && Program.psnephew == false && Program.psniece == false)
                {
                    // Same relatives when the mh counts are not one and zero: fullamount / 3 comes
                    // off amt, and dividing by brothernum then multiplying by it leaves the
                    // difference as it is apart from decimal rounding, so 120 - 40 = 80 comes
                    // back.
                    return (amt - Program.fullamount / 3) / Program.brothernum * Program.brothernum;
                }
                else if (Program.mgrandfather == false && Program.mgrandmother == false && Program.pgrandfather == false && Program.pgrandmother == false && Program.sister == true && Program.phbrother == false && Program.phsister == false && (Program.mhbrother == true || Program.mhsister == true || Program.mbnephew == true || Program.mbniece == true || Program.msnephew == true || Program.msniece == true) && Program.pbnephew == false && Program.pbniece == false && Program.psnephew == false && Program.psniece == false)
                {
                    // sister set with the same mh case: amt less fullamount / 3, over BSParts,
                    // times brothernum * 2.
                    return (amt - Program.fullamount / 3) / Program.BSParts * Program.brothernum * 2;
                }
                else if (Program.mgrandfather == false && Program.mgrandmother == false && Program.pgrandfather == true && Program.pgrandmother == false && Program.sister == false && Program.phsister == false && Program.mhbrother == false && Program.mhsister == false && Program.psnephew == false && Program.psniece == false && Program.mbnephew == false && Program.mbniece == false && Program.msnephew == false && Program.msniece == false)
                {
                    // pgrandfather set, pgrandmother and mg clear, sister, phsister, psnephew,
                    // psniece and the mh group clear; phbrother, pbnephew and pbniece may be set.
                    // amt is split into 1 + phbrothernum + brothernum parts and multiplied by
                    // brothernum without doubling, so one brother and one phbrother turn 120 into
                    // 40.
                    return amt / (1 + Program.phbrothernum + Program.brothernum) * Program.brothernum;
                }
                else if (Program.mgrandfather == false && Program.mgrandmother == false && Program.pgrandfather == true && Program.pgrandmother == true && (Program.sister == true || Program.phsister == true) && Program.mhbrother == false && Program.mhsister == false && Program.mbnephew == false && Program.mbniece == false && Program.msnephew == false && Program.msniece == false)
                {
                    // Both pg flags, sister or phsister set, no mg or mh flags: amt over 3 +
                    // PHParts + BSParts, times brothernum * 2. PHParts 0, BSParts 3, brothernum 1
                    // and amt 120 give 120 / 6 * 2 = 40.
                    return amt / (3 + Program.PHParts + Program.BSParts) * Program.brothernum * 2;
                }
                else if (Program.mgrandfather == false && Program.mgrandmother == false && Program.pgrandfather == true && Program.pgrandmother == false && (Program.sister == true || Program.phsister == true) && Program.mhbrother == false && Program.mhsister == false && Program.mbnephew == false && Program.mbniece == false && Program.msnephew == false && Program.msniece == false)
                {
                    // pgrandfather only, with sister or phsister: the divisor drops to 2 + PHParts
                    // + BSParts.
                    return amt / (2 + Program.PHParts + Program.BSParts) * Program.brothernum * 2;
                }
                else if (Program.mgrandfather == false && Program.mgrandmother == false && Program.pgrandfather == false && Program.pgrandmother == true && (Program.sister == true || Program.phsister == true) && Program.mhbrother == false && Program.mhsister == false && Program.mbnephew == false && Program.mbniece == false && Program.msnephew == false && Program.msniece == false)
                {
                    // pgrandmother only, with sister or phsister: the divisor is 1 + PHParts +
                    // BSParts.
                    return amt / (1 + Program.PHParts + Program.BSParts) * Program.brothernum * 2;
                }
                else if (Program.mgrandfather == false && Program.mgrandmother == false && Program.pgrandfather == true && Program.pgrandmother == true && Program.sister == false && Program.snephew == false && Program.sniece == false && Program.phsister == false && Program.psnephew == false && Program.psniece == false && Program.mhbrother == false && Program.mhsister == false && Program.mbnephew == false && Program.mbniece == false && Program.msnephew == false && Program.msniece == false)
                {
                    // Both pg flags with sister, snephew, sniece, phsister, psnephew, psniece and
                    // the mh group clear: the divisor is 3 + PHParts + BSParts.
                    return amt / (3 + Program.PHParts + Program.BSParts) * Program.brothernum * 2;
                }
                else if ((Program.husband || Program.wife) == false && (Program.mhbrother || Program.mhsister || Program.mbnephew || Program.mbniece || Program.msnephew || Program.msniece) == true && (Program.pgrandfather || Program.pgrandmother) == true && (Program.mgrandfather || Program.mgrandmother) == true)
                {
                    // No husband or wife, some mh flag, a pg flag and an mg flag: two thirds of
                    // amt over pgrandfathernum * 2 + pgrandmothernum + PHParts + BSParts, times
                    // brothernum * 2.
                    return amt * 2 / 3 / (Program.pgrandfathernum * 2 + Program.pgrandmothernum + Program.PHParts + Program.BSParts) * Program.brothernum * 2;
                }
                else if ((Program.husband || Program.wife) == false && (Program.pgrandfather || Program.pgrandmother) == false && (Program.sister || Program.phbrother || Program.snephew || Program.sniece) == false && (Program.mgrandfather || Program.mgrandmother) == true && (Program.phsister || Program.mhbrother || Program.mhsister || Program.mbnephew || Program.mbniece || Program.msnephew || Program.msniece) == false)
                {
                    // No husband or wife, no pg flag, sister, phbrother, snephew, sniece, phsister
                    // and the mh group clear, an mg flag set: two thirds of amt, divided and
                    // multiplied back by brothernum, so 90 gives 60.
                    return amt * 2 / 3 / Program.brothernum * Program.brothernum;
                }
                else if ((Program.husband || Program.wife) == false && (Program.pgrandfather || Program.pgrandmother) == false && (Program.sister == true) && (Program.phbrother == false) && (Program.mgrandfather || Program.mgrandmother) == true && (Program.phsister == false && Program.mhbrother == false && Program.mhsister == false && Program.mbnephew == false && Program.mbniece == false && Program.msnephew == false) && Program.msniece == false)
                {
                    // Same with sister set and phbrother clear: two thirds of amt over BSParts,
                    // times 2 * brothernum. amt 90, BSParts 3 and brothernum 1 give 60 / 3 * 2 =
                    // 40.
                    return amt * 2 / 3 / Program.BSParts * 2 * Program.brothernum;
                }
                else if ((Program.husband || Program.wife) == false && (Program.mgrandfather && Program.pgrandfather || Program.mgrandmother && Program.pgrandmother) == true && (Program.phbrother || Program.phsister || Program.mhbrother || Program.mhsister || Program.mbnephew || Program.mbniece || Program.msnephew) == false && Program.msniece == false)
                {
                    // No husband or wife, with mgrandfather and pgrandfather both set or
                    // mgrandmother and pgrandmother both set, and phbrother, phsister and the mh
                    // group clear: two thirds of amt over pgrandfathernum * 2 + pgrandmothernum +
                    // BSParts, times 2 * brothernum; PHParts stays out of the divisor.
                    return amt * 2 / 3 / (Program.pgrandfathernum * 2 + Program.pgrandmothernum + Program.BSParts) * 2 * Program.brothernum;
                }
                else if ((Program.husband || Program.wife) == false && (Program.mgrandfather || Program.mgrandmother) == false && (Program.pgrandfather || Program.pgrandmother) == true && (Program.phbrother || Program.phsister) == false && (Program.mhbrother || Program.mhsister || Program.mbnephew || Program.mbniece || Program.msnephew || Program.msniece) == true && Program.MHParts == 1)
                {
                    // No husband or wife, no mg flag, a pg flag, phbrother and phsister clear,
                    // some mh flag, MHParts 1: five sixths of amt over pgrandfathernum * 2 +
                    // pgrandmothernum + BSParts, times 2 * brothernum. It precedes its
                    // MHParts-free twin.
                    return amt * 5 / 6 / (Program.pgrandfathernum * 2 + Program.pgrandmothernum + Program.BSParts) * 2 * Program.brothernum;
                }
                else if ((Program.husband || Program.wife) == false && (Program.mgrandfather || Program.mgrandmother) == false && (Program.pgrandfather || Program.pgrandmother) == true && (Program.phbrother || Program.phsister) == false && (Program.mhbrother || Program.mhsister || Program.mbnephew || Program.mbniece || Program.msnephew || Program.msniece) == true)
                {
                    // MHParts other than 1: two thirds of amt over the same divisor.
                    return amt * 2 / 3 / (Program.pgrandfathernum * 2 + Program.pgrandmothernum + Program.BSParts) * 2 * Program.brothernum;
                }
                else if ((Program.husband || Program.wife) == true && (Program.mgrandfather || Program.mgrandmother) == false && (Program.pgrandfather || Program.pgrandmother) == true && (Program.phbrother || Program.phsister) == false && (Program.mhbrother || Program.mhsister || Program.mbnephew || Program.mbniece || Program.msnephew || Program.msniece) == true && Program.MHParts == 1)
                {
                    // Husband or wife set with MHParts 1: fullamount / 6 comes off amt before the
                    // same divide and multiply.
                    return (amt - Program.fullamount / 6) / (Program.pgrandfathernum * 2 + Program.pgrandmothernum + Program.BSParts) * 2 * Program.brothernum;
                }
                else if ((Program.husband || Program.wife) == true && (Program.mgrandfather || Program.mgrandmother) == false && (Program.pgrandfather || Program.pgrandmother) == true && (Program.phbrother || Program.phsister) == false && (Program.mhbrother || Program.mhsister || Program.mbnephew || Program.mbniece || Program.msnephew || Program.msniece) == true)
                {
                    // Husband or wife set with MHParts other than 1: fullamount / 3 comes off
                    // instead.
                    return (amt - Program.fullamount / 3) / (Program.pgrandfathernum * 2 + Program.pgrandmothernum + Program.BSParts) * 2 * Program.brothernum;
                }
                else if ((Program.husband || Program.wife) == false && (Program.mgrandfather || Program.mgrandmother) == true && (Program.pgrandfather || Program.pgrandmother) == false && (Program.phbrother || Program.phsister) == false && (Program.mhbrother || Program.mhsister || Program.mbnephew || Program.mbniece || Program.msnephew || Program.msniece) == true)
                {
                    // No husband or wife, an mg flag, no pg flag, phbrother and phsister clear,
                    // some mh flag: two thirds of amt over BSParts, times 2 * brothernum.
                    return amt * 2 / 3 / Program.BSParts * 2 * Program.brothernum;
                }
                else if ((Program.husband || Program.wife) == true && (Program.mgrandfather || Program.mgrandmother) == true && (Program.pgrandfather || Program.pgrandmother) == false && (Program.phbrother || Program.phsister) == false && (Program.mhbrother || Program.mhsister || Program.mbnephew || Program.mbniece || Program.msnephew || Program.msniece) == true)
                {
                    // Husband or wife set with the same relatives: amt less fullamount / 3, over
                    // BSParts, times 2 * brothernum.
                    return (amt - Program.fullamount / 3) / Program.BSParts * 2 * Program.brothernum;
                }
                else if ((Program.husband || Program.wife) == true && (Program.pgrandfather || Program.pgrandmother) == false && (Program.sister || Program.phbrother || Program.snephew || Program.sniece) == false && (Program.mgrandfather || Program.mgrandmother) == true && (Program.phsister || Program.mhbrother || Program.mhsister || Program.mbnephew || Program.mbniece || Program.msnephew || Program.msniece) == false)
                {
                    // Husband or wife set, no pg flag, sister, phbrother, snephew and sniece
                    // clear, an mg flag, phsister and the mh group clear: amt less fullamount / 3,
                    // divided and multiplied back by brothernum.
                    return (amt - Program.fullamount / 3) / Program.brothernum * Program.brothernum;
                }
                else if ((Program.husband || Program.wife) == true && (Program.pgrandfather || Program.pgrandmother) == false && Program.sister == true && Program.phbrother == false && (Program.mgrandfather || Program.mgrandmother) == true && (Program.phsister || Program.mhbrother || Program.mhsister || Program.mbnephew || Program.mbniece || Program.msnephew || Program.msniece) == false)
                {
                    // Same with sister set and phbrother clear: the difference goes over BSParts
                    // and is multiplied by 2 * brothernum.
                    return (amt - Program.fullamount / 3) / Program.BSParts * 2 * Program.brothernum;
                }
                else if ((Program.husband || Program.wife) == true && (Program.mgrandfather || Program.mgrandmother) == true && (Program.pgrandfather || Program.pgrandmother) == true)
                {
                    // Husband or wife set with an mg and a pg flag, whatever else is flagged: amt
                    // less fullamount / 3 over pgrandfathernum * 2 + pgrandmothernum + BSParts,
                    // times 2 * brothernum.
                    return (amt - Program.fullamount / 3) / (Program.pgrandfathernum * 2 + Program.pgrandmothernum + Program.BSParts) * 2 * Program.brothernum;
                }
                else if ((Program.mgrandfather && Program.pgrandmother || Program.mgrandmother && Program.pgrandfather) == true && Program.phbrother == false && Program.phsister == false)
                {
                    // mgrandfather with pgrandmother, or mgrandmother with pgrandfather, and
                    // phbrother and phsister clear: two thirds of amt over pgrandfathernum * 2 +
                    // pgrandmothernum + BSParts, times 2 * brothernum.
                    return amt * 2 / 3 / (Program.pgrandfathernum * 2 + Program.pgrandmothernum + Program.BSParts) * 2 * Program.brothernum;
                }
                else
                {
                    // No branch matched: amt is returned unchanged.
                    return amt;
                }
            }
        }
        /// <summary>
        /// Returns the sister result with the same shape as Brothergets, but most formulas end in *
        /// sisternum where Brothergets ends in * brothernum * 2, so under the same divisor one
        /// sister gets half of what one brother gets. Program.sister is never read; Program.brother
        /// is, which is why SNephewgets and SNiecegets set it from bnephew and bniece. The guard
        /// leaves out sister, bnephew, bniece, snephew and sniece.
        /// </summary>
        public decimal Sistergets(decimal amt)
        {
            if ((Program.mgrandfather || Program.mgrandmother || Program.pgrandfather || Program.pgrandmother || Program.brother || Program.phbrother || Program.phsister || Program.mhbrother || Program.mhsister || Program.pbnephew || Program.pbniece || Program.psnephew || Program.psniece || Program.mbnephew || Program.mbniece || Program.msnephew || Program.msniece) == false)
            {
                return amt;
            }
            else
            {
                if (Program.mgrandfather == false && Program.mgrandmother == false && Program.pgrandfather == true && Program.pgrandmother == false && Program.brother == false && Program.phbrother == false && Program.phsister == false && Program.mhbrother == false && Program.mhsister == false && Program.pbnephew == false && Program.pbniece == false && Program.psnephew == false && Program.psniece == false && Program.mbnephew == false && Program.mbniece == false && Program.msnephew == false && Program.msniece == false)
                {
                    // pgrandfather is the only guarded flag set: amt over 2 + BSParts, times
                    // sisternum. amt 120 with BSParts 2 and sisternum 2 gives 120 / 4 * 2 = 60.
                    return amt / (2 + Program.BSParts) * Program.sisternum;
                }
                else if (Program.mgrandfather == false && Program.mgrandmother == false && Program.pgrandfather == false && Program.pgrandmother == false && Program.brother == true && Program.phbrother == false && Program.phsister == false && Program.mhbrother == false && Program.mhsister == false && Program.pbnephew == false && Program.pbniece == false && Program.psnephew == false && Program.psniece == false && Program.mbnephew == false && Program.mbniece == false && Program.msnephew == false && Program.msniece == false)
                {
                    // brother is the only guarded flag set: amt over BSParts, times sisternum. amt
                    // 90 with BSParts 3 and sisternum 1 gives 30, the rest of the 60 Brothergets
                    // returns for the same numbers.
                    return amt / Program.BSParts * Program.sisternum;
                }
                else if (Program.mgrandfather == false && Program.mgrandmother == false && Program.pgrandfather == false && Program.pgrandmother == false && Program.brother == false && Program.phbrother == false && Program.phsister == false && (Program.mhbrother == true || Program.mhsister == true || Program.mbnephew == true || Program.mbniece == true || Program.msnephew == true || Program.msniece == true) && ((Program.pbnephew == false && Program.pbniece == false && Program.psnephew == false && Program.psniece == false) == true && ((Program.mhbrothernum == 1 && Program.mhsisternum == 0) || (Program.mhsisternum == 1 && Program.mhbrothernum == 0))))
                {
                    // No pg, mg, brother, phbrother or phsister flag, pbnephew, pbniece, psnephew
                    // and psniece clear, some mh flag and exactly one mh person by count: amt less
                    // fullamount / 6.
                    return amt - Program.fullamount / 6;
                }
                else if (Program.mgrandfather == false && Program.mgrandmother == false && Program.pgrandfather == false && Program.pgrandmother == false && Program.brother == true && Program.phbrother == false && Program.phsister == false && (Program.mhbrother == true || Program.mhsister == true || Program.mbnephew == true || Program.mbniece == true || Program.msnephew == true || Program.msniece == true) && ((Program.pbnephew == false && Program.pbniece == false && Program.psnephew == false && Program.psniece == false) && ((Program.mhbrothernum == 1 && Program.mhsisternum == 0) || (Program.mhsisternum == 1 && Program.mhbrothernum == 0))))
                {
                    // Same with brother set: the difference goes over BSParts and is multiplied by
                    // sisternum.
                    return (amt - Program.fullamount / 6) / Program.BSParts * Program.sisternum;
                }
                else if (Program.mgrandfather == false && Program.mgrandmother == false && Program.pgrandfather == false && Program.pgrandmother == false && Program.brother == false && Program.phbrother == false && Program.phsister == false && (Program.mhbrother == true || Program.mhsister == true || Program.mbnephew == true || Program.mbniece == true || Program.msnephew == true || Program.msniece == true) && (Program.pbnephew == false && Program.pbniece == false && Program.psnephew == false && Program.psniece == false == true))
                {
                    // Other mh counts: amt less fullamount / 3, divided and multiplied back by
                    // sisternum. The trailing psniece == false == true groups as (psniece ==
                    // false) == true, which is the same as psniece == false.
                    return (amt - Program.fullamount / 3) / Program.sisternum * Program.sisternum;
                }
                else if (Program.mgrandfather == false && Program.mgrandmother == false && Program.pgrandfather == false && Program.pgrandmother == false && Program.brother == true && Program.phbrother == false && Program.phsister == false && (Program.mhbrother == true || Program.mhsister == true || Program.mbnephew == true || Program.mbniece == true || Program.msnephew == true || Program.msniece == true) && ((Program.pbnephew == false && Program.pbniece == false && Program.psnephew == false && Program.psniece == false) == true))
                {
                    // Same with brother set: amt less fullamount / 3, over BSParts, times
                    // sisternum.
                    return (amt - Program.fullamount / 3) / Program.BSParts * Program.sisternum;
                }
                else if (Program.mgrandfather == false && Program.mgrandmother == false && Program.pgrandfather == false && Program.pgrandmother == true && Program.brother == false && Program.phbrother == false && Program.mhbrother == false && Program.mhsister == false && Program.pbnephew == false && Program.pbniece == false && Program.mbnephew == false && Program.mbniece == false && Program.msnephew == false && Program.msniece == false)
                {
                    // pgrandmother set, pgrandfather and mg clear, brother, phbrother, pbnephew,
                    // pbniece and the mh group clear: amt is split into 1 + phsisternum +
                    // sisternum parts and multiplied by sisternum, so two sisters and one phsister
                    // turn 120 into 60.
                    return amt / (1 + Program.phsisternum + Program.sisternum) * Program.sisternum;
                }
                else if (Program.mgrandfather == false && Program.mgrandmother == false && Program.pgrandfather == true && Program.pgrandmother == true && (Program.brother == true || Program.phbrother == true) && Program.mhbrother == false && Program.mhsister == false && Program.mbnephew == false && Program.mbniece == false && Program.msnephew == false && Program.msniece == false)
                {
                    // Both pg flags, brother or phbrother set, no mg or mh flags: amt over 3 +
                    // PHParts + BSParts, times sisternum.
                    return amt / (3 + Program.PHParts + Program.BSParts) * Program.sisternum;
                }
                else if (Program.mgrandfather == false && Program.mgrandmother == false && Program.pgrandfather == true && Program.pgrandmother == false && (Program.brother == true || Program.phbrother == true) && Program.mhbrother == false && Program.mhsister == false && Program.mbnephew == false && Program.mbniece == false && Program.msnephew == false && Program.msniece == false)
                {
                    // pgrandfather only, with brother or phbrother: the divisor is 2 + PHParts +
                    // BSParts.
                    return amt / (2 + Program.PHParts + Program.BSParts) * Program.sisternum;
                }
                else if (Program.mgrandfather == false && Program.mgrandmother == false && Program.pgrandfather == false && Program.pgrandmother == true && (Program.brother == true || Program.phbrother == true) && Program.mhbrother == false && Program.mhsister == false && Program.mbnephew == false && Program.mbniece == false && Program.msnephew == false && Program.msniece == false)
                {
                    // pgrandmother only, with brother or phbrother: the divisor is 1 + PHParts +
                    // BSParts.
                    return amt / (1 + Program.PHParts + Program.BSParts) * Program.sisternum;
                }
                else if (Program.mgrandfather == false && Program.mgrandmother == false && Program.pgrandfather == true && Program.pgrandmother == true && Program.brother == false && Program.phbrother == false && Program.bnephew == false && Program.bniece == false && Program.pbnephew == false && Program.pbniece == false && Program.mhbrother == false && Program.mhsister == false && Program.mbnephew == false && Program.mbniece == false && Program.msnephew == false && Program.msniece == false)
                {
                    // Both pg flags with brother, phbrother, bnephew, bniece, pbnephew, pbniece
                    // and the mh group clear: the divisor is 3 + PHParts + BSParts.
                    return amt / (3 + Program.PHParts + Program.BSParts) * Program.sisternum;
                }
                else if ((Program.husband || Program.wife) == false && (Program.mhbrother || Program.mhsister || Program.mbnephew || Program.mbniece || Program.msnephew || Program.msniece) == true && (Program.pgrandfather || Program.pgrandmother) == true && (Program.mgrandfather || Program.mgrandmother) == true)
                {
                    // No husband or wife, some mh flag, a pg flag and an mg flag: two thirds of
                    // amt over pgrandfathernum * 2 + pgrandmothernum + PHParts + BSParts, times
                    // sisternum.
                    return amt * 2 / 3 / (Program.pgrandfathernum * 2 + Program.pgrandmothernum + Program.PHParts + Program.BSParts) * Program.sisternum;
                }
                else if ((Program.husband || Program.wife) == false && (Program.pgrandfather || Program.pgrandmother) == false && Program.brother == false && Program.phsister == false && Program.bnephew == false && Program.bniece == false && (Program.mgrandfather || Program.mgrandmother) == true && ((Program.phbrother || Program.mhbrother || Program.mhsister || Program.mbnephew || Program.mbniece || Program.msnephew || Program.msniece) == false && Program.sisternum == 1))
                {
                    // No husband or wife, no pg flag, brother, phsister, bnephew, bniece,
                    // phbrother and the mh group clear, an mg flag set, sisternum exactly 1: half
                    // of amt, 45 from 90. It must stay above the next branch, which has the same
                    // test without the count and returns two thirds.
                    return amt / 2;
                }
                else if ((Program.husband || Program.wife) == false && (Program.pgrandfather || Program.pgrandmother) == false && Program.brother == false && Program.phsister == false && Program.bnephew == false && Program.bniece == false && (Program.mgrandfather || Program.mgrandmother) == true && (Program.phbrother || Program.mhbrother || Program.mhsister || Program.mbnephew || Program.mbniece || Program.msnephew || Program.msniece) == false)
                {
                    // Same relatives when sisternum is not 1: two thirds of amt, divided and
                    // multiplied back by sisternum.
                    return amt * 2 / 3 / Program.sisternum * Program.sisternum;
                }
                else if ((Program.husband || Program.wife) == false && (Program.pgrandfather || Program.pgrandmother) == false && (Program.brother == true) && (Program.phsister == false) && (Program.mgrandfather || Program.mgrandmother) == true && (Program.phbrother == false && Program.mhbrother == false && Program.mhsister == false && Program.mbnephew == false && Program.mbniece == false && Program.msnephew == false) && Program.msniece == false)
                {
                    // No husband or wife, no pg flag, brother set, phsister clear, an mg flag,
                    // phbrother and the mh group clear: two thirds of amt over BSParts, times
                    // sisternum; the Brothergets counterpart doubles this per count.
                    return amt * 2 / 3 / Program.BSParts * Program.sisternum;
                }
                else if ((Program.husband || Program.wife) == false && (Program.mgrandmother && Program.pgrandmother || Program.mgrandfather && Program.pgrandfather) == true && (Program.phbrother || Program.phsister || Program.mhbrother || Program.mhsister || Program.mbnephew || Program.mbniece || Program.msnephew) == false && Program.msniece == false)
                {
                    // No husband or wife, mgrandmother with pgrandmother or mgrandfather with
                    // pgrandfather, phbrother, phsister and the mh group clear: two thirds of amt
                    // over pgrandfathernum * 2 + pgrandmothernum + BSParts, times sisternum.
                    return amt * 2 / 3 / (Program.pgrandfathernum * 2 + Program.pgrandmothernum + Program.BSParts) * Program.sisternum;
                }
                else if ((Program.husband || Program.wife) == false && (Program.mgrandfather || Program.mgrandmother) == false && (Program.pgrandfather || Program.pgrandmother) == true && (Program.phbrother || Program.phsister) == false && (Program.mhbrother || Program.mhsister || Program.mbnephew || Program.mbniece || Program.msnephew || Program.msniece) == true && Program.MHParts == 1)
                {
                    // No husband or wife, no mg flag, a pg flag, phbrother and phsister clear,
                    // some mh flag, MHParts 1: five sixths of amt over pgrandfathernum * 2 +
                    // pgrandmothernum + BSParts, times sisternum.
                    return amt * 5 / 6 / (Program.pgrandfathernum * 2 + Program.pgrandmothernum + Program.BSParts) * Program.sisternum;
                }
                else if ((Program.husband || Program.wife) == false && (Program.mgrandfather || Program.mgrandmother) == false && (Program.pgrandfather || Program.pgrandmother) == true && (Program.phbrother || Program.phsister) == false && (Program.mhbrother || Program.mhsister || Program.mbnephew || Program.mbniece || Program.msnephew || Program.msniece) == true)
                {
                    // MHParts other than 1: two thirds of amt over the same divisor.
                    return amt * 2 / 3 / (Program.pgrandfathernum * 2 + Program.pgrandmothernum + Program.BSParts) * Program.sisternum;
                }
                else if ((Program.husband || Program.wife) == true && (Program.mgrandfather || Program.mgrandmother) == false && (Program.pgrandfather || Program.pgrandmother) == true && (Program.phbrother || Program.phsister) == false && (Program.mhbrother || Program.mhsister || Program.mbnephew || Program.mbniece || Program.msnephew || Program.msniece) == true && Program.MHParts == 1)
                {
                    // Husband or wife set with MHParts 1: fullamount / 6 comes off amt first.
                    return (amt - Program.fullamount / 6) / (Program.pgrandfathernum * 2 + Program.pgrandmothernum + Program.BSParts) * Program.sisternum;
                }
                else if ((Program.husband || Program.wife) == true && (Program.mgrandfather || Program.mgrandmother) == false && (Program.pgrandfather || Program.pgrandmother) == true && (Program.phbrother || Program.phsister) == false && (Program.mhbrother || Program.mhsister || Program.mbnephew || Program.mbniece || Program.msnephew || Program.msniece) == true)
                {
                    // Husband or wife set with MHParts other than 1: fullamount / 3 comes off amt
                    // first.
                    return (amt - Program.fullamount / 3) / (Program.pgrandfathernum * 2 + Program.pgrandmothernum + Program.BSParts) * Program.sisternum;
                }
                else if ((Program.husband || Program.wife) == false && (Program.mgrandfather || Program.mgrandmother) == true && (Program.pgrandfather || Program.pgrandmother) == false && (Program.phbrother || Program.phsister) == false && (Program.mhbrother || Program.mhsister || Program.mbnephew || Program.mbniece || Program.msnephew || Program.msniece) == true)
                {
                    // No husband or wife, an mg flag, no pg flag, phbrother and phsister clear,
                    // some mh flag: two thirds of amt over BSParts, times sisternum.
                    return amt * 2 / 3 / Program.BSParts * Program.sisternum;
                }
                else if ((Program.husband || Program.wife) == true && (Program.mgrandfather || Program.mgrandmother) == true && (Program.pgrandfather || Program.pgrandmother) == false && (Program.phbrother || Program.phsister) == false && (Program.mhbrother || Program.mhsister || Program.mbnephew || Program.mbniece || Program.msnephew || Program.msniece) == true)
                {
                    // Husband or wife set with the same relatives: amt less fullamount / 3, over
                    // BSParts, times sisternum.
                    return (amt - Program.fullamount / 3) / Program.BSParts * Program.sisternum;
                }
                else if ((Program.husband || Program.wife) == true && (Program.pgrandfather || Program.pgrandmother) == false && (Program.brother || Program.phsister || Program.bnephew || Program.bniece) == false && (Program.mgrandfather || Program.mgrandmother) == true && (Program.phbrother || Program.mhbrother || Program.mhsister || Program.mbnephew || Program.mbniece || Program.msnephew || Program.msniece) == false)
                {
                    // Husband or wife set, no pg flag, brother, phsister, bnephew, bniece,
                    // phbrother and the mh group clear, an mg flag: amt less fullamount / 3,
                    // divided and multiplied back by sisternum.
                    return (amt - Program.fullamount / 3) / Program.sisternum * Program.sisternum;
                }
                else if ((Program.husband || Program.wife) == true && (Program.pgrandfather || Program.pgrandmother) == false && Program.brother == true && Program.phsister == false && (Program.mgrandfather || Program.mgrandmother) == true && (Program.phbrother || Program.mhbrother || Program.mhsister || Program.mbnephew || Program.mbniece || Program.msnephew || Program.msniece) == false)
                {
                    // Same with brother set: the difference goes over BSParts and is multiplied by
                    // sisternum.
                    return (amt - Program.fullamount / 3) / Program.BSParts * Program.sisternum;
                }
                else if ((Program.husband || Program.wife) == true && (Program.mgrandfather || Program.mgrandmother) == true && (Program.pgrandfather || Program.pgrandmother) == true)
                {
                    // Husband or wife set with an mg and a pg flag: amt less fullamount / 3 over
                    // pgrandfathernum * 2 + pgrandmothernum + BSParts, times sisternum.
                    return (amt - Program.fullamount / 3) / (Program.pgrandfathernum * 2 + Program.pgrandmothernum + Program.BSParts) * Program.sisternum;
                }
                else if ((Program.mgrandfather && Program.pgrandmother || Program.mgrandmother && Program.pgrandfather) == true && Program.phbrother == false && Program.phsister == false)
                {
                    // mgrandfather with pgrandmother, or mgrandmother with pgrandfather, and
                    // phbrother and phsister clear: two thirds of amt over pgrandfathernum * 2 +
                    // pgrandmothernum + BSParts, times sisternum.
                    return amt * 2 / 3 / (Program.pgrandfathernum * 2 + Program.pgrandmothernum + Program.BSParts) * Program.sisternum;
                }
                else
                {
                    // No branch matched: amt is returned unchanged.
                    return amt;
                }
            }
        }
        /// <summary>
        /// Returns the phbrother result, multiplied by phbrothernum * 2 in most branches. The guard
        /// leaves out phbrother, pbnephew, pbniece, psnephew and psniece, and the chain never reads
        /// phbrother, so PBNephewgets and the other pb and ps methods can reuse it after setting
        /// phsister. With phbrothernum 0 the multiplying branches return 0 and the dividing ones
        /// throw DivideByZeroException.
        /// </summary>
        public decimal PHBrothergets(decimal amt)
        {
            if ((Program.mgrandfather || Program.mgrandmother || Program.pgrandfather || Program.pgrandmother || Program.brother || Program.bnephew || Program.bniece || Program.snephew || Program.sniece || Program.sister || Program.phsister || Program.mhbrother || Program.mhsister || Program.mbnephew || Program.mbniece || Program.msnephew || Program.msniece) == false)
            {
                return amt;
            }
            else
            {
                if (Program.mgrandfather == false && Program.mgrandmother == false && Program.pgrandfather == false && Program.pgrandmother == true && Program.sister == false && Program.brother == false && Program.phsister == false && Program.mhbrother == false && Program.mhsister == false && Program.psnephew == false && Program.psniece == false && Program.mbnephew == false && Program.mbniece == false && Program.msnephew == false && Program.msniece == false)
                {
                    // pgrandmother set, pgrandfather and mg clear, sister, brother, phsister,
                    // psnephew, psniece and the mh group clear; bnephew, bniece, snephew and
                    // sniece are not tested. amt over 1 + PHParts, times phbrothernum * 2, so amt
                    // 120, PHParts 2 and phbrothernum 1 give 80.
                    return amt / (1 + Program.PHParts) * Program.phbrothernum * 2;
                }
                else if (Program.mgrandfather == false && Program.mgrandmother == false && Program.pgrandfather == false && Program.pgrandmother == false && Program.brother == false && Program.bnephew == false && Program.bniece == false && Program.snephew == false && Program.sniece == false && Program.sister == false && Program.phsister == true && Program.mhbrother == false && Program.mhsister == false && Program.mbnephew == false && Program.mbniece == false && Program.msnephew == false && Program.msniece == false)
                {
                    // phsister is the only guarded flag set: amt over PHParts, times phbrothernum
                    // * 2. amt 90, PHParts 3 and one of each give 60, and PHSistergets gives the
                    // other 30.
                    return amt / Program.PHParts * Program.phbrothernum * 2;
                }
                else if (Program.mgrandfather == false && Program.mgrandmother == false && Program.pgrandfather == false && Program.pgrandmother == false && Program.brother == false && Program.bnephew == false && Program.bniece == false && Program.snephew == false && Program.sniece == false && Program.sister == false && Program.phsister == false && (Program.mhbrother == true || Program.mhsister == true || Program.mbnephew == true || Program.mbniece == true || Program.msnephew == true || Program.msniece == true) == true && ((Program.mhbrothernum == 1 && Program.mhsisternum == 0) || (Program.mhsisternum == 1 && Program.mhbrothernum == 0)))
                {
                    // No pg or mg flag, brother, sister, phsister and the b/s nephew and niece
                    // flags clear, some mh flag and exactly one mh person by count: amt less
                    // fullamount / 6.
                    return amt - Program.fullamount / 6;
                }
                else if (Program.mgrandfather == false && Program.mgrandmother == false && Program.pgrandfather == false && Program.pgrandmother == false && Program.brother == false && Program.bnephew == false && Program.bniece == false && Program.snephew == false && Program.sniece == false && Program.sister == false && Program.phsister == true && (Program.mhbrother == true || Program.mhsister == true || Program.mbnephew == true || Program.mbniece == true || Program.msnephew == true || Program.msniece == true) == true && ((Program.mhbrothernum == 1 && Program.mhsisternum == 0) || (Program.mhsisternum == 1 && Program.mhbrothernum == 0)))
                {
                    // Same with phsister set: the difference goes over PHParts and is multiplied
                    // by phbrothernum * 2.
                    return (amt - Program.fullamount / 6) / Program.PHParts * Program.phbrothernum * 2;
                }
                else if (Program.mgrandfather == false && Program.mgrandmother == false && Program.pgrandfather == false && Program.pgrandmother == false && Program.brother == false && Program.bnephew == false && Program.bniece == false && Program.snephew == false && Program.sniece == false && Program.sister == false && Program.phsister == false && (Program.mhbrother == true || Program.mhsister == true || Program.mbnephew == true || Program.mbniece == true || Program.msnephew == true || Program.msniece == true) == true)
                {
                    // Other mh counts: amt less fullamount / 3, not multiplied by phbrothernum.
                    return amt - Program.fullamount / 3;
                }
                else if (Program.mgrandfather == false && Program.mgrandmother == false && Program.pgrandfather == false && Program.pgrandmother == false && Program.brother == false && Program.bnephew == false && Program.bniece == false && Program.snephew == false && Program.sniece == false && Program.sister == false && Program.phsister == true && (Program.mhbrother == true || Program.mhsister == true || Program.mbnephew == true || Program.mbniece == true || Program.msnephew == true || Program.msniece == true) == true)
                {
                    // phsister set with other mh counts: amt less fullamount / 3, over PHParts,
                    // times phbrothernum * 2.
                    return (amt - Program.fullamount / 3) / Program.PHParts * Program.phbrothernum * 2;
                }
                else if (Program.mgrandfather == false && Program.mgrandmother == false && Program.pgrandfather == true && Program.pgrandmother == false && Program.snephew == false && Program.sniece == false && Program.sister == false && Program.phsister == false && Program.mhbrother == false && Program.mhsister == false && Program.mbnephew == false && Program.mbniece == false && Program.msnephew == false && Program.msniece == false)
                {
                    // pgrandfather set, pgrandmother and mg clear, sister, snephew, sniece,
                    // phsister and the mh group clear; brother, bnephew and bniece may be set. amt
                    // is split into 1 + phbrothernum + brothernum parts and multiplied by
                    // phbrothernum, so one of each turns 120 into 40.
                    return amt / (1 + Program.phbrothernum + Program.brothernum) * Program.phbrothernum;
                }
                else if (Program.mgrandfather == false && Program.mgrandmother == false && Program.pgrandfather == true && Program.pgrandmother == true && (Program.sister || Program.phsister) == true && Program.mhbrother == false && Program.mhsister == false && Program.mbnephew == false && Program.mbniece == false && Program.msnephew == false && Program.msniece == false)
                {
                    // Both pg flags, sister or phsister set, no mg or mh flags: amt over 3 +
                    // PHParts + BSParts, times phbrothernum * 2.
                    return amt / (3 + Program.PHParts + Program.BSParts) * Program.phbrothernum * 2;
                }
                else if (Program.mgrandfather == false && Program.mgrandmother == false && Program.pgrandfather == true && Program.pgrandmother == false && (Program.sister || Program.phsister) == true && Program.mhbrother == false && Program.mhsister == false && Program.mbnephew == false && Program.mbniece == false && Program.msnephew == false && Program.msniece == false)
                {
                    // pgrandfather only, with sister or phsister: the divisor is 2 + PHParts +
                    // BSParts.
                    return amt / (2 + Program.PHParts + Program.BSParts) * Program.phbrothernum * 2;
                }
                else if (Program.mgrandfather == false && Program.mgrandmother == false && Program.pgrandfather == false && Program.pgrandmother == true && (Program.sister || Program.phsister) == true && Program.mhbrother == false && Program.mhsister == false && Program.mbnephew == false && Program.mbniece == false && Program.msnephew == false && Program.msniece == false)
                {
                    // pgrandmother only, with sister or phsister: the divisor is 1 + PHParts +
                    // BSParts.
                    return amt / (1 + Program.PHParts + Program.BSParts) * Program.phbrothernum * 2;
                }
                else if (Program.mgrandfather == false && Program.mgrandmother == false && Program.pgrandfather == true && Program.pgrandmother == true && Program.sister == false && Program.snephew == false && Program.sniece == false && Program.phsister == false && Program.psnephew == false && Program.psniece == false && Program.mhbrother == false && Program.mhsister == false && Program.mbnephew == false && Program.mbniece == false && Program.msnephew == false && Program.msniece == false)
                {
                    // Both pg flags with sister, snephew, sniece, phsister, psnephew, psniece and
                    // the mh group clear: the divisor is 3 + PHParts + BSParts.
                    return amt / (3 + Program.PHParts + Program.BSParts) * Program.phbrothernum * 2;
                }
                else if ((Program.husband || Program.wife) == false && (Program.mhbrother || Program.mhsister || Program.mbnephew || Program.mbniece || Program.msnephew || Program.msniece) == true && (Program.pgrandfather || Program.pgrandmother) == true && (Program.mgrandfather || Program.mgrandmother) == true)
                {
                    // No husband or wife, some mh flag, a pg and an mg flag: two thirds of amt
                    // over pgrandfathernum * 2 + pgrandmothernum + PHParts + BSParts, times
                    // phbrothernum * 2.
                    return amt * 2 / 3 / (Program.pgrandfathernum * 2 + Program.pgrandmothernum + Program.PHParts + Program.BSParts) * Program.phbrothernum * 2;
                }
                else if ((Program.husband || Program.wife) == false && (Program.pgrandfather || Program.pgrandmother) == false && Program.brother == false && Program.sister == false && Program.bnephew == false && Program.bniece == false && Program.snephew == false && Program.sniece == false && (Program.mgrandfather || Program.mgrandmother) == true && ((Program.phsister || Program.mhbrother || Program.mhsister || Program.mbnephew || Program.mbniece || Program.msnephew || Program.msniece) == false))
                {
                    // No husband or wife, no pg flag, brother, sister and the b/s nephew and niece
                    // flags clear, an mg flag, phsister and the mh group clear: two thirds of amt,
                    // divided and multiplied back by phbrothernum.
                    return amt * 2 / 3 / Program.phbrothernum * Program.phbrothernum;
                }
                else if ((Program.husband || Program.wife) == false && (Program.pgrandfather || Program.pgrandmother) == false && Program.brother == false && Program.sister == false && Program.bnephew == false && Program.bniece == false && Program.snephew == false && Program.sniece == false && (Program.mgrandfather || Program.mgrandmother) == true && (Program.phsister == true && (Program.mhbrother || Program.mhsister || Program.mbnephew || Program.mbniece || Program.msnephew || Program.msniece) == false))
                {
                    // Same with phsister set: two thirds of amt over PHParts, times 2 *
                    // phbrothernum.
                    return amt * 2 / 3 / Program.PHParts * 2 * Program.phbrothernum;
                }
                else if ((Program.husband || Program.wife) == false && (Program.mgrandfather && Program.pgrandfather || Program.mgrandmother && Program.pgrandmother) == true && (Program.brother || Program.sister || Program.bnephew || Program.bniece || Program.snephew || Program.sniece || Program.mhbrother || Program.mhsister || Program.mbnephew || Program.mbniece || Program.msnephew) == false && Program.msniece == false)
                {
                    // No husband or wife, mgrandfather with pgrandfather or mgrandmother with
                    // pgrandmother, brother, sister, the b/s nephew and niece flags and the mh
                    // group clear: two thirds of amt over pgrandfathernum * 2 + pgrandmothernum +
                    // PHParts, times 2 * phbrothernum; BSParts stays out.
                    return amt * 2 / 3 / (Program.pgrandfathernum * 2 + Program.pgrandmothernum + Program.PHParts) * 2 * Program.phbrothernum;
                }
                else if ((Program.husband || Program.wife) == false && (Program.mgrandfather || Program.mgrandmother) == false && (Program.pgrandfather || Program.pgrandmother) == true && (Program.brother || Program.bnephew || Program.bniece || Program.snephew || Program.sniece || Program.sister) == false && (Program.mhbrother || Program.mhsister || Program.mbnephew || Program.mbniece || Program.msnephew || Program.msniece) == true && Program.MHParts == 1)
                {
                    // No husband or wife, no mg flag, a pg flag, brother, sister and the b/s
                    // nephew and niece flags clear, some mh flag, MHParts 1: five sixths of amt
                    // over pgrandfathernum * 2 + pgrandmothernum + PHParts, times 2 *
                    // phbrothernum.
                    return amt * 5 / 6 / (Program.pgrandfathernum * 2 + Program.pgrandmothernum + Program.PHParts) * 2 * Program.phbrothernum;
                }
                else if ((Program.husband || Program.wife) == false && (Program.mgrandfather || Program.mgrandmother) == false && (Program.pgrandfather || Program.pgrandmother) == true && (Program.brother || Program.bnephew || Program.bniece || Program.snephew || Program.sniece || Program.sister) == false && (Program.mhbrother || Program.mhsister || Program.mbnephew || Program.mbniece || Program.msnephew || Program.msniece) == true)
                {
                    // MHParts other than 1: two thirds of amt over the same divisor.
                    return amt * 2 / 3 / (Program.pgrandfathernum * 2 + Program.pgrandmothernum + Program.PHParts) * 2 * Program.phbrothernum;
                }
                else if ((Program.husband || Program.wife) == true && (Program.mgrandfather || Program.mgrandmother) == false && (Program.pgrandfather || Program.pgrandmother) == true && (Program.brother || Program.bnephew || Program.bniece || Program.snephew || Program.sniece || Program.sister) == false && (Program.mhbrother || Program.mhsister || Program.mbnephew || Program.mbniece || Program.msnephew || Program.msniece) == true && Program.MHParts == 1)
                {
                    // Husband or wife set with MHParts 1: fullamount / 6 comes off amt first.
                    return (amt - Program.fullamount / 6) / (Program.pgrandfathernum * 2 + Program.pgrandmothernum + Program.PHParts) * 2 * Program.phbrothernum;
                }
                else if ((Program.husband || Program.wife) == true && (Program.mgrandfather || Program.mgrandmother) == false && (Program.pgrandfather || Program.pgrandmother) == true && (Program.brother || Program.bnephew || Program.bniece || Program.snephew || Program.sniece || Program.sister) == false && (Program.mhbrother || Program.mhsister || Program.mbnephew || Program.mbniece || Program.msnephew || Program.msniece) == true)
                {
                    // Husband or wife set with MHParts other than 1: fullamount / 3 comes off amt
                    // first.
                    return (amt - Program.fullamount / 3) / (Program.pgrandfathernum * 2 + Program.pgrandmothernum + Program.PHParts) * 2 * Program.phbrothernum;
                }
                else if ((Program.husband || Program.wife) == false && (Program.mgrandfather || Program.mgrandmother) == true && (Program.pgrandfather || Program.pgrandmother) == false && (Program.brother || Program.bnephew || Program.bniece || Program.snephew || Program.sniece || Program.sister) == false && (Program.mhbrother || Program.mhsister || Program.mbnephew || Program.mbniece || Program.msnephew || Program.msniece) == true)
                {
                    // No husband or wife, an mg flag, no pg flag, brother, sister and the b/s
                    // nephew and niece flags clear, some mh flag: two thirds of amt over PHParts,
                    // times 2 * phbrothernum.
                    return amt * 2 / 3 / Program.PHParts * 2 * Program.phbrothernum;
                }
                else if ((Program.husband || Program.wife) == true && (Program.mgrandfather || Program.mgrandmother) == true && (Program.pgrandfather || Program.pgrandmother) == false && (Program.brother || Program.bnephew || Program.bniece || Program.snephew || Program.sniece || Program.sister) == false && (Program.mhbrother || Program.mhsister || Program.mbnephew || Program.mbniece || Program.msnephew || Program.msniece) == true)
                {
                    // Husband or wife set with the same relatives: amt less fullamount / 3, over
                    // PHParts, times 2 * phbrothernum.
                    return (amt - Program.fullamount / 3) / Program.PHParts * 2 * Program.phbrothernum;
                }
                else if ((Program.husband || Program.wife) == true && (Program.pgrandfather || Program.pgrandmother) == false && (Program.brother || Program.sister || Program.bnephew || Program.bniece || Program.snephew || Program.sniece) == false && (Program.mgrandfather || Program.mgrandmother) == true && (Program.phsister || Program.mhbrother || Program.mhsister || Program.mbnephew || Program.mbniece || Program.msnephew || Program.msniece) == false)
                {
                    // Husband or wife set, no pg flag, brother, sister and the b/s nephew and
                    // niece flags clear, an mg flag, phsister and the mh group clear: amt less
                    // fullamount / 3, divided and multiplied back by phbrothernum.
                    return (amt - Program.fullamount / 3) / Program.phbrothernum * Program.phbrothernum;
                }
                else if ((Program.husband || Program.wife) == true && (Program.pgrandfather || Program.pgrandmother) == false && (Program.brother || Program.sister || Program.bnephew || Program.bniece || Program.snephew || Program.sniece) == false && (Program.mgrandfather || Program.mgrandmother) == true && Program.phsister == true && (Program.mhbrother || Program.mhsister || Program.mbnephew || Program.mbniece || Program.msnephew || Program.msniece) == false)
                {
                    // Same with phsister set: the difference goes over PHParts and is multiplied
                    // by 2 * phbrothernum.
                    return (amt - Program.fullamount / 3) / Program.PHParts * 2 * Program.phbrothernum;
                }
                else if ((Program.husband || Program.wife) == true && (Program.mgrandfather || Program.mgrandmother) == true && (Program.pgrandfather || Program.pgrandmother) == true)
                {
                    // Husband or wife set with an mg and a pg flag: amt less fullamount / 3 over
                    // pgrandfathernum * 2 + pgrandmothernum + PHParts, times 2 * phbrothernum.
                    return (amt - Program.fullamount / 3) / (Program.pgrandfathernum * 2 + Program.pgrandmothernum + Program.PHParts) * 2 * Program.phbrothernum;
                }
                else if ((Program.mgrandfather && Program.pgrandmother || Program.mgrandmother && Program.pgrandfather) == true && Program.brother == false && Program.sister == false)
                {
                    // mgrandfather with pgrandmother, or mgrandmother with pgrandfather, and
                    // brother and sister clear: two thirds of amt over pgrandfathernum * 2 +
                    // pgrandmothernum + PHParts, times 2 * phbrothernum.
                    return amt * 2 / 3 / (Program.pgrandfathernum * 2 + Program.pgrandmothernum + Program.PHParts) * 2 * Program.phbrothernum;
                }
                else
                {
                    // No branch matched: amt is returned unchanged.
                    return amt;
                }
            }
        }
        /// <summary>
        /// Returns the phsister result with the same shape as PHBrothergets, multiplying by
        /// phsisternum rather than phsisternum * 2. The chain reads phbrother but never phsister,
        /// which is why PSNephewgets and PSNiecegets set phbrother from pbnephew and pbniece before
        /// calling it.
        /// </summary>
        public decimal PHSistergets(decimal amt)
        {
            if ((Program.mgrandfather || Program.mgrandmother || Program.pgrandfather || Program.pgrandmother || Program.brother || Program.bnephew || Program.bniece || Program.snephew || Program.sniece || Program.phbrother || Program.sister || Program.mhbrother || Program.mhsister || Program.mbnephew || Program.mbniece || Program.msnephew || Program.msniece) == false)
            {
                return amt;
            }
            else
            {
                if (Program.mgrandfather == false && Program.mgrandmother == false && Program.pgrandfather == true && Program.pgrandmother == false && Program.brother == false && Program.bnephew == false && Program.bniece == false && Program.snephew == false && Program.sniece == false && Program.phbrother == false && Program.sister == false && Program.mhbrother == false && Program.mhsister == false && Program.mbnephew == false && Program.mbniece == false && Program.msnephew == false && Program.msniece == false)
                {
                    // pgrandfather is the only guarded flag set: amt over 2 + PHParts, times
                    // phsisternum, so amt 120, PHParts 2 and phsisternum 2 give 60.
                    return amt / (2 + Program.PHParts) * Program.phsisternum;
                }
                else if (Program.mgrandfather == false && Program.mgrandmother == false && Program.pgrandfather == false && Program.pgrandmother == false && Program.brother == false && Program.bnephew == false && Program.bniece == false && Program.snephew == false && Program.sniece == false && Program.phbrother == true && Program.sister == false && Program.mhbrother == false && Program.mhsister == false && Program.mbnephew == false && Program.mbniece == false && Program.msnephew == false && Program.msniece == false)
                {
                    // phbrother is the only guarded flag set: amt over PHParts, times phsisternum.
                    // amt 90 with PHParts 3 and one of each gives 30.
                    return amt / Program.PHParts * Program.phsisternum;
                }
                else if (Program.mgrandfather == false && Program.mgrandmother == false && Program.pgrandfather == false && Program.pgrandmother == false && Program.brother == false && Program.bnephew == false && Program.bniece == false && Program.snephew == false && Program.sniece == false && Program.phbrother == false && Program.sister == false && (Program.mhbrother == true || Program.mhsister == true || Program.mbnephew == true || Program.mbniece == true || Program.msnephew == true || Program.msniece == true) == true && ((Program.mhbrothernum == 1 && Program.mhsisternum == 0) || (Program.mhsisternum == 1 && Program.mhbrothernum == 0)))
                {
                    // No pg, mg, brother, sister, phbrother or b/s nephew and niece flags, some mh
                    // flag and exactly one mh person by count: amt less fullamount / 6.
                    return amt - Program.fullamount / 6;
                }
                else if (Program.mgrandfather == false && Program.mgrandmother == false && Program.pgrandfather == false && Program.pgrandmother == false && Program.brother == false && Program.bnephew == false && Program.bniece == false && Program.snephew == false && Program.sniece == false && Program.phbrother == true && Program.sister == false && (Program.mhbrother == true || Program.mhsister == true || Program.mbnephew == true || Program.mbniece == true || Program.msnephew == true || Program.msniece == true) == true && ((Program.mhbrothernum == 1 && Program.mhsisternum == 0) || (Program.mhsisternum == 1 && Program.mhbrothernum == 0)))
                {
                    // Same with phbrother set: the difference goes over PHParts and is multiplied
                    // by phsisternum.
                    return (amt - Program.fullamount / 6) / Program.PHParts * Program.phsisternum;
                }
                else if (Program.mgrandfather == false && Program.mgrandmother == false && Program.pgrandfather == false && Program.pgrandmother == false && Program.brother == false && Program.bnephew == false && Program.bniece == false && Program.snephew == false && Program.sniece == false && Program.phbrother == false && Program.sister == false && (Program.mhbrother == true || Program.mhsister == true || Program.mbnephew == true || Program.mbniece == true || Program.msnephew == true || Program.msniece == true) == true)
                {
                    // Other mh counts: amt less fullamount / 3.
                    return amt - Program.fullamount / 3;
                }
                else if (Program.mgrandfather == false && Program.mgrandmother == false && Program.pgrandfather == false && Program.pgrandmother == false && Program.brother == false && Program.bnephew == false && Program.bniece == false && Program.snephew == false && Program.sniece == false && Program.phbrother == true && Program.sister == false && (Program.mhbrother == true || Program.mhsister == true || Program.mbnephew == true || Program.mbniece == true || Program.msnephew == true || Program.msniece == true) == true)
                {
                    // phbrother set with other mh counts: amt less fullamount / 3, over PHParts,
                    // times phsisternum.
                    return (amt - Program.fullamount / 3) / Program.PHParts * Program.phsisternum;
                }
                else if (Program.mgrandfather == false && Program.mgrandmother == false && Program.pgrandfather == false && Program.pgrandmother == true && Program.brother == false && Program.bnephew == false && Program.bniece == false && Program.phbrother == false && Program.mhbrother == false && Program.mhsister == false && Program.mbnephew == false && Program.mbniece == false && Program.msnephew == false && Program.msniece == false)
                {
                    // pgrandmother set, pgrandfather and mg clear, brother, bnephew, bniece,
                    // phbrother and the mh group clear: amt is split into 1 + phsisternum +
                    // sisternum parts and multiplied by phsisternum, so one phsister and two
                    // sisters turn 120 into 30.
                    return amt / (1 + Program.phsisternum + Program.sisternum) * Program.phsisternum;
                }
                else if (Program.mgrandfather == false && Program.mgrandmother == false && Program.pgrandfather == true && Program.pgrandmother == true && (Program.brother == true || Program.phbrother == true) && Program.mhbrother == false && Program.mhsister == false && Program.mbnephew == false && Program.mbniece == false && Program.msnephew == false && Program.msniece == false)
                {
                    // Both pg flags, brother or phbrother set, no mg or mh flags: amt over 3 +
                    // PHParts + BSParts, times phsisternum.
                    return amt / (3 + Program.PHParts + Program.BSParts) * Program.phsisternum;
                }
                else if (Program.mgrandfather == false && Program.mgrandmother == false && Program.pgrandfather == true && Program.pgrandmother == false && (Program.brother == true || Program.phbrother == true) && Program.mhbrother == false && Program.mhsister == false && Program.mbnephew == false && Program.mbniece == false && Program.msnephew == false && Program.msniece == false)
                {
                    // pgrandfather only, with brother or phbrother: the divisor is 2 + PHParts +
                    // BSParts.
                    return amt / (2 + Program.PHParts + Program.BSParts) * Program.phsisternum;
                }
                else if (Program.mgrandfather == false && Program.mgrandmother == false && Program.pgrandfather == false && Program.pgrandmother == true && (Program.brother == true || Program.phbrother == true) && Program.mhbrother == false && Program.mhsister == false && Program.mbnephew == false && Program.mbniece == false && Program.msnephew == false && Program.msniece == false)
                {
                    // pgrandmother only, with brother or phbrother: the divisor is 1 + PHParts +
                    // BSParts.
                    return amt / (1 + Program.PHParts + Program.BSParts) * Program.phsisternum;
                }
                else if (Program.mgrandfather == false && Program.mgrandmother == false && Program.pgrandfather == true && Program.pgrandmother == true && Program.brother == false && Program.phbrother == false && Program.bnephew == false && Program.bniece == false && Program.pbnephew == false && Program.pbniece == false && Program.mhbrother == false && Program.mhsister == false && Program.mbnephew == false && Program.mbniece == false && Program.msnephew == false && Program.msniece == false)
                {
                    // Both pg flags with brother, phbrother, bnephew, bniece, pbnephew, pbniece
                    // and the mh group clear: the divisor is 3 + PHParts + BSParts.
                    return amt / (3 + Program.PHParts + Program.BSParts) * Program.phsisternum;
                }
                else if ((Program.husband || Program.wife) == false && (Program.mhbrother || Program.mhsister || Program.mbnephew || Program.mbniece || Program.msnephew || Program.msniece) == true && (Program.pgrandfather || Program.pgrandmother) == true && (Program.mgrandfather || Program.mgrandmother) == true)
                {
                    // No husband or wife, some mh flag, a pg and an mg flag: two thirds of amt
                    // over pgrandfathernum * 2 + pgrandmothernum + PHParts + BSParts, times
                    // phsisternum.
                    return amt * 2 / 3 / (Program.pgrandfathernum * 2 + Program.pgrandmothernum + Program.PHParts + Program.BSParts) * Program.phsisternum;
                }
                else if ((Program.husband || Program.wife) == false && (Program.pgrandfather || Program.pgrandmother) == false && Program.brother == false && Program.sister == false && Program.bnephew == false && Program.bniece == false && Program.snephew == false && Program.sniece == false && (Program.mgrandfather || Program.mgrandmother) == true && (Program.phbrother == false && Program.mhbrother == false && Program.mhsister == false && Program.mbnephew == false && Program.mbniece == false && Program.msnephew == false) && Program.msniece == false && Program.phsisternum == 1)
                {
                    // No husband or wife, no pg flag, brother, sister and the b/s nephew and niece
                    // flags clear, an mg flag, phbrother and the mh group clear, phsisternum
                    // exactly 1: half of amt. It must stay above the next branch, which drops the
                    // count test.
                    return amt / 2;
                }
                else if ((Program.husband || Program.wife) == false && (Program.pgrandfather || Program.pgrandmother) == false && Program.brother == false && Program.sister == false && Program.bnephew == false && Program.bniece == false && Program.snephew == false && Program.sniece == false && (Program.mgrandfather || Program.mgrandmother) == true && (Program.phbrother || Program.mhbrother || Program.mhsister || Program.mbnephew || Program.mbniece || Program.msnephew || Program.msniece) == false)
                {
                    // Same relatives when phsisternum is not 1: two thirds of amt, divided and
                    // multiplied back by phsisternum.
                    return amt * 2 / 3 / Program.phsisternum * Program.phsisternum;
                }
                else if ((Program.husband || Program.wife) == false && (Program.pgrandfather || Program.pgrandmother) == false && Program.brother == false && Program.sister == false && Program.bnephew == false && Program.bniece == false && Program.snephew == false && Program.sniece == false && (Program.mgrandfather || Program.mgrandmother) == true && (Program.phbrother == true && Program.mhbrother == false && Program.mhsister == false && Program.mbnephew == false && Program.mbniece == false && Program.msnephew == false) && Program.msniece == false)
                {
                    // Same with phbrother set: two thirds of amt over PHParts, times phsisternum.
                    return amt * 2 / 3 / Program.PHParts * Program.phsisternum;
                }
                else if ((Program.husband || Program.wife) == false && (Program.mgrandmother && Program.pgrandmother || Program.mgrandfather && Program.pgrandfather) == true && (Program.brother == false && Program.sister == false && Program.bnephew == false && Program.bniece == false && Program.snephew == false && Program.sniece == false && Program.mhbrother == false && Program.mhsister == false && Program.mbnephew == false && Program.mbniece == false && Program.msnephew == false) && Program.msniece == false)
                {
                    // No husband or wife, mgrandmother with pgrandmother or mgrandfather with
                    // pgrandfather, brother, sister, the b/s nephew and niece flags and the mh
                    // group clear: two thirds of amt over pgrandfathernum * 2 + pgrandmothernum +
                    // PHParts, times phsisternum.
                    return amt * 2 / 3 / (Program.pgrandfathernum * 2 + Program.pgrandmothernum + Program.PHParts) * Program.phsisternum;
                }
                else if ((Program.husband || Program.wife) == false && (Program.mgrandfather || Program.mgrandmother) == false && (Program.pgrandfather || Program.pgrandmother) == true && (Program.brother == false && Program.sister == false && Program.bnephew == false && Program.bniece == false && Program.snephew == false && Program.sniece == false) == true && (Program.mhbrother || Program.mhsister || Program.mbnephew || Program.mbniece || Program.msnephew || Program.msniece) == true && Program.MHParts == 1)
                {
                    // No husband or wife, no mg flag, a pg flag, brother, sister and the b/s
                    // nephew and niece flags clear, some mh flag, MHParts 1: five sixths of amt
                    // over pgrandfathernum * 2 + pgrandmothernum + PHParts, times phsisternum.
                    return amt * 5 / 6 / (Program.pgrandfathernum * 2 + Program.pgrandmothernum + Program.PHParts) * Program.phsisternum;
                }
                else if ((Program.husband || Program.wife) == false && (Program.mgrandfather || Program.mgrandmother) == false && (Program.pgrandfather || Program.pgrandmother) == true && (Program.brother || Program.bnephew || Program.bniece || Program.snephew || Program.sniece || Program.sister) == false && (Program.mhbrother || Program.mhsister || Program.mbnephew || Program.mbniece || Program.msnephew || Program.msniece) == true)
                {
                    // MHParts other than 1: two thirds of amt over the same divisor.
                    return amt * 2 / 3 / (Program.pgrandfathernum * 2 + Program.pgrandmothernum + Program.PHParts) * Program.phsisternum;
                }
                else if ((Program.husband || Program.wife) == true && (Program.mgrandfather || Program.mgrandmother) == false && (Program.pgrandfather || Program.pgrandmother) == true && (Program.brother || Program.bnephew || Program.bniece || Program.snephew || Program.sniece || Program.sister) == false && (Program.mhbrother || Program.mhsister || Program.mbnephew || Program.mbniece || Program.msnephew || Program.msniece) == true && Program.MHParts == 1)
                {
                    // Husband or wife set with MHParts 1: fullamount / 6 comes off amt first.
                    return (amt - Program.fullamount / 6) / (Program.pgrandfathernum * 2 + Program.pgrandmothernum + Program.PHParts) * Program.phsisternum;
                }
                else if ((Program.husband || Program.wife) == true && (Program.mgrandfather || Program.mgrandmother) == false && (Program.pgrandfather || Program.pgrandmother) == true && (Program.brother || Program.bnephew || Program.bniece || Program.snephew || Program.sniece || Program.sister) == false && (Program.mhbrother || Program.mhsister || Program.mbnephew || Program.mbniece || Program.msnephew || Program.msniece) == true)
                {
                    // Husband or wife set with MHParts other than 1: fullamount / 3 comes off amt
                    // first.
                    return (amt - Program.fullamount / 3) / (Program.pgrandfathernum * 2 + Program.pgrandmothernum + Program.PHParts) * Program.phsisternum;
                }
                else if ((Program.husband || Program.wife) == false && (Program.mgrandfather || Program.mgrandmother) == true && (Program.pgrandfather || Program.pgrandmother) == false && (Program.brother || Program.bnephew || Program.bniece || Program.snephew || Program.sniece || Program.sister) == false && (Program.mhbrother || Program.mhsister || Program.mbnephew || Program.mbniece || Program.msnephew || Program.msniece) == true)
                {
                    // No husband or wife, an mg flag, no pg flag, brother, sister and the b/s
                    // nephew and niece flags clear, some mh flag: two thirds of amt over PHParts,
                    // times phsisternum.
                    return amt * 2 / 3 / Program.PHParts * Program.phsisternum;
                }
                else if ((Program.husband || Program.wife) == true && (Program.mgrandfather || Program.mgrandmother) == true && (Program.pgrandfather || Program.pgrandmother) == false && (Program.brother || Program.bnephew || Program.bniece || Program.snephew || Program.sniece || Program.sister) == false && (Program.mhbrother || Program.mhsister || Program.mbnephew || Program.mbniece || Program.msnephew || Program.msniece) == true)
                {
                    // Husband or wife set with the same relatives: amt less fullamount / 3, over
                    // PHParts, times phsisternum.
                    return (amt - Program.fullamount / 3) / Program.PHParts * Program.phsisternum;
                }
                else if ((Program.husband || Program.wife) == true && (Program.pgrandfather || Program.pgrandmother) == false && (Program.brother || Program.sister || Program.bnephew || Program.bniece || Program.snephew || Program.sniece) == false && (Program.mgrandfather || Program.mgrandmother) == true && (Program.phbrother || Program.mhbrother || Program.mhsister || Program.mbnephew || Program.mbniece || Program.msnephew || Program.msniece) == false)
                {
                    // Husband or wife set, no pg flag, brother, sister and the b/s nephew and
                    // niece flags clear, an mg flag, phbrother and the mh group clear: amt less
                    // fullamount / 3, divided and multiplied back by phsisternum.
                    return (amt - Program.fullamount / 3) / Program.phsisternum * Program.phsisternum;
                }
                else if ((Program.husband || Program.wife) == true && (Program.pgrandfather || Program.pgrandmother) == false && (Program.brother || Program.sister || Program.bnephew || Program.bniece || Program.snephew || Program.sniece) == false && (Program.mgrandfather || Program.mgrandmother) == true && Program.phbrother == true && (Program.mhbrother || Program.mhsister || Program.mbnephew || Program.mbniece || Program.msnephew || Program.msniece) == false)
                {
                    // Same with phbrother set: the difference goes over PHParts and is multiplied
                    // by phsisternum.
                    return (amt - Program.fullamount / 3) / Program.PHParts * Program.phsisternum;
                }
                else if ((Program.husband || Program.wife) == true && (Program.mgrandfather || Program.mgrandmother) == true && (Program.pgrandfather || Program.pgrandmother) == true)
                {
                    // Husband or wife set with an mg and a pg flag: amt less fullamount / 3 over
                    // pgrandfathernum * 2 + pgrandmothernum + PHParts, times phsisternum.
                    return (amt - Program.fullamount / 3) / (Program.pgrandfathernum * 2 + Program.pgrandmothernum + Program.PHParts) * Program.phsisternum;
                }
                else if ((Program.mgrandfather && Program.pgrandmother || Program.mgrandmother && Program.pgrandfather) == true && Program.brother == false && Program.sister == false)
                {
                    // mgrandfather with pgrandmother, or mgrandmother with pgrandfather, and
                    // brother and sister clear: two thirds of amt over pgrandfathernum * 2 +
                    // pgrandmothernum + PHParts, times phsisternum.
                    return amt * 2 / 3 / (Program.pgrandfathernum * 2 + Program.pgrandmothernum + Program.PHParts) * Program.phsisternum;
                }
                else
                {
                    // No branch matched: amt is returned unchanged.
                    return amt;
                }
            }
        }
        /// <summary>
        /// Returns the mhbrother result. The guard leaves out mhbrother, mbnephew, mbniece,
        /// msnephew and msniece, and mhbrother itself is never read, so MBNephewgets and
        /// MBNiecegets can reuse the chain after setting mhsister. Most results are a sixth of amt,
        /// or a third of amt split by MHParts or by the mg counts plus MHParts and multiplied by
        /// mhbrothernum without doubling; when husband or wife is set, the same fractions are taken
        /// of fullamount instead of amt.
        /// </summary>
        public decimal MHBrothergets(decimal amt)
        {
            if ((Program.mgrandfather || Program.mgrandmother || Program.pgrandfather || Program.pgrandmother || Program.brother || Program.bnephew || Program.bniece || Program.snephew || Program.sniece || Program.sister || Program.phsister || Program.phbrother || Program.mhsister || Program.pbnephew || Program.pbniece || Program.psnephew || Program.psniece) == false)
            {
                return amt;
            }
            else
            {
                if (Program.mgrandfather == false && Program.mgrandmother == false && Program.pgrandfather == false && Program.pgrandmother == false && Program.brother == false && Program.bnephew == false && Program.bniece == false && Program.snephew == false && Program.sniece == false && Program.sister == false && Program.phsister == false && Program.phbrother == false && Program.mhsister == true && Program.pbnephew == false && Program.pbniece == false && Program.psnephew == false && Program.psniece == false)
                {
                    // mhsister is the only guarded flag set: amt over MHParts, times mhbrothernum,
                    // so amt 90, MHParts 3 and mhbrothernum 1 give 30.
                    return amt / Program.MHParts * Program.mhbrothernum;
                }
                else if (Program.wife == false && Program.husband == false && Program.mgrandfather == false && Program.mgrandmother == false && Program.pgrandfather == false && Program.pgrandmother == false && (Program.brother == true || Program.sister == true || Program.bnephew == true || Program.bniece == true || Program.snephew == true || Program.sniece == true) == true && (Program.phsister == false && Program.phbrother == false && Program.mhsister == false && Program.pbnephew == false && Program.pbniece == false && Program.psnephew == false && Program.psniece == false) == true && Program.mhbrothernum == 1)
                {
                    // No husband or wife, no pg or mg flag, some of brother, sister, bnephew,
                    // bniece, snephew, sniece, with phsister, phbrother, mhsister, pbnephew,
                    // pbniece, psnephew and psniece clear, and mhbrothernum exactly 1: a sixth of
                    // amt, 20 from 120. It must stay above the next branch, which drops the count
                    // test.
                    return amt / 6;
                }
                else if (Program.wife == false && Program.husband == false && Program.mgrandfather == false && Program.mgrandmother == false && Program.pgrandfather == false && Program.pgrandmother == false && (Program.brother == true || Program.sister == true || Program.bnephew == true || Program.bniece == true || Program.snephew == true || Program.sniece == true) && (Program.phsister == false && Program.phbrother == false && Program.mhsister == false && Program.pbnephew == false && Program.pbniece == false && Program.psnephew == false) == true && Program.psniece == false)
                {
                    // Same relatives with mhbrothernum other than 1: a third of amt, not
                    // multiplied by the count.
                    return amt / 3;
                }
                else if (Program.wife == false && Program.husband == false && Program.mgrandfather == false && Program.mgrandmother == false && Program.pgrandfather == false && Program.pgrandmother == false && (Program.brother == true || Program.sister == true || Program.bnephew == true || Program.bniece == true || Program.snephew == true || Program.sniece == true) == true && (Program.phsister == false && Program.phbrother == false && Program.mhsister == true && Program.pbnephew == false && Program.pbniece == false && Program.psnephew == false) == true && Program.psniece == false)
                {
                    // Same relatives but mhsister set: a third of amt split over MHParts and
                    // multiplied by mhbrothernum, so amt 90, MHParts 3 and mhbrothernum 1 give 10.
                    return amt / 3 / Program.MHParts * Program.mhbrothernum;
                }
                else if (Program.wife == false && Program.husband == false && Program.mgrandfather == false && Program.mgrandmother == false && Program.pgrandfather == false && Program.pgrandmother == false && (Program.brother == false && Program.sister == false && Program.bnephew == false && Program.bniece == false && Program.snephew == false && Program.sniece == false) == true && (Program.phsister == true || Program.phbrother == true || Program.pbnephew == true || Program.pbniece == true || Program.psnephew == true || Program.psniece == true) == true && Program.mhsister == false && Program.mhbrothernum == 1)
                {
                    // No husband or wife, no pg or mg flag, brother, sister and the b/s nephew and
                    // niece flags clear, some of phsister, phbrother, pbnephew, pbniece, psnephew,
                    // psniece, mhsister clear, mhbrothernum 1: a sixth of amt.
                    return amt / 6;
                }
                else if (Program.wife == false && Program.husband == false && Program.mgrandfather == false && Program.mgrandmother == false && Program.pgrandfather == false && Program.pgrandmother == false && (Program.brother == false && Program.sister == false && Program.bnephew == false && Program.bniece == false && Program.snephew == false && Program.sniece == false) == true && (Program.phsister == true || Program.phbrother == true || Program.pbnephew == true || Program.pbniece == true || Program.psnephew == true || Program.psniece == true) == true && Program.mhsister == false)
                {
                    // Same relatives with another mhbrothernum: a third of amt.
                    return amt / 3;
                }
                else if (Program.wife == false && Program.husband == false && Program.mgrandfather == false && Program.mgrandmother == false && Program.pgrandfather == false && Program.pgrandmother == false && (Program.brother == false && Program.sister == false && Program.bnephew == false && Program.bniece == false && Program.snephew == false && Program.sniece == false) == true && (Program.phsister == true || Program.phbrother == true || Program.pbnephew == true || Program.pbniece == true || Program.psnephew == true || Program.psniece == true) == true && Program.mhsister == true)
                {
                    // Same relatives with mhsister set: a third of amt over MHParts, times
                    // mhbrothernum.
                    return amt / 3 / Program.MHParts * Program.mhbrothernum;
                }
                else if ((Program.wife || Program.husband) == true && (Program.mgrandfather || Program.mgrandmother || Program.pgrandfather || Program.pgrandmother) == false && (Program.brother || Program.sister || Program.bnephew || Program.bniece || Program.snephew || Program.sniece) == true && (Program.phsister || Program.phbrother || Program.mhsister || Program.pbnephew || Program.pbniece || Program.psnephew || Program.psniece) == false && Program.mhbrothernum == 1)
                {
                    // Husband or wife set, otherwise the relatives of the first amt / 6 case with
                    // mhbrothernum 1: a sixth of fullamount whatever amt holds, so fullamount 120
                    // gives 20.
                    return Program.fullamount / 6;
                }
                else if ((Program.wife || Program.husband) == true && (Program.mgrandfather || Program.mgrandmother || Program.pgrandfather || Program.pgrandmother) == false && (Program.brother || Program.sister || Program.bnephew || Program.bniece || Program.snephew || Program.sniece) == true && (Program.phsister || Program.phbrother || Program.mhsister || Program.pbnephew || Program.pbniece || Program.psnephew) == false && Program.psniece == false)
                {
                    // Same with another mhbrothernum: fullamount / 3.
                    return Program.fullamount / 3;
                }
                else if ((Program.wife || Program.husband) == true && (Program.mgrandfather || Program.mgrandmother || Program.pgrandfather || Program.pgrandmother) == false && (Program.brother || Program.sister || Program.bnephew || Program.bniece || Program.snephew || Program.sniece) == true && (Program.phsister || Program.phbrother || Program.pbnephew || Program.pbniece || Program.psnephew) == false && Program.mhsister == true && Program.psniece == false)
                {
                    // mhsister set: fullamount / 3 over MHParts, times mhbrothernum.
                    return Program.fullamount / 3 / Program.MHParts * Program.mhbrothernum;
                }
                else if ((Program.wife || Program.husband) == true && (Program.mgrandfather || Program.mgrandmother || Program.pgrandfather || Program.pgrandmother) == false && (Program.brother == false && Program.sister == false && Program.bnephew == false && Program.bniece == false && Program.snephew == false && Program.sniece == false) == true && (Program.phsister || Program.phbrother || Program.pbnephew || Program.pbniece || Program.psnephew || Program.psniece) == true && Program.mhsister == false && Program.mhbrothernum == 1)
                {
                    // Husband or wife set, no pg or mg flag, brother, sister and the b/s nephew
                    // and niece flags clear, some of phsister, phbrother, pbnephew, pbniece,
                    // psnephew, psniece, mhsister clear, mhbrothernum 1: a sixth of fullamount.
                    return Program.fullamount / 6;
                }
                else if ((Program.wife || Program.husband) == true && (Program.mgrandfather || Program.mgrandmother || Program.pgrandfather || Program.pgrandmother) == false && (Program.brother == false && Program.sister == false && Program.bnephew == false && Program.bniece == false && Program.snephew == false && Program.sniece == false) == true && (Program.phsister || Program.phbrother || Program.pbnephew || Program.pbniece || Program.psnephew || Program.psniece) == true && Program.mhsister == false)
                {
                    // Same with another mhbrothernum: fullamount / 3.
                    return Program.fullamount / 3;
                }
                else if ((Program.wife || Program.husband) == true && (Program.mgrandfather || Program.mgrandmother || Program.pgrandfather || Program.pgrandmother) == false && (Program.brother == false && Program.sister == false && Program.bnephew == false && Program.bniece == false && Program.snephew == false && Program.sniece == false) == true && (Program.phsister || Program.phbrother || Program.pbnephew || Program.pbniece || Program.psnephew || Program.psniece) == true && Program.mhsister == true)
                {
                    // Same with mhsister set: fullamount / 3 over MHParts, times mhbrothernum.
                    return Program.fullamount / 3 / Program.MHParts * Program.mhbrothernum;
                }
                else if ((Program.husband || Program.wife) == true && (Program.mgrandfather || Program.mgrandmother) == true && (Program.pgrandfather || Program.pgrandmother) == true)
                {
                    // Husband or wife set with an mg and a pg flag: fullamount / 3 over
                    // mgrandfathernum + mgrandmothernum + MHParts, times mhbrothernum.
                    return Program.fullamount / 3 / (Program.mgrandfathernum + Program.mgrandmothernum + Program.MHParts) * Program.mhbrothernum;
                }
                else if (Program.mgrandfather == true && Program.mgrandmother == true && Program.pgrandfather == false && Program.pgrandmother == false && Program.brother == false && Program.bnephew == false && Program.bniece == false && Program.snephew == false && Program.sniece == false && Program.sister == false && Program.phsister == false && Program.phbrother == false && Program.pbnephew == false && Program.pbniece == false && Program.psnephew == false && Program.psniece == false)
                {
                    // Both mg flags, no pg flag, the b/s/ph group clear; husband and wife are not
                    // tested and mhsister may be set: amt over MHParts + 2, times mhbrothernum, so
                    // MHParts 1 turns 90 into 30.
                    return amt / (Program.MHParts + 2) * Program.mhbrothernum;
                }
                else if (Program.mgrandfather == false && Program.mgrandmother == true && Program.pgrandfather == false && Program.pgrandmother == false && Program.brother == false && Program.bnephew == false && Program.bniece == false && Program.snephew == false && Program.sniece == false && Program.sister == false && Program.phsister == false && Program.phbrother == false && Program.pbnephew == false && Program.pbniece == false && Program.psnephew == false && Program.psniece == false)
                {
                    // mgrandmother set, mgrandfather and both pg clear, same relatives: amt over
                    // MHParts + 1, times mhbrothernum.
                    return amt / (Program.MHParts + 1) * Program.mhbrothernum;
                }
                else if (Program.mgrandfather == true && Program.mgrandmother == false && Program.pgrandfather == false && Program.pgrandmother == false && Program.brother == false && Program.bnephew == false && Program.bniece == false && Program.snephew == false && Program.sniece == false && Program.sister == false && Program.phsister == false && Program.phbrother == false && Program.pbnephew == false && Program.pbniece == false && Program.psnephew == false && Program.psniece == false)
                {
                    // mgrandfather set, mgrandmother and both pg clear: the same formula as the
                    // branch above.
                    return amt / (Program.MHParts + 1) * Program.mhbrothernum;
                }
                else if ((Program.brother == true || Program.sister == true || Program.phbrother == true || Program.phsister == true || Program.bnephew == true || Program.bniece == true || Program.snephew == true || Program.sniece == true || Program.pbnephew == true || Program.pbniece == true || Program.psnephew == true || Program.psniece == true) == true && (Program.mgrandfather || Program.mgrandmother) == true && (Program.pgrandfather || Program.pgrandmother) == true)
                {
                    // Some b/s/ph flag with an mg and a pg flag, reached only without husband or
                    // wife since that case returned above: a third of amt over mgrandfathernum +
                    // mgrandmothernum + mhbrothernum + mhsisternum, times mhbrothernum. Counts 1,
                    // 1, 1, 0 turn 90 into 10.
                    return amt / 3 / (Program.mgrandfathernum + Program.mgrandmothernum + Program.mhbrothernum + Program.mhsisternum) * Program.mhbrothernum;
                }
                else if ((Program.wife || Program.husband) == true && (Program.brother || Program.sister || Program.phbrother || Program.phsister) == false && (Program.pgrandfather || Program.pgrandmother) == true && (Program.mgrandfather || Program.mgrandmother || Program.bnephew || Program.bniece || Program.snephew || Program.sniece || Program.pbnephew || Program.pbniece || Program.psnephew || Program.psniece || Program.mhsister) == false && Program.MHParts == 1)
                {
                    // Husband or wife set, brother, sister, phbrother and phsister clear, a pg
                    // flag, mg, the b/s and pb/ps nephew and niece flags and mhsister clear,
                    // MHParts 1: a sixth of fullamount.
                    return Program.fullamount / 6;
                }
                else if ((Program.wife || Program.husband) == true && (Program.brother || Program.sister || Program.phbrother || Program.phsister) == false && (Program.pgrandfather || Program.pgrandmother) == true && (Program.mgrandfather || Program.mgrandmother || Program.bnephew || Program.bniece || Program.snephew || Program.sniece || Program.pbnephew || Program.pbniece || Program.psnephew) == false && Program.psniece == false)
                {
                    // Same relatives without the MHParts and mhsister checks: fullamount / 3 over
                    // MHParts, times mhbrothernum.
                    return Program.fullamount / 3 / Program.MHParts * Program.mhbrothernum;
                }
                else if ((Program.brother == false && Program.sister == false && Program.phbrother == false && Program.phsister == false) == true && (Program.pgrandfather || Program.pgrandmother) == true && (Program.mgrandfather || Program.mgrandmother || Program.bnephew || Program.bniece || Program.snephew || Program.sniece || Program.pbnephew || Program.pbniece || Program.psnephew || Program.psniece || Program.mhsister) == false && Program.MHParts == 1)
                {
                    // The two branches above catch this case when husband or wife is set, so it is
                    // reached without them: with MHParts 1, a sixth of amt.
                    return amt / 6;
                }
                else if ((Program.brother == false && Program.sister == false && Program.phbrother == false && Program.phsister == false) == true && (Program.pgrandfather || Program.pgrandmother) == true && (Program.mgrandfather || Program.mgrandmother || Program.bnephew || Program.bniece || Program.snephew || Program.sniece || Program.pbnephew || Program.pbniece || Program.psnephew) == false && Program.psniece == false)
                {
                    // Otherwise a third of amt over MHParts, times mhbrothernum.
                    return amt / 3 / Program.MHParts * Program.mhbrothernum;
                }
                else if ((Program.pgrandmother && Program.mgrandmother || Program.mgrandfather && Program.pgrandfather) == true && (Program.brother || Program.sister || Program.bnephew || Program.bniece || Program.snephew || Program.sniece || Program.phbrother || Program.phsister || Program.pbnephew || Program.pbniece || Program.psnephew) == false && Program.psniece == false)
                {
                    // && binds tighter: pgrandmother with mgrandmother, or mgrandfather with
                    // pgrandfather, and the b/s/ph group clear: a third of amt over
                    // mgrandfathernum + mgrandmothernum + MHParts, times mhbrothernum.
                    return amt / 3 / (Program.mgrandfathernum + Program.mgrandmothernum + Program.MHParts) * Program.mhbrothernum;
                }
                else if ((Program.wife || Program.husband) == false && (Program.mgrandfather || Program.mgrandmother) == false && (Program.pgrandfather || Program.pgrandmother) == true && (Program.phsister || Program.phbrother || Program.brother || Program.sister || Program.bnephew || Program.bniece || Program.snephew || Program.sniece || Program.pbnephew || Program.pbniece || Program.psnephew || Program.psniece) == true && Program.MHParts == 1)
                {
                    // No husband or wife, no mg flag, a pg flag and some b/s/ph flag, MHParts 1: a
                    // sixth of amt.
                    return amt / 6;
                }
                else if ((Program.wife || Program.husband) == false && (Program.mgrandfather || Program.mgrandmother) == false && (Program.pgrandfather || Program.pgrandmother) == true && (Program.phsister || Program.phbrother || Program.brother || Program.sister || Program.bnephew || Program.bniece || Program.snephew || Program.sniece || Program.pbnephew || Program.pbniece || Program.psnephew || Program.psniece) == true)
                {
                    // Same with MHParts other than 1: a third of amt over MHParts, times
                    // mhbrothernum.
                    return amt / 3 / Program.MHParts * Program.mhbrothernum;
                }
                else if ((Program.wife || Program.husband) == true && (Program.mgrandfather || Program.mgrandmother) == false && (Program.pgrandfather || Program.pgrandmother) == true && (Program.phsister || Program.phbrother || Program.brother || Program.sister || Program.bnephew || Program.bniece || Program.snephew || Program.sniece || Program.pbnephew || Program.pbniece || Program.psnephew || Program.psniece) == true && Program.MHParts == 1)
                {
                    // Husband or wife set with the same relatives and MHParts 1: a sixth of
                    // fullamount.
                    return Program.fullamount / 6;
                }
                else if ((Program.wife || Program.husband) == true && (Program.mgrandfather || Program.mgrandmother) == false && (Program.pgrandfather || Program.pgrandmother) == true && (Program.phsister || Program.phbrother || Program.brother || Program.sister || Program.bnephew || Program.bniece || Program.snephew || Program.sniece || Program.pbnephew || Program.pbniece || Program.psnephew || Program.psniece) == true)
                {
                    // Husband or wife set with MHParts other than 1: fullamount / 3 over MHParts,
                    // times mhbrothernum.
                    return Program.fullamount / 3 / Program.MHParts * Program.mhbrothernum;
                }
                else if ((Program.wife || Program.husband) == false && (Program.mgrandfather || Program.mgrandmother) == true && (Program.pgrandfather || Program.pgrandmother) == false && (Program.phsister || Program.phbrother || Program.brother || Program.sister || Program.bnephew || Program.bniece || Program.snephew || Program.sniece || Program.pbnephew || Program.pbniece || Program.psnephew || Program.psniece) == true)
                {
                    // No husband or wife, an mg flag, no pg flag, some b/s/ph flag: a third of amt
                    // over mgrandfathernum + mgrandmothernum + MHParts, times mhbrothernum.
                    return amt / 3 / (Program.mgrandfathernum + Program.mgrandmothernum + Program.MHParts) * Program.mhbrothernum;
                }
                else if ((Program.wife || Program.husband) == true && (Program.mgrandfather || Program.mgrandmother) == true && (Program.pgrandfather || Program.pgrandmother) == false && (Program.phsister || Program.phbrother || Program.brother || Program.sister || Program.bnephew || Program.bniece || Program.snephew || Program.sniece || Program.pbnephew || Program.pbniece || Program.psnephew || Program.psniece) == true)
                {
                    // Husband or wife set with the same relatives: fullamount / 3 over the same
                    // divisor, times mhbrothernum.
                    return Program.fullamount / 3 / (Program.mgrandfathernum + Program.mgrandmothernum + Program.MHParts) * Program.mhbrothernum;
                }
                else if ((Program.mgrandfather && Program.pgrandmother || Program.mgrandmother && Program.pgrandfather) == true)
                {
                    // mgrandfather with pgrandmother, or mgrandmother with pgrandfather: a third
                    // of amt over 1 + MHParts, times mhbrothernum.
                    return amt / 3 / (1 + Program.MHParts) * Program.mhbrothernum;
                }
                else
                {
                    // No branch matched: amt is returned unchanged.
                    return amt;
                }
            }
        }
        /// <summary>
        /// Returns the mhsister result with the same tests and formulas as MHBrothergets, mhbrother
        /// and mhsister swapped and mhsisternum as the multiplier. mhsister itself is never read,
        /// so MSNephewgets and MSNiecegets can reuse the chain after setting mhbrother.
        /// </summary>
        public decimal MHSistergets(decimal amt)
        {
            if ((Program.mgrandfather || Program.mgrandmother || Program.pgrandfather || Program.pgrandmother || Program.brother || Program.bnephew || Program.bniece || Program.snephew || Program.sniece || Program.phbrother || Program.sister || Program.mhbrother || Program.phsister || Program.pbnephew || Program.pbniece || Program.psnephew || Program.psniece) == false)
            {
                return amt;
            }
            else
            {
                if (Program.mgrandfather == false && Program.mgrandmother == false && Program.pgrandfather == false && Program.pgrandmother == false && Program.brother == false && Program.bnephew == false && Program.bniece == false && Program.snephew == false && Program.sniece == false && Program.phbrother == false && Program.sister == false && Program.mhbrother == true && Program.phsister == false && Program.pbnephew == false && Program.pbniece == false && Program.psnephew == false && Program.psniece == false)
                {
                    // mhbrother is the only guarded flag set: amt over MHParts, times mhsisternum.
                    return amt / Program.MHParts * Program.mhsisternum;
                }
                else if (Program.wife == false && Program.husband == false && Program.mgrandfather == false && Program.mgrandmother == false && Program.pgrandfather == false && Program.pgrandmother == false && (Program.brother == true || Program.sister == true || Program.bnephew == true || Program.bniece == true || Program.snephew == true || Program.sniece == true) == true && (Program.phbrother == false && Program.mhbrother == false && Program.phsister == false && Program.pbnephew == false && Program.pbniece == false && Program.psnephew == false && Program.psniece == false) == true && Program.mhsisternum == 1)
                {
                    // No husband or wife, no pg or mg flag, some of brother, sister, bnephew,
                    // bniece, snephew, sniece, with phbrother, mhbrother, phsister and the pb/ps
                    // nephew and niece flags clear, mhsisternum 1: a sixth of amt; it must precede
                    // its count-free twin.
                    return amt / 6;
                }
                else if (Program.wife == false && Program.husband == false && Program.mgrandfather == false && Program.mgrandmother == false && Program.pgrandfather == false && Program.pgrandmother == false && (Program.brother == true || Program.sister == true || Program.bnephew == true || Program.bniece == true || Program.snephew == true || Program.sniece == true) && (Program.phbrother == false && Program.mhbrother == false && Program.phsister == false && Program.pbnephew == false && Program.pbniece == false && Program.psnephew == false) == true && Program.psniece == false)
                {
                    // Same relatives with another mhsisternum: a third of amt.
                    return amt / 3;
                }
                else if (Program.wife == false && Program.husband == false && Program.mgrandfather == false && Program.mgrandmother == false && Program.pgrandfather == false && Program.pgrandmother == false && (Program.brother == true || Program.sister == true || Program.bnephew == true || Program.bniece == true || Program.snephew == true || Program.sniece == true) && (Program.phbrother == false && Program.mhbrother == true && Program.phsister == false && Program.pbnephew == false && Program.pbniece == false && Program.psnephew == false) == true && Program.psniece == false)
                {
                    // Same relatives with mhbrother set: a third of amt over MHParts, times
                    // mhsisternum.
                    return amt / 3 / Program.MHParts * Program.mhsisternum;
                }
                else if (Program.wife == false && Program.husband == false && Program.mgrandfather == false && Program.mgrandmother == false && Program.pgrandfather == false && Program.pgrandmother == false && (Program.brother == false && Program.sister == false && Program.bnephew == false && Program.bniece == false && Program.snephew == false && Program.sniece == false) == true && (Program.phbrother == true || Program.phsister == true || Program.pbnephew == true || Program.pbniece == true || Program.psnephew == true || Program.psniece == true) == true && Program.mhbrother == false && Program.mhsisternum == 1)
                {
                    // No husband or wife, no pg or mg flag, brother, sister and the b/s nephew and
                    // niece flags clear, some of phbrother, phsister, pbnephew, pbniece, psnephew,
                    // psniece, mhbrother clear, mhsisternum 1: a sixth of amt.
                    return amt / 6;
                }
                else if (Program.wife == false && Program.husband == false && Program.mgrandfather == false && Program.mgrandmother == false && Program.pgrandfather == false && Program.pgrandmother == false && (Program.brother == false && Program.sister == false && Program.bnephew == false && Program.bniece == false && Program.snephew == false && Program.sniece == false) == true && (Program.phbrother == true || Program.phsister == true || Program.pbnephew == true || Program.pbniece == true || Program.psnephew == true || Program.psniece == true) == true && Program.mhbrother == false)
                {
                    // Same relatives with another mhsisternum: a third of amt.
                    return amt / 3;
                }
                else if (Program.wife == false && Program.husband == false && Program.mgrandfather == false && Program.mgrandmother == false && Program.pgrandfather == false && Program.pgrandmother == false && (Program.brother == false && Program.sister == false && Program.bnephew == false && Program.bniece == false && Program.snephew == false && Program.sniece == false) == true && (Program.phbrother == true || Program.phsister == true || Program.pbnephew == true || Program.pbniece == true || Program.psnephew == true || Program.psniece == true) == true && Program.mhbrother == true)
                {
                    // Same relatives with mhbrother set: a third of amt over MHParts, times
                    // mhsisternum.
                    return amt / 3 / Program.MHParts * Program.mhsisternum;
                }
                else if ((Program.wife || Program.husband) == true && (Program.mgrandfather || Program.mgrandmother || Program.pgrandfather || Program.pgrandmother) == false && (Program.brother == true || Program.sister == true || Program.bnephew == true || Program.bniece == true || Program.snephew == true || Program.sniece == true) == true && (Program.phbrother == false && Program.mhbrother == false && Program.phsister == false && Program.pbnephew == false && Program.pbniece == false && Program.psnephew == false && Program.psniece == false) == true && Program.mhsisternum == 1)
                {
                    // Husband or wife set with the relatives of the first amt / 6 case and
                    // mhsisternum 1: a sixth of fullamount, ignoring amt.
                    return Program.fullamount / 6;
                }
                else if ((Program.wife || Program.husband) == true && (Program.mgrandfather || Program.mgrandmother || Program.pgrandfather || Program.pgrandmother) == false && (Program.brother == true || Program.sister == true || Program.bnephew == true || Program.bniece == true || Program.snephew == true || Program.sniece == true) == true && (Program.phbrother == false && Program.mhbrother == false && Program.phsister == false && Program.pbnephew == false && Program.pbniece == false && Program.psnephew == false) == true && Program.psniece == false)
                {
                    // Same with another mhsisternum: fullamount / 3.
                    return Program.fullamount / 3;
                }
                else if ((Program.wife || Program.husband) == true && (Program.mgrandfather || Program.mgrandmother || Program.pgrandfather || Program.pgrandmother) == false && (Program.brother == true || Program.sister == true || Program.bnephew == true || Program.bniece == true || Program.snephew == true || Program.sniece == true) == true && (Program.phbrother == false && Program.mhbrother == true && Program.phsister == false && Program.pbnephew == false && Program.pbniece == false && Program.psnephew == false) == true && Program.psniece == false)
                {
                    // Same with mhbrother set: fullamount / 3 over MHParts, times mhsisternum.
                    return Program.fullamount / 3 / Program.MHParts * Program.mhsisternum;
                }
                else if ((Program.wife || Program.husband) == true && (Program.mgrandfather || Program.mgrandmother || Program.pgrandfather || Program.pgrandmother) == false && (Program.brother == true || Program.sister == true || Program.bnephew == true || Program.bniece == true || Program.snephew == true || Program.sniece == true) == false && (Program.phbrother || Program.phsister || Program.pbnephew || Program.pbniece || Program.psnephew || Program.psniece) == true && Program.mhbrother == false && Program.mhsisternum == 1)
                {
                    // Husband or wife set, brother, sister and the b/s nephew and niece flags
                    // clear, some of phbrother, phsister, pbnephew, pbniece, psnephew, psniece,
                    // mhbrother clear, mhsisternum 1: a sixth of fullamount.
                    return Program.fullamount / 6;
                }
                else if ((Program.wife || Program.husband) == true && (Program.mgrandfather || Program.mgrandmother || Program.pgrandfather || Program.pgrandmother) == false && (Program.brother == true || Program.sister == true || Program.bnephew == true || Program.bniece == true || Program.snephew || Program.sniece) == false && (Program.phbrother || Program.phsister || Program.pbnephew || Program.pbniece || Program.psnephew || Program.psniece) == true && Program.mhbrother == false)
                {
                    // Same with another mhsisternum: fullamount / 3.
                    return Program.fullamount / 3;
                }
                else if ((Program.wife || Program.husband) == true && (Program.mgrandfather || Program.mgrandmother || Program.pgrandfather || Program.pgrandmother) == false && (Program.brother == true || Program.sister == true || Program.bnephew == true || Program.bniece == true || Program.snephew == true || Program.sniece == true) == false && (Program.phbrother || Program.phsister || Program.pbnephew || Program.pbniece || Program.psnephew || Program.psniece) == true && Program.mhbrother == true)
                {
                    // Same with mhbrother set: fullamount / 3 over MHParts, times mhsisternum.
                    return Program.fullamount / 3 / Program.MHParts * Program.mhsisternum;
                }
                else if ((Program.husband || Program.wife) == true && (Program.mgrandfather || Program.mgrandmother) == true && (Program.pgrandfather || Program.pgrandmother) == true)
                {
                    // Husband or wife set with an mg and a pg flag: fullamount / 3 over
                    // mgrandfathernum + mgrandmothernum + MHParts, times mhsisternum.
                    return Program.fullamount / 3 / (Program.mgrandfathernum + Program.mgrandmothernum + Program.MHParts) * Program.mhsisternum;
                }
                else if (Program.mgrandfather == true && Program.mgrandmother == true && Program.pgrandfather == false && Program.pgrandmother == false && Program.brother == false && Program.bnephew == false && Program.bniece == false && Program.snephew == false && Program.sniece == false && Program.phbrother == false && Program.sister == false && Program.phsister == false && Program.pbnephew == false && Program.pbniece == false && Program.psnephew == false && Program.psniece == false)
                {
                    // Both mg flags, no pg flag, the b/s/ph group clear: amt over MHParts + 2,
                    // times mhsisternum.
                    return amt / (Program.MHParts + 2) * Program.mhsisternum;
                }
                else if (Program.mgrandfather == false && Program.mgrandmother == true && Program.pgrandfather == false && Program.pgrandmother == false && Program.brother == false && Program.bnephew == false && Program.bniece == false && Program.snephew == false && Program.sniece == false && Program.phbrother == false && Program.sister == false && Program.phsister == false && Program.pbnephew == false && Program.pbniece == false && Program.psnephew == false && Program.psniece == false)
                {
                    // mgrandmother only among mg and pg: amt over MHParts + 1, times mhsisternum.
                    return amt / (Program.MHParts + 1) * Program.mhsisternum;
                }
                else if (Program.mgrandfather == true && Program.mgrandmother == false && Program.pgrandfather == false && Program.pgrandmother == false && Program.brother == false && Program.bnephew == false && Program.bniece == false && Program.snephew == false && Program.sniece == false && Program.phbrother == false && Program.sister == false && Program.phsister == false && Program.pbnephew == false && Program.pbniece == false && Program.psnephew == false && Program.psniece == false)
                {
                    // mgrandfather only: the same formula.
                    return amt / (Program.MHParts + 1) * Program.mhsisternum;
                }
                else if ((Program.brother == true || Program.sister == true || Program.phbrother == true || Program.phsister == true || Program.bnephew == true || Program.bniece == true || Program.snephew == true || Program.sniece == true || Program.pbnephew == true || Program.pbniece == true || Program.psnephew == true || Program.psniece == true) == true && (Program.mgrandfather || Program.mgrandmother) == true && (Program.pgrandfather || Program.pgrandmother) == true)
                {
                    // Some b/s/ph flag with an mg and a pg flag, reached only without husband or
                    // wife: a third of amt over mgrandfathernum + mgrandmothernum + mhbrothernum +
                    // mhsisternum, times mhsisternum.
                    return amt / 3 / (Program.mgrandfathernum + Program.mgrandmothernum + Program.mhbrothernum + Program.mhsisternum) * Program.mhsisternum;
                }
                else if ((Program.wife || Program.husband) == true && (Program.brother || Program.sister || Program.phbrother || Program.phsister) == false && (Program.pgrandfather || Program.pgrandmother) == true && (Program.mgrandfather || Program.mgrandmother || Program.bnephew || Program.bniece || Program.snephew || Program.sniece || Program.pbnephew || Program.pbniece || Program.psnephew || Program.psniece || Program.mhbrother) == false && Program.MHParts == 1)
                {
                    // Husband or wife set, brother, sister, phbrother and phsister clear, a pg
                    // flag, mg, the nephew and niece flags of the b/s/ph group and mhbrother
                    // clear, MHParts 1: a sixth of fullamount.
                    return Program.fullamount / 6;
                }
                else if ((Program.wife || Program.husband) == true && (Program.brother == false && Program.sister == false && Program.phbrother == false && Program.phsister == false) == true && (Program.pgrandfather || Program.pgrandmother) == true && (Program.mgrandfather || Program.mgrandmother || Program.bnephew || Program.bniece || Program.snephew || Program.sniece || Program.pbnephew || Program.pbniece || Program.psnephew || Program.psniece) == false)
                {
                    // Same without the MHParts and mhbrother checks: fullamount / 3 over MHParts,
                    // times mhsisternum.
                    return Program.fullamount / 3 / Program.MHParts * Program.mhsisternum;
                }
                else if ((Program.brother == false && Program.sister == false && Program.phbrother == false && Program.phsister == false) == true && (Program.pgrandfather || Program.pgrandmother) == true && (Program.mgrandfather || Program.mgrandmother || Program.bnephew || Program.bniece || Program.snephew || Program.sniece || Program.pbnephew || Program.pbniece || Program.psnephew || Program.psniece || Program.mhbrother) == false && Program.MHParts == 1)
                {
                    // Reached without husband or wife, since the two branches above catch that
                    // case: with MHParts 1, a sixth of amt.
                    return amt / 6;
                }
                else if ((Program.brother == false && Program.sister == false && Program.phbrother == false && Program.phsister == false) == true && (Program.pgrandfather || Program.pgrandmother) == true && (Program.mgrandfather || Program.mgrandmother || Program.bnephew || Program.bniece || Program.snephew || Program.sniece || Program.pbnephew || Program.pbniece || Program.psnephew) == false && Program.psniece == false)
                {
                    // Otherwise a third of amt over MHParts, times mhsisternum.
                    return amt / 3 / Program.MHParts * Program.mhsisternum;
                }
                else if ((Program.pgrandmother && Program.mgrandmother || Program.mgrandfather && Program.pgrandfather) == true && (Program.brother || Program.sister || Program.bnephew || Program.bniece || Program.snephew || Program.sniece || Program.phbrother || Program.phsister || Program.pbnephew || Program.pbniece || Program.psnephew) == false && Program.psniece == false)
                {
                    // pgrandmother with mgrandmother, or mgrandfather with pgrandfather, and the
                    // b/s/ph group clear: a third of amt over mgrandfathernum + mgrandmothernum +
                    // MHParts, times mhsisternum.
                    return amt / 3 / (Program.mgrandfathernum + Program.mgrandmothernum + Program.MHParts) * Program.mhsisternum;
                }
                else if ((Program.wife || Program.husband) == false && (Program.mgrandfather || Program.mgrandmother) == false && (Program.pgrandfather || Program.pgrandmother) == true && (Program.phsister || Program.phbrother || Program.brother || Program.sister || Program.bnephew || Program.bniece || Program.snephew || Program.sniece || Program.pbnephew || Program.pbniece || Program.psnephew || Program.psniece) == true && Program.MHParts == 1)
                {
                    // No husband or wife, no mg flag, a pg flag and some b/s/ph flag, MHParts 1: a
                    // sixth of amt.
                    return amt / 6;
                }
                else if ((Program.wife || Program.husband) == false && (Program.mgrandfather || Program.mgrandmother) == false && (Program.pgrandfather || Program.pgrandmother) == true && (Program.phsister || Program.phbrother || Program.brother || Program.sister || Program.bnephew || Program.bniece || Program.snephew || Program.sniece || Program.pbnephew || Program.pbniece || Program.psnephew || Program.psniece) == true)
                {
                    // Same with MHParts other than 1: a third of amt over MHParts, times
                    // mhsisternum.
                    return amt / 3 / Program.MHParts * Program.mhsisternum;
                }
                else if ((Program.wife || Program.husband) == true && (Program.mgrandfather || Program.mgrandmother) == false && (Program.pgrandfather || Program.pgrandmother) == true && (Program.phsister || Program.phbrother || Program.brother || Program.sister || Program.bnephew || Program.bniece || Program.snephew || Program.sniece || Program.pbnephew || Program.pbniece || Program.psnephew || Program.psniece) == true && Program.MHParts == 1)
                {
                    // Husband or wife set with MHParts 1: a sixth of fullamount.
                    return Program.fullamount / 6;
                }
                else if ((Program.wife || Program.husband) == true && (Program.mgrandfather || Program.mgrandmother) == false && (Program.pgrandfather || Program.pgrandmother) == true && (Program.phsister || Program.phbrother || Program.brother || Program.sister || Program.bnephew || Program.bniece || Program.snephew || Program.sniece || Program.pbnephew || Program.pbniece || Program.psnephew || Program.psniece) == true)
                {
                    // Husband or wife set with MHParts other than 1: fullamount / 3 over MHParts,
                    // times mhsisternum.
                    return Program.fullamount / 3 / Program.MHParts * Program.mhsisternum;
                }
                else if ((Program.wife || Program.husband) == false && (Program.mgrandfather || Program.mgrandmother) == true && (Program.pgrandfather || Program.pgrandmother) == false && (Program.phsister || Program.phbrother || Program.brother || Program.sister || Program.bnephew || Program.bniece || Program.snephew || Program.sniece || Program.pbnephew || Program.pbniece || Program.psnephew || Program.psniece) == true)
                {
                    // No husband or wife, an mg flag, no pg flag, some b/s/ph flag: a third of amt
                    // over mgrandfathernum + mgrandmothernum + MHParts, times mhsisternum.
                    return amt / 3 / (Program.mgrandfathernum + Program.mgrandmothernum + Program.MHParts) * Program.mhsisternum;
                }
                else if ((Program.wife || Program.husband) == true && (Program.mgrandfather || Program.mgrandmother) == true && (Program.pgrandfather || Program.pgrandmother) == false && (Program.phsister || Program.phbrother || Program.brother || Program.sister || Program.bnephew || Program.bniece || Program.snephew || Program.sniece || Program.pbnephew || Program.pbniece || Program.psnephew || Program.psniece) == true)
                {
                    // Husband or wife set with the same relatives: fullamount / 3 over that
                    // divisor, times mhsisternum.
                    return Program.fullamount / 3 / (Program.mgrandfathernum + Program.mgrandmothernum + Program.MHParts) * Program.mhsisternum;
                }
                else if ((Program.mgrandfather && Program.pgrandmother || Program.mgrandmother && Program.pgrandfather) == true)
                {
                    // mgrandfather with pgrandmother, or mgrandmother with pgrandfather: a third
                    // of amt over 1 + MHParts, times mhsisternum.
                    return amt / 3 / (1 + Program.MHParts) * Program.mhsisternum;
                }
                else
                {
                    // No branch matched: amt is returned unchanged.
                    return amt;
                }
            }
        }

        /// <summary>
        /// Returns the bnephew result by running Brothergets with flags set to stand in for the
        /// nephew and niece flags: sister is set when snephew or sniece is, brother is set, and
        /// both are set to false after the call. Both flags are false on return whatever they held
        /// on entry, so later calls on the same Program see them cleared. The counts and part
        /// totals Brothergets reads, brothernum and BSParts among them, are used as they stand.
        /// </summary>
        public decimal BNephewgets(decimal amt)
        {
            // Tests every relative flag except bnephew, husband and wife; if none is set amt comes
            // back whole and no flag is touched.
            if ((Program.mgrandfather || Program.mgrandmother || Program.pgrandfather || Program.pgrandmother || Program.brother || Program.mhsister || Program.bniece || Program.snephew || Program.sniece || Program.phbrother || Program.sister || Program.mhbrother || Program.phsister || Program.pbnephew || Program.pbniece || Program.psnephew || Program.psniece || Program.mbnephew || Program.mbniece || Program.msnephew || Program.msniece) == false)
            {
                return amt;
            }
            else
            {
                // sister stands in for snephew and sniece, so Brothergets takes its sister
                // branches, for example amt / BSParts * brothernum * 2 when no other relative is
                // flagged.
                if (Program.snephew == true || Program.sniece == true)
                {
                    Program.sister = true;
                }
                Program.brother = true;
                // The value returned already carries the brothernum scaling applied inside
                // Brothergets.
                amt = Brothergets(amt);
                // Runs after the call and writes false, not the values the flags held on entry.
                Program.sister = false;
                Program.brother = false;
                return amt;
            }
        }
        /// <summary>
        /// Same as BNephewgets with bniece in place of bnephew in the guard: sister stands in for
        /// snephew and sniece, Brothergets is run, and both flags end up false.
        /// </summary>
        public decimal BNiecegets(decimal amt)
        {
            // Tests every relative flag except bniece, husband and wife.
            if ((Program.mgrandfather || Program.mgrandmother || Program.pgrandfather || Program.pgrandmother || Program.brother || Program.bnephew || Program.mhsister || Program.snephew || Program.sniece || Program.phbrother || Program.sister || Program.mhbrother || Program.phsister || Program.pbnephew || Program.pbniece || Program.psnephew || Program.psniece || Program.mbnephew || Program.mbniece || Program.msnephew || Program.msniece) == false)
            {
                return amt;
            }
            else
            {
                // Lets Brothergets see a sister-line relative when only snephew or sniece is set.
                if (Program.snephew == true || Program.sniece == true)
                {
                    Program.sister = true;
                }
                Program.brother = true;
                amt = Brothergets(amt);
                // Both flags are left false on return, whatever they held before the call.
                Program.sister = false;
                Program.brother = false;
                return amt;
            }
        }

        /// <summary>
        /// Returns the snephew result through Sistergets: brother is set when bnephew or bniece is,
        /// so Sistergets, which reads brother, takes its brother branches; sister is set as well,
        /// and both end up false.
        /// </summary>
        public decimal SNephewgets(decimal amt)
        {
            // Tests every relative flag except snephew, husband and wife.
            if ((Program.mgrandfather || Program.mgrandmother || Program.pgrandfather || Program.pgrandmother || Program.brother || Program.bnephew || Program.bniece || Program.mhsister || Program.sniece || Program.phbrother || Program.sister || Program.mhbrother || Program.phsister || Program.pbnephew || Program.pbniece || Program.psnephew || Program.psniece || Program.mbnephew || Program.mbniece || Program.msnephew || Program.msniece) == false)
            {
                return amt;
            }
            else
            {
                // Sistergets reads brother, for example amt / BSParts * sisternum when brother is
                // the only guarded flag, so this stands in for bnephew and bniece.
                if (Program.bnephew == true || Program.bniece == true)
                {
                    Program.brother = true;
                }
                Program.sister = true;
                // The value returned already carries the sisternum scaling applied inside
                // Sistergets.
                amt = Sistergets(amt);
                // Both flags are set to false after the call, not back to their entry values.
                Program.sister = false;
                Program.brother = false;
                return amt;
            }
        }
        /// <summary>
        /// Same as SNephewgets with sniece in place of snephew in the guard.
        /// </summary>
        public decimal SNiecegets(decimal amt)
        {
            // Tests every relative flag except sniece, husband and wife.
            if ((Program.mgrandfather || Program.mgrandmother || Program.pgrandfather || Program.pgrandmother || Program.brother || Program.bnephew || Program.bniece || Program.snephew || Program.mhsister || Program.phbrother || Program.sister || Program.mhbrother || Program.phsister || Program.pbnephew || Program.pbniece || Program.psnephew || Program.psniece || Program.mbnephew || Program.mbniece || Program.msnephew || Program.msniece) == false)
            {
                return amt;
            }
            else
            {
                // brother stands in for bnephew and bniece so Sistergets takes its brother
                // branches.
                if (Program.bnephew == true || Program.bniece == true)
                {
                    Program.brother = true;
                }
                Program.sister = true;
                amt = Sistergets(amt);
                // Both flags are left false on return.
                Program.sister = false;
                Program.brother = false;
                return amt;
            }
        }


        /// <summary>
        /// Returns the pbnephew result through PHBrothergets: phsister is set when psnephew or
        /// psniece is, phbrother is set, and both are set to false after the call, whatever they
        /// held on entry.
        /// </summary>
        public decimal PBNephewgets(decimal amt)
        {
            // Tests every relative flag except pbnephew, husband and wife.
            if ((Program.mgrandfather || Program.mgrandmother || Program.pgrandfather || Program.pgrandmother || Program.brother || Program.bnephew || Program.bniece || Program.snephew || Program.sniece || Program.phbrother || Program.sister || Program.mhbrother || Program.phsister || Program.mhsister || Program.pbniece || Program.psnephew || Program.psniece || Program.mbnephew || Program.mbniece || Program.msnephew || Program.msniece) == false)
            {
                return amt;
            }
            else
            {
                // PHBrothergets reads phsister, for example amt / PHParts * phbrothernum * 2 when
                // phsister is the only guarded flag, so this stands in for psnephew and psniece.
                if (Program.psnephew == true || Program.psniece == true)
                {
                    Program.phsister = true;
                }
                Program.phbrother = true;
                // The value returned already carries the phbrothernum scaling applied inside
                // PHBrothergets.
                amt = PHBrothergets(amt);
                // Both flags end up false regardless of their values on entry.
                Program.phsister = false;
                Program.phbrother = false;
                return amt;
            }
        }
        /// <summary>
        /// Same as PBNephewgets with pbniece in place of pbnephew in the guard.
        /// </summary>
        public decimal PBNiecegets(decimal amt)
        {
            // Tests every relative flag except pbniece, husband and wife.
            if ((Program.mgrandfather || Program.mgrandmother || Program.pgrandfather || Program.pgrandmother || Program.brother || Program.bnephew || Program.bniece || Program.snephew || Program.sniece || Program.phbrother || Program.sister || Program.mhbrother || Program.phsister || Program.pbnephew || Program.mhsister || Program.psnephew || Program.psniece || Program.mbnephew || Program.mbniece || Program.msnephew || Program.msniece) == false)
            {
                return amt;
            }
            else
            {
                // phsister stands in for psnephew and psniece in PHBrothergets.
                if (Program.psnephew == true || Program.psniece == true)
                {
                    Program.phsister = true;
                }
                Program.phbrother = true;
                amt = PHBrothergets(amt);
                // Both flags are left false on return.
                Program.phsister = false;
                Program.phbrother = false;
                return amt;
            }
        }
        /// <summary>
        /// Returns the psnephew result through PHSistergets: phbrother is set when pbnephew or
        /// pbniece is, so PHSistergets, which reads phbrother, takes its phbrother branches;
        /// phsister is set as well, and both end up false.
        /// </summary>
        public decimal PSNephewgets(decimal amt)
        {
            // Tests every relative flag except psnephew, husband and wife.
            if ((Program.mgrandfather || Program.mgrandmother || Program.pgrandfather || Program.pgrandmother || Program.brother || Program.bnephew || Program.bniece || Program.snephew || Program.sniece || Program.phbrother || Program.sister || Program.mhbrother || Program.phsister || Program.pbnephew || Program.pbniece || Program.mhsister || Program.psniece || Program.mbnephew || Program.mbniece || Program.msnephew || Program.msniece) == false)
            {
                return amt;
            }
            else
            {
                // PHSistergets reads phbrother, for example amt / PHParts * phsisternum when
                // phbrother is the only guarded flag.
                if (Program.pbnephew == true || Program.pbniece == true)
                {
                    Program.phbrother = true;
                }
                Program.phsister = true;
                // The value returned already carries the phsisternum scaling applied inside
                // PHSistergets.
                amt = PHSistergets(amt);
                // Both flags are set to false after the call, not back to their entry values.
                Program.phsister = false;
                Program.phbrother = false;
                return amt;
            }
        }
        /// <summary>
        /// Same as PSNephewgets with psniece in place of psnephew in the guard.
        /// </summary>
        public decimal PSNiecegets(decimal amt)
        {
            // Tests every relative flag except psniece, husband and wife.
            if ((Program.mgrandfather || Program.mgrandmother || Program.pgrandfather || Program.pgrandmother || Program.brother || Program.bnephew || Program.bniece || Program.snephew || Program.sniece || Program.phbrother || Program.sister || Program.mhbrother || Program.phsister || Program.pbnephew || Program.pbniece || Program.psnephew || Program.mhsister || Program.mbnephew || Program.mbniece || Program.msnephew || Program.msniece) == false)
            {
                return amt;
            }
            else
            {
                // phbrother stands in for pbnephew and pbniece in PHSistergets.
                if (Program.pbnephew == true || Program.pbniece == true)
                {
                    Program.phbrother = true;
                }
                Program.phsister = true;
                amt = PHSistergets(amt);
                // Both flags are left false on return.
                Program.phsister = false;
                Program.phbrother = false;
                return amt;
            }
        }

        /// <summary>
        /// Returns the mbnephew result through MHBrothergets: mhsister is set when msnephew or
        /// msniece is, mhbrother is set, and both are set to false after the call. Because the mh
        /// sibling flags are cleared here, any later method that tests mhbrother or mhsister sees
        /// them false.
        /// </summary>
        public decimal MBNephewgets(decimal amt)
        {
            // Tests every relative flag except mbnephew, husband and wife.
            if ((Program.mgrandfather || Program.mgrandmother || Program.pgrandfather || Program.pgrandmother || Program.brother || Program.bnephew || Program.bniece || Program.snephew || Program.sniece || Program.phbrother || Program.sister || Program.mhbrother || Program.phsister || Program.pbnephew || Program.pbniece || Program.psnephew || Program.psniece || Program.mhsister || Program.mbniece || Program.msnephew || Program.msniece) == false)
            {
                return amt;
            }
            else
            {
                // MHBrothergets reads mhsister, for example amt / MHParts * mhbrothernum when
                // mhsister is the only guarded flag, so this stands in for msnephew and msniece.
                if (Program.msnephew == true || Program.msniece == true)
                {
                    Program.mhsister = true;
                }
                Program.mhbrother = true;
                // The value returned already carries the mhbrothernum scaling applied inside
                // MHBrothergets.
                amt = MHBrothergets(amt);
                // Both flags end up false regardless of their values on entry.
                Program.mhsister = false;
                Program.mhbrother = false;
                return amt;
            }
        }
        /// <summary>
        /// Same as MBNephewgets with mbniece in place of mbnephew in the guard.
        /// </summary>
        public decimal MBNiecegets(decimal amt)
        {
            // Tests every relative flag except mbniece, husband and wife.
            if ((Program.mgrandfather || Program.mgrandmother || Program.pgrandfather || Program.pgrandmother || Program.brother || Program.bnephew || Program.bniece || Program.snephew || Program.sniece || Program.phbrother || Program.sister || Program.mhbrother || Program.phsister || Program.pbnephew || Program.pbniece || Program.psnephew || Program.psniece || Program.mbnephew || Program.mhsister || Program.msnephew || Program.msniece) == false)
            {
                return amt;
            }
            else
            {
                // mhsister stands in for msnephew and msniece in MHBrothergets.
                if (Program.msnephew == true || Program.msniece == true)
                {
                    Program.mhsister = true;
                }
                Program.mhbrother = true;
                amt = MHBrothergets(amt);
                // Both flags are left false on return.
                Program.mhsister = false;
                Program.mhbrother = false;
                return amt;
            }
        }

        /// <summary>
        /// Returns the msnephew result through MHSistergets: mhbrother is set when mbnephew or
        /// mbniece is, so MHSistergets, which reads mhbrother, takes its mhbrother branches;
        /// mhsister is set as well, and both end up false.
        /// </summary>
        public decimal MSNephewgets(decimal amt)
        {
            // Tests every relative flag except msnephew, husband and wife.
            if ((Program.mgrandfather || Program.mgrandmother || Program.pgrandfather || Program.pgrandmother || Program.brother || Program.bnephew || Program.bniece || Program.snephew || Program.sniece || Program.phbrother || Program.sister || Program.mhbrother || Program.phsister || Program.pbnephew || Program.pbniece || Program.psnephew || Program.psniece || Program.mbnephew || Program.mbniece || Program.mhsister || Program.msniece) == false)
            {
                return amt;
            }
            else
            {
                // MHSistergets reads mhbrother, for example amt / MHParts * mhsisternum when
                // mhbrother is the only guarded flag.
                if (Program.mbnephew == true || Program.mbniece == true)
                {
                    Program.mhbrother = true;
                }
                Program.mhsister = true;
                // The value returned already carries the mhsisternum scaling applied inside
                // MHSistergets.
                amt = MHSistergets(amt);
                // Both flags are set to false after the call, not back to their entry values.
                Program.mhsister = false;
                Program.mhbrother = false;
                return amt;
            }
        }
        /// <summary>
        /// Same as MSNephewgets with msniece in place of msnephew in the guard.
        /// </summary>
        public decimal MSNiecegets(decimal amt)
        {
            // Tests every relative flag except msniece, husband and wife.
            if ((Program.mgrandfather || Program.mgrandmother || Program.pgrandfather || Program.pgrandmother || Program.brother || Program.bnephew || Program.bniece || Program.snephew || Program.sniece || Program.phbrother || Program.sister || Program.mhbrother || Program.phsister || Program.pbnephew || Program.pbniece || Program.psnephew || Program.psniece || Program.mbnephew || Program.mbniece || Program.msnephew || Program.mhsister) == false)
            {
                return amt;


            }
            else
            {
                // mhbrother stands in for mbnephew and mbniece in MHSistergets.
                if (Program.mbnephew == true || Program.mbniece == true)
                {
                    Program.mhbrother = true;
                }
                Program.mhsister = true;
                amt = MHSistergets(amt);
                // Both flags are left false on return.
                Program.mhsister = false;
                Program.mhbrother = false;
                return amt;
            }
        }
    }
}
