/*
 * Splits a decimal amount among groups picked out by boolean flags on Program, with one method per
 * group. Each method reads Program's flags, counts, part totals and fullamount, and returns the
 * formula of the first case that matches. Methods for the P-side flags (puncle, paunt, phfuncle,
 * phfaunt, phmuncle, phmaunt) and the M-side flags (muncle, maunt and the four mh flags) mirror
 * each other. With wife or husband set, the M side returns parts of fullamount / 3 and the P side
 * returns parts of remainder, which is amt minus that third; without a spouse flag they take amt /
 * 3 and amt * 2 / 3, so in the simplest cases the two results add back to amt. The f and mpm
 * methods form a second set that splits the same way. The cousin methods set some uncle and aunt
 * flags, call the matching uncle or aunt method, clear those flags again and divide the result by
 * cousin counts.
 */
namespace Irth
{
    /// <summary>
    /// Has no fields of its own. Every method reads static fields of Program, and only the cousin
    /// methods write any of them, so two calls with the same amt can return different values if
    /// Program changes between them.
    /// </summary>
    class Thirdgroup
    {
        /// <summary>
        /// Returns the puncle group's share. The outer test decides whether the M side takes a part
        /// at all: if it does, the P side works on remainder with a spouse flag or on amt * 2 / 3
        /// without one. A set paunt splits that part by PUAParts, counting punclenum twice. A set
        /// phmuncle or phmaunt leaves this side 5/6 or 2/3, and PHMUnclegets and PHMAuntgets take
        /// the matching 1/6 or 1/3.
        /// </summary>
        public decimal PUnclegets(decimal amt)
        {
            // remainder is amt minus a third of fullamount, the same third that MUnclegets and the
            // other M-side methods return when wife or husband is set. Example: fullamount 900 and
            // amt 900 give 300 to the M side and a remainder of 600 here. It is computed up front
            // but read only in the spouse cases.
            decimal remainder = amt - (Program.fullamount / 3);
            // True when any of the six M-side flags is set. The P side then takes remainder with a
            // spouse flag, or two thirds of amt without one, in whichever case below matches.
            if (Program.muncle || Program.maunt || Program.mhmuncle || Program.mhmaunt || Program.mhfuncle || Program.mhfaunt)
            {
                // With a spouse flag the share is built on remainder rather than on amt.
                // MUnclegets returns fullamount / 3 in the same state, so the two results sum to
                // amt.
                if (Program.wife || Program.husband)
                {
                    // No other P-side group is present, so this group gets the whole of remainder;
                    // remainder 600 stays 600.
                    if (Program.paunt == false && Program.phfuncle == false && Program.phfaunt == false && Program.phmuncle == false && Program.phmaunt == false)
                    {
                        return remainder;
                    }
                    else if (Program.paunt == true && Program.phfuncle == false && Program.phfaunt == false && Program.phmuncle == false && Program.phmaunt == false)
                    {
                        // Splits remainder with the paunt group by PUAParts, each of punclenum
                        // counting twice. Example: remainder 600, PUAParts 3 and punclenum 1 give
                        // 600 / 3 * 1 * 2 = 400. PAuntgets then gives 600 / 3 * 1 = 200 for a
                        // pauntnum of 1.
                        return remainder / Program.PUAParts * Program.punclenum * 2;
                    }
                    else if (Program.paunt == false && Program.phfuncle == false && Program.phfaunt == false)
                    {
                        // The two cases above have already returned, so this branch is reached
                        // only when phmuncle or phmaunt is set and the test here always holds.
                        if (Program.phmuncle == true || Program.phmaunt == true)
                        {
                            // Picks 5/6 when PMUAParts is 1, or when phmunclenum is 1 and
                            // phmauntnum is 0; otherwise it picks 2/3. PHMUnclegets and
                            // PHMAuntgets test the same condition and take 1/6 or 1/3, so the
                            // parts add to remainder. Example: remainder 600 gives 500 here and
                            // 100 there, or 400 and 200.
                            if ((Program.PMUAParts == 1) || ((Program.phmunclenum == 1) && (Program.phmauntnum == 0)))
                            {
                                return remainder * 5 / 6;
                            }
                            else
                            {
                                return remainder * 2 / 3;
                            }
                        }
                    }
                    else if (Program.paunt == true && Program.phfuncle == false && Program.phfaunt == false)
                    {
                        // Here paunt is also set, so the 5/6 or 2/3 left after the phm groups is
                        // then shared with paunt by PUAParts, with punclenum counted twice.
                        // Example in the 2/3 case: remainder 600, PUAParts 4 and punclenum 1 give
                        // 600 * 2 / 3 / 4 * 1 * 2 = 200.
                        if (Program.phmuncle == true || Program.phmaunt == true)
                        {
                            if ((Program.PMUAParts == 1) || ((Program.phmunclenum == 1) && (Program.phmauntnum == 0)))
                            {
                                return remainder * 5 / 6 / Program.PUAParts * Program.punclenum * 2;
                            }
                            else
                            {
                                return remainder * 2 / 3 / Program.PUAParts * Program.punclenum * 2;
                            }
                        }
                    }
                }
                // Reached without a spouse flag, or with one when phfuncle or phfaunt is set,
                // since no spouse case covers those two flags. The same cases repeat on amt with
                // an extra factor of 2/3, and MUnclegets takes the other third. Example: amt 900
                // with no other P-side flag gives 600.
                if (Program.paunt == false && Program.phfuncle == false && Program.phfaunt == false && Program.phmuncle == false && Program.phmaunt == false)
                {
                    return amt * 2 / 3;
                }
                else if (Program.paunt == true && Program.phfuncle == false && Program.phfaunt == false && Program.phmuncle == false && Program.phmaunt == false)
                {
                    // Example: amt 900, PUAParts 3 and punclenum 1 give 900 / 3 * 1 * 2 * 2 / 3 =
                    // 400. MUnclegets takes 300 and PAuntgets 200.
                    return amt / Program.PUAParts * Program.punclenum * 2 * 2 / 3;
                }
                else if (Program.paunt == false && Program.phfuncle == false && Program.phfaunt == false)
                {
                    if (Program.phmuncle == true || Program.phmaunt == true)
                    {
                        // The same 5/6 versus 2/3 choice as in the spouse case, applied before the
                        // P side's 2/3. Example: amt 900 in the 5/6 case gives 900 * 5 / 6 * 2 / 3
                        // = 500, and in the 2/3 case gives 400.
                        if ((Program.PMUAParts == 1) || ((Program.phmunclenum == 1) && (Program.phmauntnum == 0)))
                        {
                            return amt * 5 / 6 * 2 / 3;
                        }
                        else
                        {
                            return amt * 2 / 3 * 2 / 3;
                        }
                    }
                }
                else if (Program.paunt == true && Program.phfuncle == false && Program.phfaunt == false)
                {
                    if (Program.phmuncle == true || Program.phmaunt == true)
                    {
                        if ((Program.PMUAParts == 1) || ((Program.phmunclenum == 1) && (Program.phmauntnum == 0)))
                        {
                            // Three factors stack here: 5/6 for the phm split, punclenum * 2 out
                            // of PUAParts for the paunt split, and 2/3 for the P side against the
                            // M side. The order of division and multiplication is fixed, so
                            // decimal rounding follows it.
                            return amt * 5 / 6 / Program.PUAParts * Program.punclenum * 2 * 2 / 3;
                        }
                        else
                        {
                            return amt * 2 / 3 / Program.PUAParts * Program.punclenum * 2 * 2 / 3;
                        }
                    }
                }
            }
            else
            {
                // Under this else every M-side flag is false, so the M-side terms in this test are
                // false too and only the P-side flags decide. If none of them is set, this group
                // keeps all of amt.
                if ((Program.paunt || Program.muncle || Program.maunt || Program.phfuncle || Program.phfaunt || Program.phmuncle || Program.phmaunt || Program.mhmuncle || Program.mhmaunt || Program.mhfuncle || Program.mhfaunt) == false)
                {
                    return amt;
                }
                else if (Program.paunt == true && Program.muncle == false && Program.maunt == false && Program.phfuncle == false && Program.phfaunt == false && Program.phmuncle == false && Program.phmaunt == false && Program.mhmuncle == false && Program.mhmaunt == false && Program.mhfuncle == false && Program.mhfaunt == false)
                {
                    // Only paunt shares the amount. Example: amt 600, PUAParts 3 and punclenum 1
                    // give 600 / 3 * 1 * 2 = 400.
                    return amt / Program.PUAParts * Program.punclenum * 2;
                }
                else if (Program.paunt == false && Program.muncle == false && Program.maunt == false && Program.phfuncle == false && Program.phfaunt == false)
                {
                    // Always true here, because the first case returned when every flag was clear
                    // and the paunt-only case is caught above.
                    if (Program.phmuncle == true || Program.phmaunt == true)
                    {
                        // Always true in this branch, since the outer else already found every mh
                        // flag false. What is left is the 5/6-or-2/3 choice that PHMUnclegets
                        // mirrors with 1/6 or 1/3.
                        if (Program.mhmuncle == false && Program.mhmaunt == false && Program.mhfuncle == false && Program.mhfaunt == false)
                        {
                            if ((Program.PMUAParts == 1) || ((Program.phmunclenum == 1) && (Program.phmauntnum == 0)))
                            {
                                // Example: amt 600 gives 500, and PHMUnclegets gives 100 under the
                                // same flags.
                                return amt * 5 / 6;
                            }
                            else
                            {
                                return amt * 2 / 3;
                            }
                        }
                    }
                }
                else if (Program.paunt == true && Program.muncle == false && Program.maunt == false && Program.phfuncle == false && Program.phfaunt == false)
                {
                    if (Program.phmuncle == true || Program.phmaunt == true)
                    {
                        if (Program.mhmuncle == false && Program.mhmaunt == false && Program.mhfuncle == false && Program.mhfaunt == false)
                        {
                            if ((Program.PMUAParts == 1) || ((Program.phmunclenum == 1) && (Program.phmauntnum == 0)))
                            {
                                // Example: amt 600, PMUAParts 1, PUAParts 3 and punclenum 1 give
                                // 600 * 5 / 6 / 3 * 1 * 2 = about 333.33.
                                return amt * 5 / 6 / Program.PUAParts * Program.punclenum * 2;
                            }
                            else
                            {
                                return amt * 2 / 3 / Program.PUAParts * Program.punclenum * 2;
                            }
                        }
                    }
                }
            }
            // Reached only when phfuncle or phfaunt is set, because every other flag combination
            // returns above; no case handles those flags, so amt comes back unchanged.
            return amt;
        }
        /// <summary>
        /// Mirror of PUnclegets for the paunt group. puncle takes the place of paunt in each test,
        /// and pauntnum is counted once where PUnclegets counts punclenum twice. Under the same
        /// flags each formula matches the one PUnclegets picks, so both results are parts of the
        /// same remainder or amt.
        /// </summary>
        public decimal PAuntgets(decimal amt)
        {
            // The same remainder as in PUnclegets: amt less the fullamount / 3 that the M-side
            // methods take with a spouse flag.
            decimal remainder = amt - (Program.fullamount / 3);
            if (Program.muncle || Program.maunt || Program.mhmuncle || Program.mhmaunt || Program.mhfuncle || Program.mhfaunt)
            {
                if (Program.wife || Program.husband)
                {
                    if (Program.puncle == false && Program.phfuncle == false && Program.phfaunt == false && Program.phmuncle == false && Program.phmaunt == false)
                    {
                        // With no other P-side group, paunt gets all of remainder, e.g. 600.
                        return remainder;
                    }
                    else if (Program.puncle == true && Program.phfuncle == false && Program.phfaunt == false && Program.phmuncle == false && Program.phmaunt == false)
                    {
                        // pauntnum is not doubled, so each paunt member gets one part of PUAParts
                        // against two for each puncle member. Example: remainder 600, PUAParts 3
                        // and pauntnum 1 give 200, while PUnclegets gives 400 with punclenum 1.
                        return remainder / Program.PUAParts * Program.pauntnum;
                    }
                    else if (Program.puncle == false && Program.phfuncle == false && Program.phfaunt == false)
                    {
                        if (Program.phmuncle == true || Program.phmaunt == true)
                        {
                            // The same PMUAParts, phmunclenum and phmauntnum test as PUnclegets.
                            // With puncle unset, the paunt group keeps the whole 5/6 or 2/3, e.g.
                            // 500 or 400 of a remainder of 600.
                            if ((Program.PMUAParts == 1) || ((Program.phmunclenum == 1) && (Program.phmauntnum == 0)))
                            {
                                return remainder * 5 / 6;
                            }
                            else
                            {
                                return remainder * 2 / 3;
                            }
                        }
                    }
                    else if (Program.puncle == true && Program.phfuncle == false && Program.phfaunt == false)
                    {
                        if (Program.phmuncle == true || Program.phmaunt == true)
                        {
                            if ((Program.PMUAParts == 1) || ((Program.phmunclenum == 1) && (Program.phmauntnum == 0)))
                            {
                                // Example: remainder 600, PMUAParts 1, PUAParts 3 and pauntnum 1
                                // give 600 * 5 / 6 / 3 * 1 = about 166.67.
                                return remainder * 5 / 6 / Program.PUAParts * Program.pauntnum;
                            }
                            else
                            {
                                return remainder * 2 / 3 / Program.PUAParts * Program.pauntnum;
                            }
                        }
                    }
                }
                // Reached without a spouse flag, or when phfuncle or phfaunt is set, which no
                // spouse case handles. The cases repeat on amt times 2/3.
                if (Program.puncle == false && Program.phfuncle == false && Program.phfaunt == false && Program.phmuncle == false && Program.phmaunt == false)
                {
                    return amt * 2 / 3;
                }
                else if (Program.puncle == true && Program.phfuncle == false && Program.phfaunt == false && Program.phmuncle == false && Program.phmaunt == false)
                {
                    // Example: amt 900, PUAParts 3 and pauntnum 1 give 900 / 3 * 1 * 2 / 3 = 200,
                    // with PUnclegets giving 400 for punclenum 1.
                    return amt / Program.PUAParts * Program.pauntnum * 2 / 3;
                }
                else if (Program.puncle == false && Program.phfuncle == false && Program.phfaunt == false)
                {
                    if (Program.phmuncle == true || Program.phmaunt == true)
                    {
                        if ((Program.PMUAParts == 1) || ((Program.phmunclenum == 1) && (Program.phmauntnum == 0)))
                        {
                            // Example: amt 900 in the 5/6 case gives 900 * 5 / 6 * 2 / 3 = 500.
                            return amt * 5 / 6 * 2 / 3;
                        }
                        else
                        {
                            return amt * 2 / 3 * 2 / 3;
                        }
                    }
                }
                else if (Program.puncle == true && Program.phfuncle == false && Program.phfaunt == false)
                {
                    if (Program.phmuncle == true || Program.phmaunt == true)
                    {
                        if ((Program.PMUAParts == 1) || ((Program.phmunclenum == 1) && (Program.phmauntnum == 0)))
                        {
                            return amt * 5 / 6 / Program.PUAParts * Program.pauntnum * 2 / 3;
                        }
                        else
                        {
                            return amt * 2 / 3 / Program.PUAParts * Program.pauntnum * 2 / 3;
                        }
                    }
                }
            }
            else
            {
                // Every M-side flag is false here. If puncle and the other P-side flags are also
                // clear, the paunt group keeps all of amt.
                if ((Program.puncle || Program.muncle || Program.maunt || Program.phfuncle || Program.phfaunt || Program.phmuncle || Program.phmaunt || Program.mhmuncle || Program.mhmaunt || Program.mhfuncle || Program.mhfaunt) == false)
                {
                    return amt;
                }
                else if (Program.puncle == true && Program.muncle == false && Program.maunt == false && Program.phfuncle == false && Program.phfaunt == false && Program.phmuncle == false && Program.phmaunt == false && Program.mhmuncle == false && Program.mhmaunt == false && Program.mhfuncle == false && Program.mhfaunt == false)
                {
                    // Example: amt 900, PUAParts 3 and pauntnum 1 give 300; PUnclegets gives the
                    // other 600 with punclenum 1.
                    return amt / Program.PUAParts * Program.pauntnum;
                }
                else if (Program.puncle == false && Program.muncle == false && Program.maunt == false && Program.phfuncle == false && Program.phfaunt == false)
                {
                    if (Program.phmuncle == true || Program.phmaunt == true)
                    {
                        // Always true here, for the same reason as in PUnclegets: the outer else
                        // has already found every mh flag false.
                        if (Program.mhmuncle == false && Program.mhmaunt == false && Program.mhfuncle == false && Program.mhfaunt == false)
                        {
                            if ((Program.PMUAParts == 1) || ((Program.phmunclenum == 1) && (Program.phmauntnum == 0)))
                            {
                                return amt * 5 / 6;
                            }
                            else
                            {
                                return amt * 2 / 3;
                            }
                        }
                    }
                }
                else if (Program.puncle == true && Program.muncle == false && Program.maunt == false && Program.phfuncle == false && Program.phfaunt == false)
                {
                    if (Program.phmuncle == true || Program.phmaunt == true)
                    {
                        if (Program.mhmuncle == false && Program.mhmaunt == false && Program.mhfuncle == false && Program.mhfaunt == false)
                        {
                            if ((Program.PMUAParts == 1) || ((Program.phmunclenum == 1) && (Program.phmauntnum == 0)))
                            {
                                return amt * 5 / 6 / Program.PUAParts * Program.pauntnum;
                            }
                            else
                            {
                                return amt * 2 / 3 / Program.PUAParts * Program.pauntnum;
                            }
                        }
                    }
                }
            }
            // Reached only when phfuncle or phfaunt is set; amt is returned as it came in.
            return amt;
        }
        /// <summary>
        /// Returns the muncle group's share. The outer test looks at the P-side flags: if any is
        /// set, the M side gets a third, taken from fullamount with a spouse flag and from amt
        /// without one. If none is set, muncle may keep all of amt. maunt shares by MUAParts with
        /// munclenum counted once, and mhmuncle or mhmaunt leaves 5/6 or 2/3 according to
        /// MMUA1Parts.
        /// </summary>
        public decimal MUnclegets(decimal amt)
        {
            // Any P-side flag limits this side to a third. Otherwise the else branch below can
            // hand back amt whole.
            if (Program.puncle || Program.paunt || Program.phfuncle || Program.phfaunt || Program.phmuncle || Program.phmaunt)
            {
                // With a spouse flag, every share this block returns is built from fullamount / 3
                // and amt is not read. Example: fullamount 900 gives 300 when muncle is the only
                // M-side group.
                if (Program.wife || Program.husband)
                {
                    if (Program.maunt == false && Program.mhmuncle == false && Program.mhmaunt == false && Program.mhfuncle == false && Program.mhfaunt == false)
                    {
                        // This third is what the P-side methods subtract from amt to form
                        // remainder, so the two results together equal amt.
                        return Program.fullamount / 3;
                    }
                    else if (Program.maunt == true && Program.mhmuncle == false && Program.mhmaunt == false && Program.mhfuncle == false && Program.mhfaunt == false)
                    {
                        // Shares the third with maunt by MUAParts, one part for each of munclenum.
                        // Example: fullamount 900, MUAParts 3 and munclenum 2 give 900 / 3 * 2 / 3
                        // = 200, and MAuntgets gives 100 for a mauntnum of 1.
                        return Program.fullamount / Program.MUAParts * Program.munclenum / 3;
                    }
                    else if (Program.maunt == false)
                    {
                        // If only mhfuncle or mhfaunt is set beside muncle, this test fails.
                        // Control then drops to the amt-based cases below, none of which covers
                        // that case either, so amt itself is returned.
                        if (Program.mhmuncle == true || Program.mhmaunt == true)
                        {
                            // MMUA1Parts of 1 gives this group 5/6, otherwise 2/3; MHMUnclegets
                            // and MHMAuntgets test MMUA1Parts the same way and take 1/6 or 1/3.
                            // Dividing and then multiplying by munclenum cancels apart from
                            // decimal rounding, so fullamount 1800 yields 1800 * 5 / 6 / 3 = 500.
                            // A munclenum of zero throws DivideByZeroException.
                            if (Program.MMUA1Parts == 1)
                            {
                                return Program.fullamount * 5 / 6 / Program.munclenum * Program.munclenum / 3;
                            }
                            else
                            {
                                return Program.fullamount * 2 / 3 / Program.munclenum * Program.munclenum / 3;
                            }
                        }
                    }
                    else if (Program.maunt == true)
                    {
                        if (Program.mhmuncle == true || Program.mhmaunt == true)
                        {
                            if (Program.MMUA1Parts == 1)
                            {
                                // With maunt set as well, the 5/6 or 2/3 is shared by MUAParts.
                                // Example: fullamount 1800, MUAParts 3 and munclenum 1 give 1800 *
                                // 5 / 6 / 3 * 1 / 3 = about 166.67.
                                return Program.fullamount * 5 / 6 / Program.MUAParts * Program.munclenum / 3;
                            }
                            else
                            {
                                return Program.fullamount * 2 / 3 / Program.MUAParts * Program.munclenum / 3;
                            }
                        }
                    }
                }
                // Reached without a spouse flag, or with one when only mhfuncle or mhfaunt
                // accompanies the M-side groups. These cases use amt / 3, the counterpart of the P
                // side's amt * 2 / 3. Example: amt 900 gives 300.
                if ((Program.maunt || Program.mhmuncle || Program.mhmaunt || Program.mhfuncle || Program.mhfaunt) == false)
                {
                    return amt / 3;
                }
                else if (Program.maunt == true && Program.mhmuncle == false && Program.mhmaunt == false && Program.mhfuncle == false && Program.mhfaunt == false)
                {
                    // Example: amt 900, MUAParts 3 and munclenum 1 give 900 / 3 * 1 / 3 = 100,
                    // leaving 200 of the 300 for MAuntgets with a mauntnum of 2.
                    return amt / Program.MUAParts * Program.munclenum / 3;
                }
                else if (Program.maunt == false)
                {
                    if (Program.mhmuncle == true || Program.mhmaunt == true)
                    {
                        if (Program.MMUA1Parts == 1)
                        {
                            // Example: amt 1800 gives 1800 * 5 / 6 / 3 = 500 once munclenum
                            // cancels, while MHMUnclegets gives 1800 / 6 / 3 = 100 in the same
                            // state.
                            return amt * 5 / 6 / Program.munclenum * Program.munclenum / 3;
                        }
                        else
                        {
                            return amt * 2 / 3 / Program.munclenum * Program.munclenum / 3;
                        }
                    }
                }
                else if (Program.maunt == true)
                {
                    if (Program.mhmuncle == true || Program.mhmaunt == true)
                    {
                        if (Program.MMUA1Parts == 1)
                        {
                            // With maunt present, the 5/6 or 2/3 is divided by MUAParts and scaled
                            // by munclenum before the third is taken.
                            return amt * 5 / 6 / Program.MUAParts * Program.munclenum / 3;
                        }
                        else
                        {
                            return amt * 2 / 3 / Program.MUAParts * Program.munclenum / 3;
                        }
                    }
                }
            }
            else
            {
                // No P-side flag is set here. If maunt and the mh flags are also clear, muncle
                // keeps amt whole.
                if ((Program.puncle || Program.paunt || Program.maunt || Program.phfuncle || Program.phfaunt || Program.phmuncle || Program.phmaunt || Program.mhmuncle || Program.mhmaunt || Program.mhfuncle || Program.mhfaunt) == false)
                {
                    return amt;
                }
                else if (Program.puncle == false && Program.paunt == false && Program.maunt == true && Program.phfuncle == false && Program.phfaunt == false && Program.phmuncle == false && Program.phmaunt == false && Program.mhmuncle == false && Program.mhmaunt == false && Program.mhfuncle == false && Program.mhfaunt == false)
                {
                    // Only maunt shares. Example: amt 600, MUAParts 3 and munclenum 1 give 600 / 3
                    // * 1 = 200.
                    return amt / Program.MUAParts * Program.munclenum;
                }
                else if (Program.puncle == false && Program.paunt == false && Program.maunt == false && Program.phfuncle == false && Program.phfaunt == false && Program.phmuncle == false && Program.phmaunt == false)
                {
                    // 5/6 when MMUA1Parts is 1, otherwise 2/3, with nothing taken for the P side.
                    // Example: amt 600 gives 500 or 400.
                    if (Program.mhmuncle == true || Program.mhmaunt == true)
                    {
                        if (Program.MMUA1Parts == 1)
                        {
                            return amt * 5 / 6 / Program.munclenum * Program.munclenum;
                        }
                        else
                        {
                            return amt * 2 / 3 / Program.munclenum * Program.munclenum;
                        }
                    }
                }
                else if (Program.puncle == false && Program.paunt == false && Program.maunt == true && Program.phfuncle == false && Program.phfaunt == false && Program.phmuncle == false && Program.phmaunt == false)
                {
                    if (Program.mhmuncle == true || Program.mhmaunt == true)
                    {
                        if (Program.MMUA1Parts == 1)
                        {
                            // Example: amt 600, MMUA1Parts 1, MUAParts 2 and munclenum 1 give 600
                            // * 5 / 6 / 2 * 1 = 250.
                            return amt * 5 / 6 / Program.MUAParts * Program.munclenum;
                        }
                        else
                        {
                            return amt * 2 / 3 / Program.MUAParts * Program.munclenum;
                        }
                    }
                }
            }
            // Reached only when mhfuncle or mhfaunt is set without mhmuncle or mhmaunt; no case
            // covers that, so amt is returned unchanged.
            return amt;
        }
        /// <summary>
        /// Mirror of MUnclegets for the maunt group. It tests muncle where MUnclegets tests maunt
        /// and scales by mauntnum. Both use MUAParts as the divisor, so with both groups present
        /// their shares are parts of one third, or of all of amt when no P-side flag is set.
        /// </summary>
        public decimal MAuntgets(decimal amt)
        {
            if (Program.puncle || Program.paunt || Program.phfuncle || Program.phfaunt || Program.phmuncle || Program.phmaunt)
            {
                if (Program.wife || Program.husband)
                {
                    if (Program.muncle == false && Program.mhmuncle == false && Program.mhmaunt == false && Program.mhfuncle == false && Program.mhfaunt == false)
                    {
                        // With a spouse flag this is fullamount / 3 whatever amt is, e.g.
                        // fullamount 1200 gives 400.
                        return Program.fullamount / 3;
                    }
                    else if (Program.muncle == true && Program.mhmuncle == false && Program.mhmaunt == false && Program.mhfuncle == false && Program.mhfaunt == false)
                    {
                        // Example: fullamount 1200, MUAParts 3 and mauntnum 2 give 1200 / 3 * 2 /
                        // 3 = about 266.67. MUnclegets gives about 133.33 for a munclenum of 1,
                        // and together they make 400.
                        return Program.fullamount / Program.MUAParts * Program.mauntnum / 3;
                    }
                    else if (Program.muncle == false)
                    {
                        if (Program.mhmuncle == true || Program.mhmaunt == true)
                        {
                            if (Program.MMUA1Parts == 1)
                            {
                                // mauntnum cancels apart from decimal rounding, so the 5/6 case is
                                // fullamount * 5 / 18; fullamount 1800 gives 500. A mauntnum of
                                // zero throws DivideByZeroException.
                                return Program.fullamount * 5 / 6 / Program.mauntnum * Program.mauntnum / 3;
                            }
                            else
                            {
                                return Program.fullamount * 2 / 3 / Program.mauntnum * Program.mauntnum / 3;
                            }
                        }
                    }
                    else if (Program.muncle == true)
                    {
                        if (Program.mhmuncle == true || Program.mhmaunt == true)
                        {
                            if (Program.MMUA1Parts == 1)
                            {
                                return Program.fullamount * 5 / 6 / Program.MUAParts * Program.mauntnum / 3;
                            }
                            else
                            {
                                return Program.fullamount * 2 / 3 / Program.MUAParts * Program.mauntnum / 3;
                            }
                        }
                    }
                }
                // Reached without a spouse flag, or with one when only mhfuncle or mhfaunt
                // accompanies the M-side groups.
                if ((Program.muncle || Program.mhmuncle || Program.mhmaunt || Program.mhfuncle || Program.mhfaunt) == false)
                {
                    // Without a spouse flag the M side takes a third of amt, e.g. amt 900 gives
                    // 300.
                    return amt / 3;
                }
                else if (Program.muncle == true && Program.mhmuncle == false && Program.mhmaunt == false && Program.mhfuncle == false && Program.mhfaunt == false)
                {
                    // Example: amt 900, MUAParts 3 and mauntnum 2 give 900 / 3 * 2 / 3 = 200.
                    return amt / Program.MUAParts * Program.mauntnum / 3;
                }
                else if (Program.muncle == false)
                {
                    if (Program.mhmuncle == true || Program.mhmaunt == true)
                    {
                        if (Program.MMUA1Parts == 1)
                        {
                            return amt * 5 / 6 / Program.mauntnum * Program.mauntnum / 3;
                        }
                        else
                        {
                            return amt * 2 / 3 / Program.mauntnum * Program.mauntnum / 3;
                        }
                    }
                }
                else if (Program.muncle == true)
                {
                    if (Program.mhmuncle == true || Program.mhmaunt == true)
                    {
                        if (Program.MMUA1Parts == 1)
                        {
                            // The same three steps as MUnclegets: the MMUA1Parts fraction, the
                            // MUAParts split and the third against the P side.
                            return amt * 5 / 6 / Program.MUAParts * Program.mauntnum / 3;
                        }
                        else
                        {
                            return amt * 2 / 3 / Program.MUAParts * Program.mauntnum / 3;
                        }
                    }
                }
            }
            else
            {
                if ((Program.puncle || Program.muncle || Program.paunt || Program.phfuncle || Program.phfaunt || Program.phmuncle || Program.phmaunt || Program.mhmuncle || Program.mhmaunt || Program.mhfuncle || Program.mhfaunt) == false)
                {
                    // With all P-side flags, muncle and the mh flags clear, maunt keeps all of
                    // amt.
                    return amt;
                }
                else if (Program.puncle == false && Program.muncle == true && Program.paunt == false && Program.phfuncle == false && Program.phfaunt == false && Program.phmuncle == false && Program.phmaunt == false && Program.mhmuncle == false && Program.mhmaunt == false && Program.mhfuncle == false && Program.mhfaunt == false)
                {
                    // Example: amt 600, MUAParts 2 and mauntnum 1 give 300.
                    return amt / Program.MUAParts * Program.mauntnum;
                }
                else if (Program.puncle == false && Program.paunt == false && Program.muncle == false && Program.phfuncle == false && Program.phfaunt == false && Program.phmuncle == false && Program.phmaunt == false)
                {
                    if (Program.mhmuncle == true || Program.mhmaunt == true)
                    {
                        if (Program.MMUA1Parts == 1)
                        {
                            return amt * 5 / 6 / Program.mauntnum * Program.mauntnum;
                        }
                        else
                        {
                            return amt * 2 / 3 / Program.mauntnum * Program.mauntnum;
                        }
                    }
                }
                else if (Program.puncle == false && Program.paunt == false && Program.muncle == true && Program.phfuncle == false && Program.phfaunt == false && Program.phmuncle == false && Program.phmaunt == false)
                {
                    if (Program.mhmuncle == true || Program.mhmaunt == true)
                    {
                        if (Program.MMUA1Parts == 1)
                        {
                            return amt * 5 / 6 / Program.MUAParts * Program.mauntnum;
                        }
                        else
                        {
                            return amt * 2 / 3 / Program.MUAParts * Program.mauntnum;
                        }
                    }
                }
            }
            // Reached only when mhfuncle or mhfaunt is set without mhmuncle or mhmaunt; amt comes
            // back unchanged.
            return amt;
        }
        /// <summary>
        /// Returns the phfuncle group's share. Every case requires puncle and paunt to be unset, so
        /// if either is set no case matches and amt comes back unchanged. Otherwise it follows
        /// PUnclegets: remainder or amt * 2 / 3 against the M side, phfaunt sharing by PFUAParts
        /// with phfunclenum counted twice, and phmuncle or phmaunt leaving 5/6 or 2/3.
        /// </summary>
        public decimal PHFUnclegets(decimal amt)
        {
            // As in PUnclegets, remainder is amt less the fullamount / 3 that the M-side methods
            // take with a spouse flag.
            decimal remainder = amt - (Program.fullamount / 3);
            if (Program.muncle || Program.maunt || Program.mhmuncle || Program.mhmaunt || Program.mhfuncle || Program.mhfaunt)
            {
                if (Program.wife || Program.husband)
                {
                    if (Program.puncle == false && Program.paunt == false && Program.phfaunt == false && Program.phmuncle == false && Program.phmaunt == false)
                    {
                        // With no other P-side group, phfuncle takes all of remainder.
                        return remainder;
                    }
                    else if (Program.puncle == false && Program.paunt == false && Program.phfaunt == true && Program.phmuncle == false && Program.phmaunt == false)
                    {
                        // Example: remainder 600, PFUAParts 3 and phfunclenum 1 give 600 / 3 * 1 *
                        // 2 = 400; PHFAuntgets takes 200 with a phfauntnum of 1.
                        return remainder / Program.PFUAParts * Program.phfunclenum * 2;
                    }
                    else if (Program.puncle == false && Program.paunt == false && Program.phfaunt == false)
                    {
                        if (Program.phmuncle == true || Program.phmaunt == true)
                        {
                            // The same PMUAParts, phmunclenum and phmauntnum test the other P-side
                            // methods use. When it holds, this group keeps 5/6 and PHMUnclegets or
                            // PHMAuntgets take the other 1/6.
                            if ((Program.PMUAParts == 1) || ((Program.phmunclenum == 1) && (Program.phmauntnum == 0)))
                            {
                                return remainder * 5 / 6;
                            }
                            else
                            {
                                return remainder * 2 / 3;
                            }
                        }
                    }
                    else if (Program.puncle == false && Program.paunt == false && Program.phfaunt == true)
                    {
                        if (Program.phmuncle == true || Program.phmaunt == true)
                        {
                            if ((Program.PMUAParts == 1) || ((Program.phmunclenum == 1) && (Program.phmauntnum == 0)))
                            {
                                return remainder * 5 / 6 / Program.PFUAParts * Program.phfunclenum * 2;
                            }
                            else
                            {
                                // Example in the 2/3 case: remainder 600, PFUAParts 3 and
                                // phfunclenum 1 give 600 * 2 / 3 / 3 * 1 * 2 = about 266.67.
                                return remainder * 2 / 3 / Program.PFUAParts * Program.phfunclenum * 2;
                            }
                        }
                    }
                }
                // Reached without a spouse flag, or with one when puncle or paunt is set. These
                // cases also require both to be clear, so with either set control goes on to the
                // final return of amt.
                if (Program.puncle == false && Program.paunt == false && Program.phfaunt == false && Program.phmuncle == false && Program.phmaunt == false)
                {
                    return amt * 2 / 3;
                }
                else if (Program.puncle == false && Program.paunt == false && Program.phfaunt == true && Program.phmuncle == false && Program.phmaunt == false)
                {
                    // Example: amt 900, PFUAParts 3 and phfunclenum 1 give 900 / 3 * 1 * 2 * 2 / 3
                    // = 400.
                    return amt / Program.PFUAParts * Program.phfunclenum * 2 * 2 / 3;
                }
                else if (Program.puncle == false && Program.paunt == false && Program.phfaunt == false)
                {
                    if (Program.phmuncle == true || Program.phmaunt == true)
                    {
                        if ((Program.PMUAParts == 1) || ((Program.phmunclenum == 1) && (Program.phmauntnum == 0)))
                        {
                            // Example: amt 900 in the 5/6 case gives 500.
                            return amt * 5 / 6 * 2 / 3;
                        }
                        else
                        {
                            return amt * 2 / 3 * 2 / 3;
                        }
                    }
                }
                else if (Program.puncle == false && Program.paunt == false && Program.phfaunt == true)
                {
                    if (Program.phmuncle == true || Program.phmaunt == true)
                    {
                        if ((Program.PMUAParts == 1) || ((Program.phmunclenum == 1) && (Program.phmauntnum == 0)))
                        {
                            return amt * 5 / 6 / Program.PFUAParts * Program.phfunclenum * 2 * 2 / 3;
                        }
                        else
                        {
                            return amt * 2 / 3 / Program.PFUAParts * Program.phfunclenum * 2 * 2 / 3;
                        }
                    }
                }
            }
            else
            {
                // With no M-side flag, phfuncle keeps all of amt if puncle, paunt, phfaunt and the
                // phm flags are also clear.
                if ((Program.puncle || Program.paunt || Program.muncle || Program.maunt || Program.phfaunt || Program.phmuncle || Program.phmaunt || Program.mhmuncle || Program.mhmaunt || Program.mhfuncle || Program.mhfaunt) == false)
                {
                    return amt;
                }
                else if (Program.puncle == false && Program.paunt == false && Program.muncle == false && Program.maunt == false && Program.phfaunt == true && Program.phmuncle == false && Program.phmaunt == false && Program.mhmuncle == false && Program.mhmaunt == false && Program.mhfuncle == false && Program.mhfaunt == false)
                {
                    // Example: amt 300, PFUAParts 3 and phfunclenum 1 give 200.
                    return amt / Program.PFUAParts * Program.phfunclenum * 2;
                }
                else if (Program.puncle == false && Program.paunt == false && Program.muncle == false && Program.maunt == false && Program.phfaunt == false)
                {
                    if (Program.phmuncle == true || Program.phmaunt == true)
                    {
                        // Always true here, since the outer else already found every mh flag
                        // false.
                        if (Program.mhmuncle == false && Program.mhmaunt == false && Program.mhfuncle == false && Program.mhfaunt == false)
                        {
                            if ((Program.PMUAParts == 1) || ((Program.phmunclenum == 1) && (Program.phmauntnum == 0)))
                            {
                                return amt * 5 / 6;
                            }
                            else
                            {
                                return amt * 2 / 3;
                            }
                        }
                    }
                }
                else if (Program.puncle == false && Program.paunt == false && Program.muncle == false && Program.maunt == false && Program.phfaunt == true)
                {
                    if (Program.phmuncle == true || Program.phmaunt == true)
                    {
                        if (Program.mhmuncle == false && Program.mhmaunt == false && Program.mhfuncle == false && Program.mhfaunt == false)
                        {
                            if ((Program.PMUAParts == 1) || ((Program.phmunclenum == 1) && (Program.phmauntnum == 0)))
                            {
                                return amt * 5 / 6 / Program.PFUAParts * Program.phfunclenum * 2;
                            }
                            else
                            {
                                return amt * 2 / 3 / Program.PFUAParts * Program.phfunclenum * 2;
                            }
                        }
                    }
                }
            }
            // Reached only when puncle or paunt is set, because no case handles those flags; amt
            // is returned unchanged.
            return amt;
        }
        /// <summary>
        /// Mirror of PHFUnclegets for the phfaunt group. phfuncle takes the place of phfaunt in
        /// each test, and phfauntnum is counted once against PFUAParts. As there, any set puncle or
        /// paunt makes every case fail and amt is returned.
        /// </summary>
        public decimal PHFAuntgets(decimal amt)
        {
            decimal remainder = amt - (Program.fullamount / 3);
            if (Program.muncle || Program.maunt || Program.mhmuncle || Program.mhmaunt || Program.mhfuncle || Program.mhfaunt)
            {
                if (Program.wife || Program.husband)
                {
                    if (Program.puncle == false && Program.paunt == false && Program.phfuncle == false && Program.phmuncle == false && Program.phmaunt == false)
                    {
                        // With no other P-side group, phfaunt takes all of remainder.
                        return remainder;
                    }
                    else if (Program.puncle == false && Program.paunt == false && Program.phfuncle == true && Program.phmuncle == false && Program.phmaunt == false)
                    {
                        // Example: remainder 600, PFUAParts 3 and phfauntnum 1 give 200, against
                        // 400 for a single phfuncle.
                        return remainder / Program.PFUAParts * Program.phfauntnum;
                    }
                    else if (Program.puncle == false && Program.paunt == false && Program.phfuncle == false)
                    {
                        if (Program.phmuncle == true || Program.phmaunt == true)
                        {
                            // The same 5/6-or-2/3 test as every P-side method, so this side's part
                            // and the phm groups' part always come from one decision.
                            if ((Program.PMUAParts == 1) || ((Program.phmunclenum == 1) && (Program.phmauntnum == 0)))
                            {
                                return remainder * 5 / 6;
                            }
                            else
                            {
                                return remainder * 2 / 3;
                            }
                        }
                    }
                    else if (Program.puncle == false && Program.paunt == false && Program.phfuncle == true)
                    {
                        if (Program.phmuncle == true || Program.phmaunt == true)
                        {
                            if ((Program.PMUAParts == 1) || ((Program.phmunclenum == 1) && (Program.phmauntnum == 0)))
                            {
                                return remainder * 5 / 6 / Program.PFUAParts * Program.phfauntnum;
                            }
                            else
                            {
                                return remainder * 2 / 3 / Program.PFUAParts * Program.phfauntnum;
                            }
                        }
                    }
                }
                if (Program.puncle == false && Program.paunt == false && Program.phfuncle == false && Program.phmuncle == false && Program.phmaunt == false)
                {
                    return amt * 2 / 3;
                }
                else if (Program.puncle == false && Program.paunt == false && Program.phfuncle == true && Program.phmuncle == false && Program.phmaunt == false)
                {
                    // Example: amt 900, PFUAParts 3 and phfauntnum 1 give 900 / 3 * 1 * 2 / 3 =
                    // 200.
                    return amt / Program.PFUAParts * Program.phfauntnum * 2 / 3;
                }
                else if (Program.puncle == false && Program.paunt == false && Program.phfuncle == false)
                {
                    if (Program.phmuncle == true || Program.phmaunt == true)
                    {
                        if ((Program.PMUAParts == 1) || ((Program.phmunclenum == 1) && (Program.phmauntnum == 0)))
                        {
                            return amt * 5 / 6 * 2 / 3;
                        }
                        else
                        {
                            return amt * 2 / 3 * 2 / 3;
                        }
                    }
                }
                else if (Program.puncle == false && Program.paunt == false && Program.phfuncle == true)
                {
                    if (Program.phmuncle == true || Program.phmaunt == true)
                    {
                        if ((Program.PMUAParts == 1) || ((Program.phmunclenum == 1) && (Program.phmauntnum == 0)))
                        {
                            return amt * 5 / 6 / Program.PFUAParts * Program.phfauntnum * 2 / 3;
                        }
                        else
                        {
                            return amt * 2 / 3 / Program.PFUAParts * Program.phfauntnum * 2 / 3;
                        }
                    }
                }
            }
            else
            {
                // With no M-side flag and no other P-side group, phfaunt keeps all of amt.
                if ((Program.puncle || Program.paunt || Program.muncle || Program.maunt || Program.phfuncle || Program.phmuncle || Program.phmaunt || Program.mhmuncle || Program.mhmaunt || Program.mhfuncle || Program.mhfaunt) == false)
                {
                    return amt;
                }
                else if (Program.puncle == false && Program.paunt == false && Program.muncle == false && Program.maunt == false && Program.phfuncle == true && Program.phmuncle == false && Program.phmaunt == false && Program.mhmuncle == false && Program.mhmaunt == false && Program.mhfuncle == false && Program.mhfaunt == false)
                {
                    // Example: amt 300, PFUAParts 3 and phfauntnum 1 give 100.
                    return amt / Program.PFUAParts * Program.phfauntnum;
                }
                else if (Program.puncle == false && Program.paunt == false && Program.muncle == false && Program.maunt == false && Program.phfuncle == false)
                {
                    if (Program.phmuncle == true || Program.phmaunt == true)
                    {
                        if (Program.mhmuncle == false && Program.mhmaunt == false && Program.mhfuncle == false && Program.mhfaunt == false)
                        {
                            if ((Program.PMUAParts == 1) || ((Program.phmunclenum == 1) && (Program.phmauntnum == 0)))
                            {
                                return amt * 5 / 6;
                            }
                            else
                            {
                                return amt * 2 / 3;
                            }
                        }
                    }
                }
                else if (Program.puncle == false && Program.paunt == false && Program.muncle == false && Program.maunt == false && Program.phfuncle == true)
                {
                    if (Program.phmuncle == true || Program.phmaunt == true)
                    {
                        if (Program.mhmuncle == false && Program.mhmaunt == false && Program.mhfuncle == false && Program.mhfaunt == false)
                        {
                            if ((Program.PMUAParts == 1) || ((Program.phmunclenum == 1) && (Program.phmauntnum == 0)))
                            {
                                return amt * 5 / 6 / Program.PFUAParts * Program.phfauntnum;
                            }
                            else
                            {
                                return amt * 2 / 3 / Program.PFUAParts * Program.phfauntnum;
                            }
                        }
                    }
                }
            }
            // Reached only when puncle or paunt is set; amt is returned unchanged.
            return amt;
        }
        /// <summary>
        /// Returns the phmuncle group's share, the counterpart of the 5/6-or-2/3 cut in the other
        /// P-side methods. When puncle, paunt, phfuncle or phfaunt is set, it takes 1/6 or 1/3
        /// under the same PMUAParts, phmunclenum and phmauntnum test. phmaunt shares that by
        /// PMUAParts with phmunclenum counted twice. The split against the M side works as in
        /// PUnclegets.
        /// </summary>
        public decimal PHMUnclegets(decimal amt)
        {
            // remainder is amt less fullamount / 3, as in the other P-side methods.
            decimal remainder = amt - (Program.fullamount / 3);
            if (Program.muncle || Program.maunt || Program.mhmuncle || Program.mhmaunt || Program.mhfuncle || Program.mhfaunt)
            {
                if (Program.wife || Program.husband)
                {
                    if (Program.puncle == false && Program.paunt == false && Program.phfuncle == false && Program.phfaunt == false && Program.phmaunt == false)
                    {
                        // No other P-side group is present, so this group gets the whole of
                        // remainder.
                        return remainder;
                    }
                    else if (Program.puncle == false && Program.paunt == false && Program.phfuncle == false && Program.phfaunt == false && Program.phmaunt == true)
                    {
                        // Example: remainder 600, PMUAParts 3 and phmunclenum 1 give 600 / 3 * 1 *
                        // 2 = 400.
                        return remainder / Program.PMUAParts * Program.phmunclenum * 2;
                    }
                    else if ((Program.puncle || Program.paunt || Program.phfuncle || Program.phfaunt) == true)
                    {
                        if (Program.phmaunt == false)
                        {
                            // 1/6 when PMUAParts is 1, or when phmunclenum is 1 and phmauntnum is
                            // 0; otherwise 1/3. Example: remainder 600 gives 100 or 200, and the
                            // other P-side groups take 500 or 400 with their 5/6 or 2/3.
                            if ((Program.PMUAParts == 1) || ((Program.phmunclenum == 1) && (Program.phmauntnum == 0)))
                            {
                                return remainder / 6;
                            }
                            else
                            {
                                return remainder / 3;
                            }
                        }
                        else if (Program.phmaunt == true)
                        {
                            // Here the 1/6 or 1/3 is shared with phmaunt. Example in the 1/3 case:
                            // remainder 600, PMUAParts 3 and phmunclenum 1 give 600 / 3 / 3 * 1 *
                            // 2 = about 133.33.
                            if ((Program.PMUAParts == 1) || ((Program.phmunclenum == 1) && (Program.phmauntnum == 0)))
                            {
                                return remainder / 6 / Program.PMUAParts * Program.phmunclenum * 2;
                            }
                            else
                            {
                                return remainder / 3 / Program.PMUAParts * Program.phmunclenum * 2;
                            }
                        }
                    }
                }
                // Reached only without a spouse flag, since every spouse case above returns. The
                // cases repeat on amt with the P side's 2/3.
                if (Program.puncle == false && Program.paunt == false && Program.phfuncle == false && Program.phfaunt == false && Program.phmaunt == false)
                {
                    return amt * 2 / 3;
                }
                else if (Program.puncle == false && Program.paunt == false && Program.phfuncle == false && Program.phfaunt == false && Program.phmaunt == true)
                {
                    // Example: amt 900, PMUAParts 3 and phmunclenum 1 give 900 / 3 * 1 * 2 * 2 / 3
                    // = 400.
                    return amt / Program.PMUAParts * Program.phmunclenum * 2 * 2 / 3;
                }
                else if ((Program.puncle || Program.paunt || Program.phfuncle || Program.phfaunt) == true)
                {
                    if (Program.phmaunt == false)
                    {
                        if ((Program.PMUAParts == 1) || ((Program.phmunclenum == 1) && (Program.phmauntnum == 0)))
                        {
                            // Example: amt 900 in the 1/6 case gives 900 / 6 * 2 / 3 = 100, while
                            // PUnclegets gives 500 under the same flags.
                            return amt / 6 * 2 / 3;
                        }
                        else
                        {
                            return amt / 3 * 2 / 3;
                        }
                    }
                    else if (Program.phmaunt == true)
                    {
                        if ((Program.PMUAParts == 1) || ((Program.phmunclenum == 1) && (Program.phmauntnum == 0)))
                        {
                            // Four factors stack here: 1/6, the PMUAParts split, phmunclenum
                            // counted twice, and the P side's 2/3.
                            return amt / 6 / Program.PMUAParts * Program.phmunclenum * 2 * 2 / 3;
                        }
                        else
                        {
                            return amt / 3 / Program.PMUAParts * Program.phmunclenum * 2 * 2 / 3;
                        }
                    }
                }
            }
            else
            {
                // Every M-side flag is false here. If the other P-side flags are clear as well,
                // this group keeps all of amt.
                if ((Program.puncle || Program.paunt || Program.muncle || Program.maunt || Program.phfuncle || Program.phfaunt || Program.phmaunt || Program.mhmuncle || Program.mhmaunt || Program.mhfuncle || Program.mhfaunt) == false)
                {
                    return amt;
                }
                else if (Program.puncle == false && Program.paunt == false && Program.muncle == false && Program.maunt == false && Program.phfuncle == false && Program.phfaunt == false && Program.phmaunt == true && Program.mhmuncle == false && Program.mhmaunt == false && Program.mhfuncle == false && Program.mhfaunt == false)
                {
                    // Example: amt 300, PMUAParts 3 and phmunclenum 1 give 200.
                    return amt / Program.PMUAParts * Program.phmunclenum * 2;
                }
                else if ((Program.puncle || Program.paunt || Program.phfuncle || Program.phfaunt) == true)
                {
                    // The M-side terms in these tests are always false under the outer else, so
                    // phmaunt alone chooses between the two cases.
                    if (Program.phmaunt == false && Program.muncle == false && Program.maunt == false && Program.mhmuncle == false && Program.mhmaunt == false && Program.mhfuncle == false && Program.mhfaunt == false)
                    {
                        if ((Program.PMUAParts == 1) || ((Program.phmunclenum == 1) && (Program.phmauntnum == 0)))
                        {
                            // Example: amt 600 gives 100, while PUnclegets gives 500 under the
                            // same flags.
                            return amt / 6;
                        }
                        else
                        {
                            return amt / 3;
                        }
                    }
                    else if (Program.phmaunt == true && Program.muncle == false && Program.maunt == false && Program.mhmuncle == false && Program.mhmaunt == false && Program.mhfuncle == false && Program.mhfaunt == false)
                    {
                        if ((Program.PMUAParts == 1) || ((Program.phmunclenum == 1) && (Program.phmauntnum == 0)))
                        {
                            return amt / 6 / Program.PMUAParts * Program.phmunclenum * 2;
                        }
                        else
                        {
                            return amt / 3 / Program.PMUAParts * Program.phmunclenum * 2;
                        }
                    }
                }
            }
            return amt;
        }
        /// <summary>
        /// Mirror of PHMUnclegets for the phmaunt group. phmuncle takes the place of phmaunt in the
        /// tests, and phmauntnum is counted once against PMUAParts. The 1/6-or-1/3 choice still
        /// rests on PMUAParts, phmunclenum and phmauntnum, so it agrees with the choice the other
        /// P-side methods make.
        /// </summary>
        public decimal PHMAuntgets(decimal amt)
        {
            decimal remainder = amt - (Program.fullamount / 3);
            if (Program.muncle || Program.maunt || Program.mhmuncle || Program.mhmaunt || Program.mhfuncle || Program.mhfaunt)
            {
                if (Program.wife || Program.husband)
                {
                    if (Program.puncle == false && Program.paunt == false && Program.phfuncle == false && Program.phfaunt == false && Program.phmuncle == false)
                    {
                        // With no other P-side group, phmaunt gets all of remainder.
                        return remainder;
                    }
                    else if (Program.puncle == false && Program.paunt == false && Program.phfuncle == false && Program.phfaunt == false && Program.phmuncle == true)
                    {
                        // Example: remainder 600, PMUAParts 3 and phmauntnum 1 give 200, and
                        // PHMUnclegets gives 400 with a phmunclenum of 1.
                        return remainder / Program.PMUAParts * Program.phmauntnum;
                    }
                    else if ((Program.puncle || Program.paunt || Program.phfuncle || Program.phfaunt) == true)
                    {
                        if (Program.phmuncle == false)
                        {
                            // 1/6 when PMUAParts is 1, or when phmunclenum is 1 and phmauntnum is
                            // 0; otherwise 1/3. Example: remainder 900 gives 150 or 300.
                            if ((Program.PMUAParts == 1) || ((Program.phmunclenum == 1) && (Program.phmauntnum == 0)))
                            {
                                return remainder / 6;
                            }
                            else
                            {
                                return remainder / 3;
                            }
                        }
                        else if (Program.phmuncle == true)
                        {
                            if ((Program.PMUAParts == 1) || ((Program.phmunclenum == 1) && (Program.phmauntnum == 0)))
                            {
                                // Example: remainder 600, PMUAParts 3 and phmauntnum 1 in the 1/6
                                // case give 600 / 6 / 3 * 1 = about 33.33.
                                return remainder / 6 / Program.PMUAParts * Program.phmauntnum;
                            }
                            else
                            {
                                return remainder / 3 / Program.PMUAParts * Program.phmauntnum;
                            }
                        }
                    }
                }
                // Reached only without a spouse flag, since every spouse case above returns.
                if (Program.puncle == false && Program.paunt == false && Program.phfuncle == false && Program.phfaunt == false && Program.phmuncle == false)
                {
                    return amt * 2 / 3;
                }
                else if (Program.puncle == false && Program.paunt == false && Program.phfuncle == false && Program.phfaunt == false && Program.phmuncle == true)
                {
                    // Example: amt 900, PMUAParts 3 and phmauntnum 1 give 900 / 3 * 1 * 2 / 3 =
                    // 200.
                    return amt / Program.PMUAParts * Program.phmauntnum * 2 / 3;
                }
                else if ((Program.puncle || Program.paunt || Program.phfuncle || Program.phfaunt) == true)
                {
                    if (Program.phmuncle == false)
                    {
                        if ((Program.PMUAParts == 1) || ((Program.phmunclenum == 1) && (Program.phmauntnum == 0)))
                        {
                            // Example: amt 900 in the 1/3 case gives 900 / 3 * 2 / 3 = 200.
                            return amt / 6 * 2 / 3;
                        }
                        else
                        {
                            return amt / 3 * 2 / 3;
                        }
                    }
                    else if (Program.phmuncle == true)
                    {
                        if ((Program.PMUAParts == 1) || ((Program.phmunclenum == 1) && (Program.phmauntnum == 0)))
                        {
                            return amt / 6 / Program.PMUAParts * Program.phmauntnum * 2 / 3;
                        }
                        else
                        {
                            return amt / 3 / Program.PMUAParts * Program.phmauntnum * 2 / 3;
                        }
                    }
                }
            }
            else
            {
                // With every M-side flag and the other P-side flags clear, phmaunt keeps all of
                // amt.
                if ((Program.puncle || Program.paunt || Program.muncle || Program.maunt || Program.phfuncle || Program.phfaunt || Program.phmuncle || Program.mhmuncle || Program.mhmaunt || Program.mhfuncle || Program.mhfaunt) == false)
                {
                    return amt;
                }
                else if (Program.puncle == false && Program.paunt == false && Program.muncle == false && Program.maunt == false && Program.phfuncle == false && Program.phfaunt == false && Program.phmuncle == true && Program.mhmuncle == false && Program.mhmaunt == false && Program.mhfuncle == false && Program.mhfaunt == false)
                {
                    // Example: amt 300, PMUAParts 3 and phmauntnum 1 give 100.
                    return amt / Program.PMUAParts * Program.phmauntnum;
                }
                else if ((Program.puncle || Program.paunt || Program.phfuncle || Program.phfaunt) == true)
                {
                    // As in PHMUnclegets, the M-side terms are always false here, so phmuncle
                    // alone picks the case.
                    if (Program.phmuncle == false && Program.muncle == false && Program.maunt == false && Program.mhmuncle == false && Program.mhmaunt == false && Program.mhfuncle == false && Program.mhfaunt == false)
                    {
                        if ((Program.PMUAParts == 1) || ((Program.phmunclenum == 1) && (Program.phmauntnum == 0)))
                        {
                            return amt / 6;
                        }
                        else
                        {
                            return amt / 3;
                        }
                    }
                    else if (Program.phmuncle == true && Program.muncle == false && Program.maunt == false && Program.mhmuncle == false && Program.mhmaunt == false && Program.mhfuncle == false && Program.mhfaunt == false)
                    {
                        if ((Program.PMUAParts == 1) || ((Program.phmunclenum == 1) && (Program.phmauntnum == 0)))
                        {
                            return amt / 6 / Program.PMUAParts * Program.phmauntnum;
                        }
                        else
                        {
                            return amt / 3 / Program.PMUAParts * Program.phmauntnum;
                        }
                    }
                }
            }
            return amt;
        }
        /// <summary>
        /// Returns the mhfuncle group's share on the M side. Like MUnclegets, it takes a third when
        /// any P-side flag is set (of fullamount with a spouse flag, of amt without) and can keep
        /// all of amt otherwise. Every case needs muncle and maunt unset, so if either is set amt
        /// is returned unchanged. mhfaunt shares by MFUAParts with mhfunclenum counted once, and
        /// mhmuncle or mhmaunt leaves 5/6 or 2/3 by MMUA1Parts.
        /// </summary>
        public decimal MHFUnclegets(decimal amt)
        {
            if (Program.puncle || Program.paunt || Program.phfuncle || Program.phfaunt || Program.phmuncle || Program.phmaunt)
            {
                if (Program.wife || Program.husband)
                {
                    if (Program.muncle == false && Program.maunt == false && Program.mhmuncle == false && Program.mhmaunt == false && Program.mhfaunt == false)
                    {
                        // Only mhfuncle is on this side, so it gets all of fullamount / 3;
                        // fullamount 900 gives 300.
                        return Program.fullamount / 3;
                    }
                    else if (Program.muncle == false && Program.maunt == false && Program.mhmuncle == false && Program.mhmaunt == false && Program.mhfaunt == true)
                    {
                        // Example: fullamount 900, MFUAParts 3 and mhfunclenum 2 give 900 / 3 * 2
                        // / 3 = 200.
                        return Program.fullamount / Program.MFUAParts * Program.mhfunclenum / 3;
                    }
                    else if (Program.muncle == false && Program.maunt == false)
                    {
                        if (Program.mhmuncle == true || Program.mhmaunt == true)
                        {
                            // The cases above cover every mix in which mhmuncle and mhmaunt are
                            // both clear, so the test just above always holds when control gets
                            // here.
                            if (Program.mhfaunt == false)
                            {
                                // MMUA1Parts of 1 gives 5/6, otherwise 2/3, matching MUnclegets
                                // and the 1/6 or 1/3 in MHMUnclegets and MHMAuntgets. mhfunclenum
                                // cancels apart from rounding, so fullamount 1800 gives 500 or
                                // 400. A mhfunclenum of zero throws DivideByZeroException.
                                if (Program.MMUA1Parts == 1)
                                {
                                    return Program.fullamount * 5 / 6 / Program.mhfunclenum * Program.mhfunclenum / 3;
                                }
                                else
                                {
                                    return Program.fullamount * 2 / 3 / Program.mhfunclenum * Program.mhfunclenum / 3;
                                }
                            }
                            else if (Program.mhfaunt == true)
                            {
                                if (Program.MMUA1Parts == 1)
                                {
                                    // With mhfaunt also set, the 5/6 or 2/3 is shared by
                                    // MFUAParts. Example: fullamount 1800, MFUAParts 3 and
                                    // mhfunclenum 2 give 1800 * 5 / 6 / 3 * 2 / 3 = about 333.33.
                                    return Program.fullamount * 5 / 6 / Program.MFUAParts * Program.mhfunclenum / 3;
                                }
                                else
                                {
                                    return Program.fullamount * 2 / 3 / Program.MFUAParts * Program.mhfunclenum / 3;
                                }
                            }
                        }
                    }
                }
                // Reached without a spouse flag, or with one when muncle or maunt is set. These
                // cases need both clear as well, so in that event the final return gives back amt.
                if ((Program.muncle || Program.maunt || Program.mhmuncle || Program.mhmaunt || Program.mhfaunt) == false)
                {
                    return amt / 3;
                }
                else if (Program.muncle == false && Program.maunt == false && Program.mhmuncle == false && Program.mhmaunt == false && Program.mhfaunt == true)
                {
                    // Example: amt 900, MFUAParts 3 and mhfunclenum 1 give 900 / 3 * 1 / 3 = 100.
                    return amt / Program.MFUAParts * Program.mhfunclenum / 3;
                }
                else if (Program.muncle == false && Program.maunt == false)
                {
                    if (Program.mhmuncle == true || Program.mhmaunt == true)
                    {
                        if (Program.mhfaunt == false)
                        {
                            if (Program.MMUA1Parts == 1)
                            {
                                return amt * 5 / 6 / Program.mhfunclenum * Program.mhfunclenum / 3;
                            }
                            else
                            {
                                return amt * 2 / 3 / Program.mhfunclenum * Program.mhfunclenum / 3;
                            }
                        }
                        else if (Program.mhfaunt == true)
                        {
                            if (Program.MMUA1Parts == 1)
                            {
                                return amt * 5 / 6 / Program.MFUAParts * Program.mhfunclenum / 3;
                            }
                            else
                            {
                                return amt * 2 / 3 / Program.MFUAParts * Program.mhfunclenum / 3;
                            }
                        }
                    }
                }
            }
            else
            {
                // With no P-side flag, mhfuncle keeps all of amt when muncle, maunt and the other
                // mh flags are clear.
                if ((Program.puncle || Program.paunt || Program.muncle || Program.maunt || Program.phfuncle || Program.phfaunt || Program.phmuncle || Program.phmaunt || Program.mhmuncle || Program.mhmaunt || Program.mhfaunt) == false)
                {
                    return amt;
                }
                else if (Program.puncle == false && Program.paunt == false && Program.muncle == false && Program.maunt == false && Program.phfuncle == false && Program.phfaunt == false && Program.phmuncle == false && Program.phmaunt == false && Program.mhmuncle == false && Program.mhmaunt == false && Program.mhfaunt == true)
                {
                    // Example: amt 600, MFUAParts 2 and mhfunclenum 1 give 300.
                    return amt / Program.MFUAParts * Program.mhfunclenum;
                }
                else if (Program.puncle == false && Program.paunt == false && Program.muncle == false && Program.maunt == false && Program.phfuncle == false && Program.phfaunt == false && Program.phmuncle == false && Program.phmaunt == false)
                {
                    if (Program.mhmuncle == true || Program.mhmaunt == true)
                    {
                        if (Program.mhfaunt == false)
                        {
                            if (Program.MMUA1Parts == 1)
                            {
                                // Example: amt 600 with MMUA1Parts 1 gives 500, while MHMUnclegets
                                // gives 100 under the same flags.
                                return amt * 5 / 6 / Program.mhfunclenum * Program.mhfunclenum;
                            }
                            else
                            {
                                return amt * 2 / 3 / Program.mhfunclenum * Program.mhfunclenum;
                            }
                        }
                        else if (Program.mhfaunt == true)
                        {
                            if (Program.MMUA1Parts == 1)
                            {
                                return amt * 5 / 6 / Program.MFUAParts * Program.mhfunclenum;
                            }
                            else
                            {
                                return amt * 2 / 3 / Program.MFUAParts * Program.mhfunclenum;
                            }
                        }
                    }
                }
            }
            // Reached only when muncle or maunt is set; amt comes back unchanged.
            return amt;
        }
        /// <summary>
        /// Mirror of MHFUnclegets for the mhfaunt group. mhfuncle takes the place of mhfaunt in
        /// each test, and mhfauntnum scales the MFUAParts split. Both methods divide by the same
        /// MFUAParts, so with both groups present their results are parts of one amount. If muncle
        /// or maunt is set, amt is returned unchanged.
        /// </summary>
        public decimal MHFAuntgets(decimal amt)
        {
            if (Program.puncle || Program.paunt || Program.phfuncle || Program.phfaunt || Program.phmuncle || Program.phmaunt)
            {
                if (Program.wife || Program.husband)
                {
                    if (Program.muncle == false && Program.maunt == false && Program.mhmuncle == false && Program.mhmaunt == false && Program.mhfuncle == false)
                    {
                        // With no other M-side group, mhfaunt gets all of fullamount / 3.
                        return Program.fullamount / 3;
                    }
                    else if (Program.muncle == false && Program.maunt == false && Program.mhmuncle == false && Program.mhmaunt == false && Program.mhfuncle == true)
                    {
                        // Example: fullamount 900, MFUAParts 3 and mhfauntnum 1 give 900 / 3 * 1 /
                        // 3 = 100, and MHFUnclegets takes 200 with a mhfunclenum of 2.
                        return Program.fullamount / Program.MFUAParts * Program.mhfauntnum / 3;
                    }
                    else if (Program.muncle == false && Program.maunt == false)
                    {
                        if (Program.mhmuncle == true || Program.mhmaunt == true)
                        {
                            if (Program.mhfuncle == false)
                            {
                                // The same MMUA1Parts test as MHFUnclegets; mhfauntnum cancels
                                // apart from rounding, and zero throws DivideByZeroException.
                                if (Program.MMUA1Parts == 1)
                                {
                                    return Program.fullamount * 5 / 6 / Program.mhfauntnum * Program.mhfauntnum / 3;
                                }
                                else
                                {
                                    return Program.fullamount * 2 / 3 / Program.mhfauntnum * Program.mhfauntnum / 3;
                                }
                            }
                            else if (Program.mhfuncle == true)
                            {
                                if (Program.MMUA1Parts == 1)
                                {
                                    return Program.fullamount * 5 / 6 / Program.MFUAParts * Program.mhfauntnum / 3;
                                }
                                else
                                {
                                    return Program.fullamount * 2 / 3 / Program.MFUAParts * Program.mhfauntnum / 3;
                                }
                            }
                        }
                    }
                }
                // Reached without a spouse flag, or with one when muncle or maunt is set, a case
                // that then falls to the final return.
                if ((Program.muncle || Program.maunt || Program.mhmuncle || Program.mhmaunt || Program.mhfuncle) == false)
                {
                    return amt / 3;
                }
                else if (Program.muncle == false && Program.maunt == false && Program.mhmuncle == false && Program.mhmaunt == false && Program.mhfuncle == true)
                {
                    // Example: amt 900, MFUAParts 3 and mhfauntnum 1 give 100.
                    return amt / Program.MFUAParts * Program.mhfauntnum / 3;
                }
                else if (Program.muncle == false && Program.maunt == false)
                {
                    if (Program.mhmuncle == true || Program.mhmaunt == true)
                    {
                        if (Program.mhfuncle == false)
                        {
                            if (Program.MMUA1Parts == 1)
                            {
                                return amt * 5 / 6 / Program.mhfauntnum * Program.mhfauntnum / 3;
                            }
                            else
                            {
                                return amt * 2 / 3 / Program.mhfauntnum * Program.mhfauntnum / 3;
                            }
                        }
                        else if (Program.mhfuncle == true)
                        {
                            if (Program.MMUA1Parts == 1)
                            {
                                return amt * 5 / 6 / Program.MFUAParts * Program.mhfauntnum / 3;
                            }
                            else
                            {
                                return amt * 2 / 3 / Program.MFUAParts * Program.mhfauntnum / 3;
                            }
                        }
                    }
                }
            }
            else
            {
                // With no P-side flag and the other M-side flags clear, mhfaunt keeps all of amt.
                if ((Program.puncle || Program.paunt || Program.muncle || Program.maunt || Program.phfuncle || Program.phfaunt || Program.phmuncle || Program.phmaunt || Program.mhmuncle || Program.mhmaunt || Program.mhfuncle) == false)
                {
                    return amt;
                }
                else if (Program.puncle == false && Program.paunt == false && Program.muncle == false && Program.maunt == false && Program.phfuncle == false && Program.phfaunt == false && Program.phmuncle == false && Program.phmaunt == false && Program.mhmuncle == false && Program.mhmaunt == false && Program.mhfuncle == true)
                {
                    // Example: amt 600, MFUAParts 3 and mhfauntnum 1 give 200.
                    return amt / Program.MFUAParts * Program.mhfauntnum;
                }
                else if (Program.puncle == false && Program.paunt == false && Program.muncle == false && Program.maunt == false && Program.phfuncle == false && Program.phfaunt == false && Program.phmuncle == false && Program.phmaunt == false)
                {
                    if (Program.mhmuncle == true || Program.mhmaunt == true)
                    {
                        if (Program.mhfuncle == false)
                        {
                            if (Program.MMUA1Parts == 1)
                            {
                                return amt * 5 / 6 / Program.mhfauntnum * Program.mhfauntnum;
                            }
                            else
                            {
                                return amt * 2 / 3 / Program.mhfauntnum * Program.mhfauntnum;
                            }
                        }
                        else if (Program.mhfuncle == true)
                        {
                            if (Program.MMUA1Parts == 1)
                            {
                                return amt * 5 / 6 / Program.MFUAParts * Program.mhfauntnum;
                            }
                            else
                            {
                                return amt * 2 / 3 / Program.MFUAParts * Program.mhfauntnum;
                            }
                        }
                    }
                }
            }
            // Reached only when muncle or maunt is set; amt is returned unchanged.
            return amt;
        }
        /// <summary>
        /// Returns the mhmuncle group's share, the counterpart of the 5/6-or-2/3 that the other
        /// M-side methods keep. With muncle, maunt, mhfuncle or mhfaunt present, it takes 1/6 or
        /// 1/3 by the same MMUA1Parts test. mhmaunt shares by MMUAParts, one part per mhmunclenum.
        /// Against the P side it takes a third of fullamount with a spouse flag, a third of amt
        /// without one, or all of amt when no P-side flag is set.
        /// </summary>
        public decimal MHMUnclegets(decimal amt)
        {
            if (Program.puncle || Program.paunt || Program.phfuncle || Program.phfaunt || Program.phmuncle || Program.phmaunt)
            {
                if (Program.wife || Program.husband)
                {
                    if (Program.muncle == false && Program.maunt == false && Program.mhfuncle == false && Program.mhmaunt == false && Program.mhfaunt == false)
                    {
                        // With no other M-side group, this group gets all of fullamount / 3.
                        return Program.fullamount / 3;
                    }
                    else if (Program.muncle == false && Program.maunt == false && Program.mhfuncle == false && Program.mhmaunt == true && Program.mhfaunt == false)
                    {
                        // Example: fullamount 900, MMUAParts 2 and mhmunclenum 1 give 900 / 2 * 1
                        // / 3 = 150.
                        return Program.fullamount / Program.MMUAParts * Program.mhmunclenum / 3;
                    }
                    else if ((Program.muncle || Program.maunt || Program.mhfuncle || Program.mhfaunt) == true)
                    {
                        if (Program.mhmaunt == false)
                        {
                            // With MMUA1Parts 1 the share is fullamount / 6 / 3; fullamount 1800
                            // gives 100 while the other M-side groups take 500 with their 5/6.
                            // Otherwise it is fullamount / 3 / 3 with mhmunclenum cancelling apart
                            // from rounding, so 1800 gives 200 against their 400.
                            if (Program.MMUA1Parts == 1)
                            {
                                return Program.fullamount / 6 / 3;
                            }
                            else
                            {
                                return Program.fullamount / 3 / Program.mhmunclenum * Program.mhmunclenum / 3;
                            }
                        }
                        else if (Program.mhmaunt == true)
                        {
                            // With mhmaunt also set, the MMUA1Parts-of-1 case returns the same
                            // fullamount / 6 / 3 as above without dividing by MMUAParts; only the
                            // other case uses MMUAParts.
                            if (Program.MMUA1Parts == 1)
                            {
                                return Program.fullamount / 6 / 3;
                            }
                            else
                            {
                                // Example: fullamount 1800, MMUAParts 2 and mhmunclenum 1 give
                                // 1800 / 3 / 2 * 1 / 3 = 100.
                                return Program.fullamount / 3 / Program.MMUAParts * Program.mhmunclenum / 3;
                            }
                        }
                    }
                }
                // Reached only without a spouse flag, since every spouse case above returns.
                if ((Program.muncle || Program.maunt || Program.mhfuncle || Program.mhmaunt || Program.mhfaunt) == false)
                {
                    return amt / 3;
                }
                else if (Program.muncle == false && Program.maunt == false && Program.mhfuncle == false && Program.mhmaunt == true && Program.mhfaunt == false)
                {
                    // Example: amt 900, MMUAParts 3 and mhmunclenum 1 give 900 / 3 * 1 / 3 = 100.
                    return amt / Program.MMUAParts * Program.mhmunclenum / 3;
                }
                else if ((Program.muncle || Program.maunt || Program.mhfuncle || Program.mhfaunt) == true)
                {
                    if (Program.mhmaunt == false)
                    {
                        if (Program.MMUA1Parts == 1)
                        {
                            // Example: amt 900 gives 900 / 6 / 3 = 50, while MUnclegets in the
                            // same state gives 900 * 5 / 6 / 3 = 250, together a third of amt.
                            return amt / 6 / 3;
                        }
                        else
                        {
                            return amt / 3 / Program.mhmunclenum * Program.mhmunclenum / 3;
                        }
                    }
                    else if (Program.mhmaunt == true)
                    {
                        if (Program.MMUA1Parts == 1)
                        {
                            return amt / 6 / 3;
                        }
                        else
                        {
                            return amt / 3 / Program.MMUAParts * Program.mhmunclenum / 3;
                        }
                    }
                }
            }
            else
            {
                // With no P-side flag and the other M-side flags clear, this group keeps all of
                // amt.
                if ((Program.puncle || Program.paunt || Program.muncle || Program.maunt || Program.phfuncle || Program.phfaunt || Program.phmuncle || Program.phmaunt || Program.mhfuncle || Program.mhmaunt || Program.mhfaunt) == false)
                {
                    return amt;
                }
                else if (Program.puncle == false && Program.paunt == false && Program.muncle == false && Program.maunt == false && Program.phfuncle == false && Program.phfaunt == false && Program.phmuncle == false && Program.phmaunt == false && Program.mhfuncle == false && Program.mhmaunt == true && Program.mhfaunt == false)
                {
                    // Example: amt 600, MMUAParts 3 and mhmunclenum 1 give 200.
                    return amt / Program.MMUAParts * Program.mhmunclenum;
                }
                else if (Program.puncle == false && Program.paunt == false && (Program.muncle || Program.maunt || Program.mhfuncle || Program.mhfaunt) && Program.phfuncle == false && Program.phfaunt == false && Program.phmuncle == false && Program.phmaunt == false)
                {
                    // The P-side terms of the test above are always false under the outer else, so
                    // it holds whenever muncle, maunt, mhfuncle or mhfaunt is set, and mhmaunt
                    // alone then picks the case.
                    if (Program.mhmaunt == false)
                    {
                        if (Program.MMUA1Parts == 1)
                        {
                            // Example: amt 600 gives 100, while the other M-side group takes 500
                            // under the same flags.
                            return amt / 6;
                        }
                        else
                        {
                            return amt / 3 / Program.mhmunclenum * Program.mhmunclenum;
                        }
                    }
                    else if (Program.mhmaunt == true)
                    {
                        if (Program.MMUA1Parts == 1)
                        {
                            return amt / 6;
                        }
                        else
                        {
                            // Example: amt 600, MMUAParts 2 and mhmunclenum 1 give 600 / 3 / 2 * 1
                            // = 100.
                            return amt / 3 / Program.MMUAParts * Program.mhmunclenum;
                        }
                    }
                }
            }
            return amt;
        }
        /// <summary>
        /// Mirror of MHMUnclegets for the mhmaunt group. mhmuncle takes the place of mhmaunt in the
        /// tests, and mhmauntnum scales the MMUAParts split. The 1/6-or-1/3 choice rests on
        /// MMUA1Parts alone, so it agrees with the 5/6-or-2/3 choice the other M-side methods make.
        /// </summary>
        public decimal MHMAuntgets(decimal amt)
        {
            if (Program.puncle || Program.paunt || Program.phfuncle || Program.phfaunt || Program.phmuncle || Program.phmaunt)
            {
                if (Program.wife || Program.husband)
                {
                    if (Program.muncle == false && Program.maunt == false && Program.mhmuncle == false && Program.mhfuncle == false && Program.mhfaunt == false)
                    {
                        // With no other M-side group, mhmaunt gets all of fullamount / 3.
                        return Program.fullamount / 3;
                    }
                    else if (Program.muncle == false && Program.maunt == false && Program.mhmuncle == true && Program.mhfuncle == false && Program.mhfaunt == false)
                    {
                        // Example: fullamount 900, MMUAParts 3 and mhmauntnum 1 give 900 / 3 * 1 /
                        // 3 = 100.
                        return Program.fullamount / Program.MMUAParts * Program.mhmauntnum / 3;
                    }
                    else if ((Program.muncle || Program.maunt || Program.mhfuncle || Program.mhfaunt) == true)
                    {
                        if (Program.mhmuncle == false)
                        {
                            if (Program.MMUA1Parts == 1)
                            {
                                // The same fullamount / 6 / 3 that MHMUnclegets returns under this
                                // test; fullamount 1800 gives 100.
                                return Program.fullamount / 6 / 3;
                            }
                            else
                            {
                                return Program.fullamount / 3 / Program.mhmauntnum * Program.mhmauntnum / 3;
                            }
                        }
                        else if (Program.mhmuncle == true)
                        {
                            if (Program.MMUA1Parts == 1)
                            {
                                return Program.fullamount / 6 / 3;
                            }
                            else
                            {
                                // As in MHMUnclegets, only the case with MMUA1Parts other than 1
                                // divides by MMUAParts.
                                return Program.fullamount / 3 / Program.MMUAParts * Program.mhmauntnum / 3;
                            }
                        }
                    }
                }
                if ((Program.muncle || Program.maunt || Program.mhmuncle || Program.mhfuncle || Program.mhfaunt) == false)
                {
                    return amt / 3;
                }
                else if (Program.muncle == false && Program.maunt == false && Program.mhmuncle == true && Program.mhfuncle == false && Program.mhfaunt == false)
                {
                    // Example: amt 900, MMUAParts 3 and mhmauntnum 2 give 900 / 3 * 2 / 3 = 200.
                    return amt / Program.MMUAParts * Program.mhmauntnum / 3;
                }
                else if ((Program.muncle || Program.maunt || Program.mhfuncle || Program.mhfaunt) == true)
                {
                    if (Program.mhmuncle == false)
                    {
                        if (Program.MMUA1Parts == 1)
                        {
                            return amt / 6 / 3;
                        }
                        else
                        {
                            return amt / 3 / Program.mhmauntnum * Program.mhmauntnum / 3;
                        }
                    }
                    else if (Program.mhmuncle == true)
                    {
                        if (Program.MMUA1Parts == 1)
                        {
                            return amt / 6 / 3;
                        }
                        else
                        {
                            return amt / 3 / Program.MMUAParts * Program.mhmauntnum / 3;
                        }
                    }
                }
            }
            else
            {
                if ((Program.puncle || Program.paunt || Program.muncle || Program.maunt || Program.phfuncle || Program.phfaunt || Program.phmuncle || Program.phmaunt || Program.mhmuncle || Program.mhfuncle || Program.mhfaunt) == false)
                {
                    // With no P-side flag and the other M-side flags clear, mhmaunt keeps all of
                    // amt.
                    return amt;
                }
                else if (Program.puncle == false && Program.paunt == false && Program.muncle == false && Program.maunt == false && Program.phfuncle == false && Program.phfaunt == false && Program.phmuncle == false && Program.phmaunt == false && Program.mhmuncle == true && Program.mhfuncle == false && Program.mhfaunt == false)
                {
                    return amt / Program.MMUAParts * Program.mhmauntnum;
                }
                else if (Program.puncle == false && Program.paunt == false && (Program.muncle || Program.maunt || Program.mhfuncle || Program.mhfaunt) && Program.phfuncle == false && Program.phfaunt == false && Program.phmuncle == false && Program.phmaunt == false)
                {
                    // The P-side terms in the test above are always false under the outer else, so
                    // mhmuncle alone picks the case.
                    if (Program.mhmuncle == false)
                    {
                        if (Program.MMUA1Parts == 1)
                        {
                            return amt / 6;
                        }
                        else
                        {
                            return amt / 3 / Program.mhmauntnum * Program.mhmauntnum;
                        }
                    }
                    else if (Program.mhmuncle == true)
                    {
                        if (Program.MMUA1Parts == 1)
                        {
                            return amt / 6;
                        }
                        else
                        {
                            return amt / 3 / Program.MMUAParts * Program.mhmauntnum;
                        }
                    }
                }
            }
            return amt;
        }
        /// <summary>
        /// Returns the fpuncles group's share, using a separate set of plural flags. When mpmuncles
        /// or mpmaunts is set, it takes remainder with a spouse flag or amt * 2 / 3 without one,
        /// and MPMUnclegets and MPMAuntgets take the other third. fpaunts shares by FPUAParts with
        /// fpunclesnum counted once, unlike the doubling in PUnclegets. fmuncles or fmaunts leaves
        /// this side 2/3, and FMUnclegets and FMAuntgets take 1/3.
        /// </summary>
        public decimal FPUnclegets(decimal amt)
        {
            // remainder matches the fullamount / 3 that MPMUnclegets and MPMAuntgets return with a
            // spouse flag; fullamount 900 and amt 900 give 600.
            decimal remainder = amt - (Program.fullamount / 3);
            if (Program.mpmuncles || Program.mpmaunts)
            {
                if (Program.wife || Program.husband)
                {
                    if (Program.fpaunts == false && Program.fmuncles == false && Program.fmaunts == false)
                    {
                        // Only fpuncles is on this side, so it takes all of remainder.
                        return remainder;
                    }
                    else if (Program.fpaunts == true && Program.fmuncles == false && Program.fmaunts == false)
                    {
                        // Example: remainder 600, FPUAParts 3 and fpunclesnum 1 give 200; the
                        // count is not doubled.
                        return remainder / Program.FPUAParts * Program.fpunclesnum;
                    }
                    else if (Program.fmuncles || Program.fmaunts)
                    {
                        // fmuncles or fmaunts takes a third, so this side keeps remainder * 2 / 3;
                        // 600 gives 400.
                        if (Program.fpaunts == false)
                        {
                            return remainder * 2 / 3;
                        }
                        else if ((Program.fpaunts) == true)
                        {
                            // Example: remainder 600, FPUAParts 2 and fpunclesnum 1 give 600 * 2 /
                            // 3 / 2 * 1 = 200.
                            return remainder * 2 / 3 / Program.FPUAParts * Program.fpunclesnum;
                        }
                    }
                }
                // Reached only without a spouse flag, since the last spouse case covers both
                // values of fpaunts and every other mix returns earlier.
                if (Program.fpaunts == false && Program.fmuncles == false && Program.fmaunts == false)
                {
                    return amt * 2 / 3;
                }
                else if (Program.fpaunts == true && Program.fmuncles == false && Program.fmaunts == false)
                {
                    // Example: amt 900, FPUAParts 3 and fpunclesnum 1 give 900 / 3 * 1 * 2 / 3 =
                    // 200.
                    return amt / Program.FPUAParts * Program.fpunclesnum * 2 / 3;
                }
                else if (Program.fmuncles || Program.fmaunts)
                {
                    if (Program.fpaunts == false)
                    {
                        // Two factors of 2/3 apply, one for fmuncles or fmaunts and one for the
                        // mpm side; amt 900 gives 400.
                        return amt * 2 / 3 * 2 / 3;
                    }
                    else if (Program.fpaunts == true)
                    {
                        return amt * 2 / 3 / Program.FPUAParts * Program.fpunclesnum * 2 / 3;
                    }
                }
            }
            else
            {
                // With mpmuncles and mpmaunts clear and no other group set, fpuncles keeps all of
                // amt.
                if ((Program.fpaunts || Program.fmuncles || Program.fmaunts || Program.mpmuncles || Program.mpmaunts) == false)
                {
                    return amt;
                }
                else if (Program.fpaunts == true && Program.fmuncles == false && Program.fmaunts == false && Program.mpmuncles == false && Program.mpmaunts == false)
                {
                    // Example: amt 600, FPUAParts 3 and fpunclesnum 2 give 400.
                    return amt / Program.FPUAParts * Program.fpunclesnum;
                }
                else if (Program.fmuncles || Program.fmaunts)
                {
                    // The mpm terms are always false under this else, so fpaunts alone picks
                    // between the two cases.
                    if (Program.mpmuncles == false && Program.mpmaunts == false && Program.fpaunts == false)
                    {
                        return amt * 2 / 3;
                    }
                    else if (Program.mpmuncles == false && Program.mpmaunts == false && Program.fpaunts == true)
                    {
                        return amt * 2 / 3 / Program.FPUAParts * Program.fpunclesnum;
                    }
                }
            }
            return amt;
        }
        /// <summary>
        /// Mirror of FPUnclegets for the fpaunts group. fpuncles takes the place of fpaunts in each
        /// test, and fpauntsnum scales the FPUAParts split, so with both groups present the two
        /// results are parts of the same 2/3 or remainder.
        /// </summary>
        public decimal FPAuntgets(decimal amt)
        {
            decimal remainder = amt - (Program.fullamount / 3);
            if (Program.mpmuncles || Program.mpmaunts)
            {
                if (Program.wife || Program.husband)
                {
                    if (Program.fpuncles == false && Program.fmuncles == false && Program.fmaunts == false)
                    {
                        // Only fpaunts is on this side, so it takes all of remainder.
                        return remainder;
                    }
                    else if (Program.fpuncles == true && Program.fmuncles == false && Program.fmaunts == false)
                    {
                        // Example: remainder 600, FPUAParts 3 and fpauntsnum 2 give 400, and
                        // FPUnclegets gives 200 for an fpunclesnum of 1.
                        return remainder / Program.FPUAParts * Program.fpauntsnum;
                    }
                    else if (Program.fmuncles || Program.fmaunts)
                    {
                        if (Program.fpuncles == false)
                        {
                            // The fm groups take a third, so this side keeps 2/3 of remainder.
                            return remainder * 2 / 3;
                        }
                        else if ((Program.fpuncles) == true)
                        {
                            return remainder * 2 / 3 / Program.FPUAParts * Program.fpauntsnum;
                        }
                    }
                }
                // Reached only without a spouse flag, since every spouse case above returns.
                if (Program.fpuncles == false && Program.fmuncles == false && Program.fmaunts == false)
                {
                    return amt * 2 / 3;
                }
                else if (Program.fpuncles == true && Program.fmuncles == false && Program.fmaunts == false)
                {
                    // Example: amt 900, FPUAParts 3 and fpauntsnum 1 give 900 / 3 * 1 * 2 / 3 =
                    // 200.
                    return amt / Program.FPUAParts * Program.fpauntsnum * 2 / 3;
                }
                else if (Program.fmuncles || Program.fmaunts)
                {
                    if (Program.fpuncles == false)
                    {
                        return amt * 2 / 3 * 2 / 3;
                    }
                    else if (Program.fpuncles == true)
                    {
                        return amt * 2 / 3 / Program.FPUAParts * Program.fpauntsnum * 2 / 3;
                    }
                }
            }
            else
            {
                if ((Program.fpuncles || Program.fmuncles || Program.fmaunts || Program.mpmuncles || Program.mpmaunts) == false)
                {
                    // With no mpm flag and no other group set, fpaunts keeps all of amt.
                    return amt;
                }
                else if (Program.fpuncles == true && Program.fmuncles == false && Program.fmaunts == false && Program.mpmuncles == false && Program.mpmaunts == false)
                {
                    return amt / Program.FPUAParts * Program.fpauntsnum;
                }
                else if (Program.fmuncles || Program.fmaunts)
                {
                    if (Program.mpmuncles == false && Program.mpmaunts == false && Program.fpuncles == false)
                    {
                        // Example: amt 900 gives 600, and FMUnclegets or FMAuntgets share the
                        // other 300.
                        return amt * 2 / 3;
                    }
                    else if (Program.mpmuncles == false && Program.mpmaunts == false && Program.fpuncles == true)
                    {
                        return amt * 2 / 3 / Program.FPUAParts * Program.fpauntsnum;
                    }
                }
            }
            return amt;
        }
        /// <summary>
        /// Returns the fmuncles group's share, the one-third counterpart of the 2/3 that
        /// FPUnclegets and FPAuntgets keep when fmuncles or fmaunts is set. Against the mpm groups
        /// it uses remainder with a spouse flag and amt * 2 / 3 without one, as the fp methods do.
        /// fmaunts shares by FMUAParts with fmunclesnum counted once.
        /// </summary>
        public decimal FMUnclegets(decimal amt)
        {
            // The same remainder as in FPUnclegets: amt less the mpm side's fullamount / 3.
            decimal remainder = amt - (Program.fullamount / 3);
            if (Program.mpmuncles || Program.mpmaunts)
            {
                if (Program.wife || Program.husband)
                {
                    if (Program.fmaunts == false && Program.fpuncles == false && Program.fpaunts == false)
                    {
                        // With no fmaunts and no fp group, this group takes all of remainder.
                        return remainder;
                    }
                    else if (Program.fmaunts == true && Program.fpuncles == false && Program.fpaunts == false)
                    {
                        // Example: remainder 600, FMUAParts 2 and fmunclesnum 1 give 300.
                        return remainder / Program.FMUAParts * Program.fmunclesnum;
                    }
                    else if (Program.fpuncles || Program.fpaunts)
                    {
                        // With fpuncles or fpaunts present this side gets a third of remainder,
                        // divided by FMUAParts even when fmaunts is unset. Example: remainder 600,
                        // FMUAParts 1 and fmunclesnum 1 give 200, and the fp side takes 400.
                        return remainder / 3 / Program.FMUAParts * Program.fmunclesnum;
                    }
                }
                // Reached only without a spouse flag, since every spouse case above returns.
                if (Program.fmaunts == false && Program.fpuncles == false && Program.fpaunts == false)
                {
                    return amt * 2 / 3;
                }
                else if (Program.fmaunts == true && Program.fpuncles == false && Program.fpaunts == false)
                {
                    return amt / Program.FMUAParts * Program.fmunclesnum * 2 / 3;
                }
                else if (Program.fpuncles || Program.fpaunts)
                {
                    // Example: amt 900, FMUAParts 1 and fmunclesnum 1 give 900 / 3 / 1 * 1 * 2 / 3
                    // = 200.
                    return amt / 3 / Program.FMUAParts * Program.fmunclesnum * 2 / 3;
                }
            }
            else
            {
                // With no mpm flag and fmaunts and the fp flags clear, this group keeps all of
                // amt.
                if ((Program.fmaunts || Program.fpuncles || Program.fpaunts || Program.mpmuncles || Program.mpmaunts) == false)
                {
                    return amt;
                }
                else if (Program.fmaunts == true && Program.fpuncles == false && Program.fpaunts == false && Program.mpmuncles == false && Program.mpmaunts == false)
                {
                    // Example: amt 600, FMUAParts 3 and fmunclesnum 2 give 400.
                    return amt / Program.FMUAParts * Program.fmunclesnum;
                }
                else if (Program.fpuncles || Program.fpaunts)
                {
                    if (Program.mpmuncles == false && Program.mpmaunts == false)
                    {
                        // Example: amt 900, FMUAParts 3 and fmunclesnum 1 give 900 / 3 / 3 * 1 =
                        // 100.
                        return amt / 3 / Program.FMUAParts * Program.fmunclesnum;
                    }
                }
            }
            return amt;
        }
        /// <summary>
        /// Mirror of FMUnclegets for the fmaunts group. fmuncles takes the place of fmaunts in the
        /// tests, and fmauntsnum scales the FMUAParts split.
        /// </summary>
        public decimal FMAuntgets(decimal amt)
        {
            decimal remainder = amt - (Program.fullamount / 3);
            if (Program.mpmuncles || Program.mpmaunts)
            {
                if (Program.wife || Program.husband)
                {
                    if (Program.fmuncles == false && Program.fpuncles == false && Program.fpaunts == false)
                    {
                        return remainder;
                    }
                    else if (Program.fmuncles == true && Program.fpuncles == false && Program.fpaunts == false)
                    {
                        // Example: remainder 600, FMUAParts 3 and fmauntsnum 1 give 200.
                        return remainder / Program.FMUAParts * Program.fmauntsnum;
                    }
                    else if (Program.fpuncles || Program.fpaunts)
                    {
                        // A third of remainder divided by FMUAParts, e.g. 600 with FMUAParts 2 and
                        // fmauntsnum 1 gives 100.
                        return remainder / 3 / Program.FMUAParts * Program.fmauntsnum;
                    }
                }
                if (Program.fmuncles == false && Program.fpuncles == false && Program.fpaunts == false)
                {
                    return amt * 2 / 3;
                }
                else if (Program.fmuncles == true && Program.fpuncles == false && Program.fpaunts == false)
                {
                    return amt / Program.FMUAParts * Program.fmauntsnum * 2 / 3;
                }
                else if (Program.fpuncles || Program.fpaunts)
                {
                    return amt / 3 / Program.FMUAParts * Program.fmauntsnum * 2 / 3;
                }
            }
            else
            {
                // The same test FMUnclegets writes as one combined OR, here spelled out flag by
                // flag.
                if (Program.fmuncles == false && Program.fpuncles == false && Program.fpaunts == false && Program.mpmuncles == false && Program.mpmaunts == false)
                {
                    return amt;
                }
                else if (Program.fmuncles == true && Program.fpuncles == false && Program.fpaunts == false && Program.mpmuncles == false && Program.mpmaunts == false)
                {
                    // Example: amt 600, FMUAParts 2 and fmauntsnum 1 give 300.
                    return amt / Program.FMUAParts * Program.fmauntsnum;
                }
                else if (Program.fpuncles || Program.fpaunts)
                {
                    if (Program.mpmuncles == false && Program.mpmaunts == false)
                    {
                        return amt / 3 / Program.FMUAParts * Program.fmauntsnum;
                    }
                }
            }
            return amt;
        }
        /// <summary>
        /// Returns the mpmuncles group's share, the third that FPUnclegets, FPAuntgets, FMUnclegets
        /// and FMAuntgets leave. That is fullamount / 3 with a spouse flag and amt / 3 without one.
        /// When no f flag is set, it is all of amt, shared with mpmaunts by MPMParts with
        /// mpmunclesnum counted once.
        /// </summary>
        public decimal MPMUnclegets(decimal amt)
        {
            if (Program.fmuncles || Program.fmaunts || Program.fpuncles || Program.fpaunts)
            {
                if (Program.wife || Program.husband)
                {
                    if (Program.mpmaunts == false)
                    {
                        // fullamount / 3 is the amount the f methods subtract to form remainder,
                        // so the two sides add to amt.
                        return Program.fullamount / 3;
                    }
                    else if (Program.mpmaunts == true)
                    {
                        // Example: fullamount 900, MPMParts 3 and mpmunclesnum 2 give 900 / 3 * 2
                        // / 3 = 200.
                        return Program.fullamount / Program.MPMParts * Program.mpmunclesnum / 3;
                    }
                }
                // Reached only without a spouse flag, since both spouse cases above return.
                if (Program.mpmaunts == false)
                {
                    return amt / 3;
                }
                else if (Program.mpmaunts == true)
                {
                    // Example: amt 900, MPMParts 3 and mpmunclesnum 1 give 100.
                    return amt / Program.MPMParts * Program.mpmunclesnum / 3;
                }
            }
            else
            {
                // With no f flag and no mpmaunts, mpmuncles keeps all of amt; otherwise the case
                // below shares amt with mpmaunts by MPMParts.
                if ((Program.fmuncles || Program.fmaunts || Program.fpuncles || Program.fpaunts || Program.mpmaunts) == false)
                {
                    return amt;
                }
                else if (Program.fmuncles == false && Program.fmaunts == false && Program.fpuncles == false && Program.fpaunts == false && Program.mpmaunts == true)
                {
                    // Example: amt 600, MPMParts 3 and mpmunclesnum 1 give 200.
                    return amt / Program.MPMParts * Program.mpmunclesnum;
                }
            }
            return amt;
        }
        /// <summary>
        /// Mirror of MPMUnclegets for the mpmaunts group. mpmuncles is tested in place of mpmaunts,
        /// and mpmauntsnum scales the MPMParts split.
        /// </summary>
        public decimal MPMAuntgets(decimal amt)
        {
            if (Program.fmuncles || Program.fmaunts || Program.fpuncles || Program.fpaunts)
            {
                if (Program.wife || Program.husband)
                {
                    if (Program.mpmuncles == false)
                    {
                        return Program.fullamount / 3;
                    }
                    else if (Program.mpmuncles == true)
                    {
                        // Example: fullamount 900, MPMParts 3 and mpmauntsnum 1 give 100, with
                        // MPMUnclegets taking 200 for an mpmunclesnum of 2.
                        return Program.fullamount / Program.MPMParts * Program.mpmauntsnum / 3;
                    }
                }
                if (Program.mpmuncles == false)
                {
                    return amt / 3;
                }
                else if (Program.mpmuncles == true)
                {
                    return amt / Program.MPMParts * Program.mpmauntsnum / 3;
                }
            }
            else
            {
                if ((Program.fmuncles || Program.fmaunts || Program.fpuncles || Program.fpaunts || Program.mpmuncles) == false)
                {
                    return amt;
                }
                else if (Program.fmuncles == false && Program.fmaunts == false && Program.fpuncles == false && Program.fpaunts == false && Program.mpmuncles == true)
                {
                    // Example: amt 600, MPMParts 3 and mpmauntsnum 2 give 400.
                    return amt / Program.MPMParts * Program.mpmauntsnum;
                }
            }
            return amt;
        }
        /// <summary>
        /// Computes the pumcousin share by reusing PUnclegets. It sets the uncle and aunt flags
        /// that match the cousin kinds present, always including puncle, runs PUnclegets on amt,
        /// clears those four flags again, and then splits the result between pumcousin and
        /// pufcousin. When no other cousin kind is set, it returns amt without calling anything or
        /// touching any flag.
        /// </summary>
        public decimal PUMCousingets(decimal amt)
        {
            // Tests every cousin flag except pumcousin itself; if none is set, the pumcousin group
            // keeps all of amt.
            if (Program.pufcousin || Program.pamcousin || Program.pafcousin || Program.mumcousin || Program.mufcousin || Program.mamcousin || Program.mafcousin)
            {
                // Each kind of cousin present turns on the matching flag, and a flag that is
                // already true stays true. phfuncle, the mh flags, wife and husband keep whatever
                // Program holds.
                if (Program.mumcousin || Program.mufcousin)
                {
                    Program.muncle = true;
                }
                if (Program.mamcousin || Program.mafcousin)
                {
                    Program.maunt = true;
                }
                if (Program.pamcousin || Program.pafcousin)
                {
                    Program.paunt = true;
                }
                // puncle is set in every case, since PUnclegets only computes a share for this
                // side when that group is counted as present.
                Program.puncle = true;

                // amt becomes the puncle share for this flag state. Example: with only mumcousin
                // also set, and no ph flag or spouse flag, 900 becomes 900 * 2 / 3 = 600.
                amt = PUnclegets(amt);
                // All four flags are cleared whatever they held before the call, so a caller that
                // needs any of them set must set it again. An exception from PUnclegets, such as
                // DivideByZeroException when PUAParts is zero, leaves them set.
                Program.muncle=false;
                Program.maunt=false;
                Program.puncle=false;
                Program.paunt=false;
                // With no pufcousin, the pumcousin group takes the whole puncle share.
                if (Program.pufcousin)
                {
                    // Each pumcousin counts two parts and each pufcousin one. Example: amt 300,
                    // pumcousinnum 1, pufcousinnum 1 gives 300 / 3 * 1 * 2 = 200.
                    return amt / (Program.pufcousinnum + Program.pumcousinnum * 2) * Program.pumcousinnum * 2;
                }
                else
                {
                    return amt;
                }
            }
            else
            {
                return amt;
            }
        }
        /// <summary>
        /// Counterpart of PUMCousingets for pufcousin: the same flag setup, PUnclegets call and
        /// reset, then one part per pufcousin out of pufcousinnum + pumcousinnum * 2. Example: a
        /// PUnclegets result of 300 with one of each gives 300 / 3 * 1 = 100, while PUMCousingets
        /// gives 200.
        /// </summary>
        public decimal PUFCousingets(decimal amt)
        {
            // Tests every cousin kind except pufcousin; with none set, amt is returned whole and
            // no flag changes.
            if (Program.pumcousin || Program.pamcousin || Program.pafcousin || Program.mumcousin || Program.mufcousin || Program.mamcousin || Program.mafcousin)
            {
                if (Program.mumcousin || Program.mufcousin)
                {
                    Program.muncle = true;
                }
                if (Program.mamcousin || Program.mafcousin)
                {
                    Program.maunt = true;
                }
                if (Program.pamcousin || Program.pafcousin)
                {
                    Program.paunt = true;
                }
                Program.puncle = true;

                amt = PUnclegets(amt);
                // The four flags are cleared whatever they held before, as in PUMCousingets.
                Program.muncle=false;
                Program.maunt=false;
                Program.puncle=false;
                Program.paunt=false;
                // With no pumcousin, this group takes the whole puncle share.
                if (Program.pumcousin)
                {
                    return amt / (Program.pufcousinnum + Program.pumcousinnum * 2) * Program.pufcousinnum;
                }
                else
                {
                    return amt;
                }
            }
            else
            {
                return amt;
            }
        }
        /// <summary>
        /// Applies the same pattern to the paunt side. paunt is set in every case, and puncle is
        /// set when pumcousin or pufcousin exists. PAuntgets then supplies the amount that
        /// pamcousin and pafcousin split, each pamcousin counting twice.
        /// </summary>
        public decimal PAMCousingets(decimal amt)
        {
            if (Program.pumcousin || Program.pufcousin || Program.pafcousin || Program.mumcousin || Program.mufcousin || Program.mamcousin || Program.mafcousin)
            {
                if (Program.mumcousin || Program.mufcousin)
                {
                    Program.muncle = true;
                }
                if (Program.mamcousin || Program.mafcousin)
                {
                    Program.maunt = true;
                }
                if (Program.pumcousin || Program.pufcousin)
                {
                    Program.puncle = true;
                }
                Program.paunt = true;

                // PAuntgets reads puncle, so with pumcousin or pufcousin set and no ph flag the
                // result is the PUAParts-based part for pauntnum rather than the whole P-side
                // share.
                amt = PAuntgets(amt);
                // Clears muncle, maunt, paunt and puncle regardless of their earlier values.
                Program.muncle=false;
                Program.maunt=false;
                Program.paunt=false;
                Program.puncle=false;
                if (Program.pafcousin)
                {
                    // Example: amt 600, pamcousinnum 2 and pafcousinnum 1 give 600 / 5 * 2 * 2 =
                    // 480, and PAFCousingets gives 600 / 5 * 1 = 120.
                    return amt / (Program.pafcousinnum + Program.pamcousinnum * 2) * Program.pamcousinnum * 2;
                }
                else
                {
                    return amt;
                }
            }
            else
            {
                return amt;
            }
        }
        /// <summary>
        /// Counterpart of PAMCousingets for pafcousin, with the same flag setup, PAuntgets call and
        /// reset; each pafcousin gets one part of pafcousinnum + pamcousinnum * 2.
        /// </summary>
        public decimal PAFCousingets(decimal amt)
        {
            if (Program.pumcousin || Program.pufcousin || Program.pamcousin || Program.mumcousin || Program.mufcousin || Program.mamcousin || Program.mafcousin)
            {
                if (Program.mumcousin || Program.mufcousin)
                {
                    Program.muncle = true;
                }
                if (Program.mamcousin || Program.mafcousin)
                {
                    Program.maunt = true;
                }
                if (Program.pumcousin || Program.pufcousin)
                {
                    Program.puncle = true;
                }
                Program.paunt = true;

                amt = PAuntgets(amt);
                Program.muncle=false;
                Program.maunt=false;
                Program.paunt=false;
                Program.puncle=false;
                // With no pamcousin, this group takes the whole paunt share.
                if (Program.pamcousin)
                {
                    return amt / (Program.pafcousinnum + Program.pamcousinnum * 2) * Program.pafcousinnum;
                }
                else
                {
                    return amt;
                }
            }
            else
            {
                return amt;
            }
        }
        /// <summary>
        /// Computes the mumcousin share from MUnclegets the way the P-side cousin methods use
        /// PUnclegets. It splits the result one part per cousin between mumcousin and mufcousin,
        /// and stores the unsplit MUnclegets result in Program.mcosrem first.
        /// </summary>
        public decimal MUMCousingets(decimal amt)
        {
            // Tests every cousin kind except mumcousin; with none set, amt is returned whole and
            // Program.mcosrem is left as it was.
            if (Program.pumcousin || Program.pufcousin || Program.pamcousin || Program.pafcousin || Program.mufcousin || Program.mamcousin || Program.mafcousin)
            {
                if (Program.pumcousin || Program.pufcousin)
                {
                    Program.puncle = true;
                }
                if (Program.pamcousin || Program.pafcousin)
                {
                    Program.paunt = true;
                }
                if (Program.mamcousin || Program.mafcousin)
                {
                    Program.maunt = true;
                }
                Program.muncle = true;

                // If pumcousin or pufcousin is present, puncle is set and MUnclegets returns a
                // third-based share. If neither is, and no other P-side flag is set, it can return
                // a share of all of amt.
                amt = MUnclegets(amt);
                // Program.mcosrem receives the muncle share before it is divided among cousins.
                Program.mcosrem = amt;
                Program.puncle=false;
                Program.paunt=false;
                Program.muncle=false;
                Program.maunt=false;

                // mufcousin is not tested, so this split always runs. Example: amt 300 with
                // mumcousinnum 2 and mufcousinnum 1 gives 300 / 3 * 2 = 200. If both counts are
                // zero, the division throws DivideByZeroException.
                return amt / (Program.mumcousinnum + Program.mufcousinnum) * Program.mumcousinnum;
            }
            else
            {
                return amt;
            }
        }
        /// <summary>
        /// Counterpart of MUMCousingets for mufcousin. It also writes Program.mcosrem and returns
        /// one part per mufcousin; with the counts in that example it gives 100.
        /// </summary>
        public decimal MUFCousingets(decimal amt)
        {
            if (Program.pumcousin || Program.pufcousin || Program.pamcousin || Program.pafcousin || Program.mumcousin || Program.mamcousin || Program.mafcousin)
            {
                if (Program.pumcousin || Program.pufcousin)
                {
                    Program.puncle = true;
                }
                if (Program.pamcousin || Program.pafcousin)
                {
                    Program.paunt = true;
                }
                if (Program.mamcousin || Program.mafcousin)
                {
                    Program.maunt = true;
                }
                Program.muncle = true;

                amt = MUnclegets(amt);
                // Program.mcosrem is overwritten with the same unsplit muncle share that
                // MUMCousingets stores for the same flags.
                Program.mcosrem = amt;
                Program.puncle=false;
                Program.paunt=false;
                Program.muncle=false;
                Program.maunt=false;
                return amt / (Program.mumcousinnum + Program.mufcousinnum) * Program.mufcousinnum;
            }
            else
            {
                return amt;
            }
        }
        /// <summary>
        /// The maunt-side version: it sets maunt in every case and the other three flags from the
        /// cousin kinds present. It splits the MAuntgets result equally per cousin between
        /// mamcousin and mafcousin, and does not write Program.mcosrem.
        /// </summary>
        public decimal MAMCousingets(decimal amt)
        {
            if (Program.pumcousin || Program.pufcousin || Program.pamcousin || Program.pafcousin || Program.mumcousin || Program.mufcousin || Program.mafcousin)
            {
                if (Program.pumcousin || Program.pufcousin)
                {
                    Program.puncle = true;
                }
                if (Program.pamcousin || Program.pafcousin)
                {
                    Program.paunt = true;
                }
                if (Program.mumcousin || Program.mufcousin)
                {
                    Program.muncle = true;
                }
                Program.maunt = true;

                // With the mh flags clear, MAuntgets sees muncle whenever mumcousin or mufcousin
                // exists, so the result is then a share divided by MUAParts.
                amt = MAuntgets(amt);
                Program.puncle=false;
                Program.paunt=false;
                Program.maunt=false;
                Program.muncle=false;
                // Example: amt 400, mamcousinnum 1 and mafcousinnum 3 give 400 / 4 * 1 = 100, and
                // MAFCousingets gives 300.
                return amt / (Program.mamcousinnum + Program.mafcousinnum) * Program.mamcousinnum;
            }
            else
            {
                return amt;
            }
        }
        /// <summary>
        /// Counterpart of MAMCousingets for mafcousin, with the same flag setup, MAuntgets call and
        /// reset.
        /// </summary>
        public decimal MAFCousingets(decimal amt)
        {
            if (Program.pumcousin || Program.pufcousin || Program.pamcousin || Program.pafcousin || Program.mumcousin || Program.mufcousin || Program.mamcousin)
            {
                if (Program.pumcousin || Program.pufcousin)
                {
                    Program.puncle = true;
                }
                if (Program.pamcousin || Program.pafcousin)
                {
                    Program.paunt = true;
                }
                if (Program.mumcousin || Program.mufcousin)
                {
                    Program.muncle = true;
                }
                Program.maunt = true;

                amt = MAuntgets(amt);
                Program.puncle=false;
                Program.paunt=false;
                Program.maunt=false;
                Program.muncle=false;
                // Each cousin gets an equal weight here, unlike the two-to-one split in
                // PAMCousingets and PAFCousingets.
                return amt / (Program.mamcousinnum + Program.mafcousinnum) * Program.mafcousinnum;
            }
            else
            {
                return amt;
            }
        }
    }
}
