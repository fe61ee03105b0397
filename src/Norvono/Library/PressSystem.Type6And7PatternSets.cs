/*
 * Loads one of several fixed tables into the shared fields combinationCount and appliedNum, each
 * table being a list of six-entry int rows built from other members of the same partial class.
 * Every Build method first sets combinationCount and then assigns a newly constructed
 * Collection<int[]> to appliedNum. The methods neither call one another nor write any other field,
 * so the table in force is whichever method ran most recently. The tables range from three rows
 * over eight members to fifty-five rows over twenty-six members.
 */
namespace Norvono.Library
{
    internal sealed partial class PressSystem
    {
        #region 系统初始化

        #region 法则1 - 5

        /// <summary>
        /// Replaces appliedNum with a new collection rather than adding to it, so the Build routine
        /// that ran last decides both the rows and combinationCount.
        /// </summary>
        private void BuildFullPatternSet()
        {
            // Fifty-five rows of six entries fill 330 slots from only twenty-six distinct members,
            // so members recur across rows; inside any one row no member is named twice, and every
            // table in this class keeps that as well.
            combinationCount = 55;

            // The first four rows share no member and between them use twenty-four of the
            // twenty-six, leaving out only Cell22 and cpz, which both first appear in the fifth
            // row. Because the elements are ints, each array holds the values the members had when
            // this method ran; changing a member later does not alter rows already built, so the
            // method would have to run again to pick up new values.
            appliedNum = new System.Collections.ObjectModel.Collection<int[]>
                                                                              {
                                                                                  new int[] {cpi, cpu, PressCell21, cpo, cpk, cpw},
                                                                                  new int[] {cpl, cpt, Cell25, cpy, cpp, cpj},
                                                                                  new int[] {cps, cpn, cpv, PressCell22, PressCell19, cpr},
                                                                                  new int[] {cpq, cpm, cpx, Cell23, Cell24, PressCell20},
                                                                                  new int[] {cpw, Cell22, cpz, PressCell20, cpr, cpj},
                                                                                  new int[] {cpk, Cell22, cpz, Cell24, PressCell19, cpp},
                                                                                  new int[] {cpo, cpz, Cell23, PressCell22, Cell25, cpy},
                                                                                  new int[] {PressCell21, Cell22, cpx, cpv, cpl, cpt},
                                                                                  new int[] {cpu, cpq, cpm, cps, cpn, cpj},
                                                                                  new int[] {cpi, PressCell20, cpn, PressCell19, cpt, cpy},
                                                                                  new int[] {cpi, Cell24, cps, cpr, cpl, Cell25},
                                                                                  new int[] {cpi, cpw, cpm, Cell23, cpv, cpp},
                                                                                  new int[] {cpu, cpq, cpx, PressCell22, cpr, cpp},
                                                                                  new int[] {cpo, cpk, cpq, PressCell20, cpv, Cell25},
                                                                                  new int[] {PressCell21, cpw, Cell24, cpn, PressCell22, cpt},
                                                                                  new int[] {cpo, cpm, cpx, PressCell19, cpl, cpj},
                                                                                  new int[] {PressCell21, cpk, Cell22, Cell23, cps, cpy},
                                                                                  new int[] {cpu, cpz, Cell24, cpv, cpl, cpy},
                                                                                  new int[] {cpu, Cell22, Cell23, PressCell19, cpt, Cell25},
                                                                                  new int[] {PressCell21, cpo, cpz, PressCell20, cps, cpp},
                                                                                  new int[] {cpi, cpk, cpz, cpx, PressCell22, cpj},
                                                                                  new int[] {cpo, cpk, cpm, cpn, cpr, cpt},
                                                                                  new int[] {cpw, cpq, cpx, cps, PressCell19, cpy},
                                                                                  new int[] {cpi, Cell22, cpq, cpm, PressCell22, cpl},
                                                                                  new int[] {PressCell21, cpq, Cell23, cpn, cpr, cpj},
                                                                                  new int[] {cpw, Cell22, cpx, cpn, Cell25, cpp},
                                                                                  new int[] {cpu, PressCell21, cpm, PressCell20, PressCell19, Cell25},
                                                                                  new int[] {cpo, Cell22, Cell24, cpv, cpy, cpj},
                                                                                  new int[] {cpk, cpw, Cell23, PressCell20, PressCell22, cpl},
                                                                                  new int[] {cpi, cpz, cpq, cps, cpv, cpt},
                                                                                  new int[] {cpu, cpo, cpz, Cell23, cpn, cpl},
                                                                                  new int[] {PressCell21, cpk, cpm, cpr, cpy, cpp},
                                                                                  new int[] {cpu, Cell24, PressCell20, cps, PressCell22, cpj},
                                                                                  new int[] {cpu, cpk, cpx, cpv, cpr, cpt},
                                                                                  new int[] {cpi, cpo, cpq, Cell24, PressCell19, cpp},
                                                                                  new int[] {cpw, cpz, cpm, cps, cpt, Cell25},
                                                                                  new int[] {PressCell21, cpz, cpv, PressCell19, Cell25, cpj},
                                                                                  new int[] {cpi, cpu, Cell22, cpx, cpr, cpy},
                                                                                  new int[] {PressCell20, cps, cpn, cpv, cpl, cpp},
                                                                                  new int[] {cpk, cpw, cpq, PressCell19, cpl, cpj},
                                                                                  new int[] {cpo, cpx, Cell23, Cell24, cpr, cpt},
                                                                                  new int[] {cpi, PressCell21, cpx, Cell24, cpn, Cell25},
                                                                                  new int[] {cpk, cpm, cpn, cpv, PressCell22, cpy},
                                                                                  new int[] {cpo, Cell22, PressCell20, PressCell22, cpr, cpp},
                                                                                  new int[] {PressCell21, Cell23, cps, PressCell22, cpp, cpj},
                                                                                  new int[] {cpu, cpw, cpq, PressCell20, cpr, cpy},
                                                                                  new int[] {cpw, cpz, cpv, PressCell22, PressCell19, cpr},
                                                                                  new int[] {cpu, cpm, Cell24, cpv, Cell25, cpj},
                                                                                  new int[] {cpu, cpo, Cell22, cpq, cps, cpy},
                                                                                  new int[] {PressCell21, Cell23, PressCell20, PressCell19, cpr, cpj},
                                                                                  new int[] {cpz, cpx, Cell23, cpn, Cell25, cpp},
                                                                                  new int[] {cpi, PressCell21, Cell22, cpm, PressCell22, PressCell19},
                                                                                  new int[] {cpk, cpq, PressCell20, cps, PressCell22, cpt},
                                                                                  new int[] {cpu, cpw, Cell24, cps, Cell25, cpj},
                                                                                  new int[] {Cell22, PressCell20, cpn, PressCell22, cpy, cpp},
                                                                              };
        }

        #endregion

        #region 法則1 - 2

        /// <summary>
        /// Builds the smallest table, drawing on the eight members cpi through cpp. The six beyond
        /// cpi and cpj fall into three pairs, cpk with cpl, cpm with cpn and cpo with cpp, and each
        /// row is cpi and cpj plus two of the three pairs.
        /// </summary>
        private void BuildShortPatternSetA()
        {
            // Three rows, one for each way to leave out one pair: the first row omits cpo and cpp,
            // the second cpm and cpn, the third cpk and cpl.
            combinationCount = 3;

            // Counting appearances, cpi and cpj sit in all three rows and each of the other six
            // members in exactly two, so any two rows overlap in exactly four entries, for example
            // cpi, cpj, cpk and cpl for the first two.
            appliedNum = new System.Collections.ObjectModel.Collection<int[]>
                                                                              {
                                                                                  new int[] {cpi, cpj, cpk, cpl, cpm, cpn},
                                                                                  new int[] {cpi, cpj, cpk, cpl, cpo, cpp},
                                                                                  new int[] {cpi, cpj, cpm, cpn, cpo, cpp}
                                                                              };
        }

        #endregion

        #region 法則1 - 3

        /// <summary>
        /// Builds a table over the nine members cpi through cpq, split into three triples: cpi, cpj
        /// and cpk; cpl, cpm and cpn; cpo, cpp and cpq. Each row joins two of the triples, so
        /// unlike the table above no member is in every row.
        /// </summary>
        private void BuildShortPatternSetB()
        {
            // Three rows because there are exactly three ways to pick two triples out of three,
            // which puts each member in exactly two rows.
            combinationCount = 3;

            // Any two rows share exactly one triple, three entries; for example the first and
            // third rows share cpl, cpm and cpn.
            appliedNum = new System.Collections.ObjectModel.Collection<int[]>
                                                                              {
                                                                                  new int[] {cpi, cpj, cpk, cpl, cpm, cpn},
                                                                                  new int[] {cpi, cpj, cpk, cpo, cpp, cpq},
                                                                                  new int[] {cpl, cpm, cpn, cpo, cpp, cpq}
                                                                              };
        }

        #endregion

        #region 法則1 - 4

        /// <summary>
        /// Builds seven rows over the ten members cpi through cpr. Some members move in fixed
        /// pairs: cpi and cpl appear together in the same five rows, cpq and cpk in the same four,
        /// and cpo and cpm in the same four, while cpp, cpr, cpn and cpj each sit in four rows of
        /// their own choosing.
        /// </summary>
        private void BuildPatternSetSeven()
        {
            // Set to 7, the number of rows built below. Every routine here keeps combinationCount equal to its
            // row count, so change both together.
            combinationCount = 7;

            // With six of ten members per row, any two rows must share at least two (6 + 6 − 10);
            // that minimum occurs here, for instance between the first two rows, which share only
            // cpi and cpl.
            appliedNum = new System.Collections.ObjectModel.Collection<int[]>
                                                                              {
                                                                                  new int[] {cpi, cpl, cpq, cpk, cpp, cpr},
                                                                                  new int[] {cpi, cpl, cpo, cpm, cpn, cpj},
                                                                                  new int[] {cpq, cpk, cpp, cpo, cpm, cpn},
                                                                                  new int[] {cpq, cpk, cpr, cpo, cpm, cpj},
                                                                                  new int[] {cpi, cpl, cpp, cpr, cpn, cpj},
                                                                                  new int[] {cpi, cpl, cpq, cpk, cpp, cpj},
                                                                                  new int[] {cpi, cpl, cpr, cpo, cpm, cpn}
                                                                              };
        }

        #endregion

        #region 法則1 - 5

        /// <summary>
        /// Builds twelve rows over the eleven members cpi through cps; its first row is the same as
        /// the first row of the seven-row and fifteen-row tables.
        /// </summary>
        private void BuildPatternSetTwelve()
        {
            // With six of eleven members per row, any two rows share at least one member (6 + 6 −
            // 11).
            combinationCount = 12;

            // cpq and cpk are never apart: both sit in nine of the twelve rows, all but the
            // second, fifth and sixth, so the other nine members share the remaining 54 of the 72
            // slots.
            appliedNum = new System.Collections.ObjectModel.Collection<int[]>
                                                                              {
                                                                                  new int[] {cpi, cpl, cpq, cpk, cpp, cpr},
                                                                                  new int[] {cpi, cpl, cpo, cps, cpm, cpn},
                                                                                  new int[] {cpq, cpk, cpp, cpo, cps, cpj},
                                                                                  new int[] {cpq, cpk, cpr, cpm, cpn, cpj},
                                                                                  new int[] {cpi, cpp, cpr, cpo, cpm, cpj},
                                                                                  new int[] {cpl, cpp, cpr, cps, cpn, cpj},
                                                                                  new int[] {cpi, cpl, cpq, cpk, cpo, cpn},
                                                                                  new int[] {cpi, cpq, cpk, cpr, cps, cpm},
                                                                                  new int[] {cpl, cpq, cpk, cpp, cpo, cpm},
                                                                                  new int[] {cpi, cpq, cpk, cpp, cps, cpn},
                                                                                  new int[] {cpl, cpq, cpk, cpr, cpo, cpn},
                                                                                  new int[] {cpi, cpl, cpq, cpk, cps, cpm}
                                                                              };
        }

        #endregion

        #region 法則1 - 6

        /// <summary>
        /// Builds fifteen rows over the twelve members cpi through cpt, the largest of the tables
        /// drawn only from the cp-named members.
        /// </summary>
        private void BuildPatternSetFifteen()
        {
            combinationCount = 15;

            // The first four rows are built from six pairs, cpi with cpl, cpq with cpk, cpp with
            // cpr, cpo with cps, cpm with cpt and cpn with cpj: each of these rows holds three
            // pairs and each pair appears in exactly two of the four. From the fifth row on the
            // pairs are split, for example the fifth row has cpq without cpk.
            appliedNum = new System.Collections.ObjectModel.Collection<int[]>
                                                                              {
                                                                                  new int[] {cpi, cpl, cpq, cpk, cpp, cpr},
                                                                                  new int[] {cpi, cpl, cpo, cps, cpm, cpt},
                                                                                  new int[] {cpq, cpk, cpo, cps, cpn, cpj},
                                                                                  new int[] {cpp, cpr, cpm, cpt, cpn, cpj},
                                                                                  new int[] {cpi, cpl, cpq, cpm, cpn, cpj},
                                                                                  new int[] {cpi, cpk, cpp, cpo, cpt, cpn},
                                                                                  new int[] {cpl, cpk, cpr, cps, cpt, cpj},
                                                                                  new int[] {cpq, cpp, cpr, cpo, cps, cpm},
                                                                                  new int[] {cpi, cpq, cpp, cps, cpt, cpj},
                                                                                  new int[] {cpi, cpk, cpr, cpo, cpm, cpj},
                                                                                  new int[] {cpl, cpq, cpr, cpo, cpt, cpn},
                                                                                  new int[] {cpl, cpk, cpp, cps, cpm, cpn},
                                                                                  new int[] {cpi, cpl, cpq, cpk, cpm, cpt},
                                                                                  new int[] {cpi, cpq, cpr, cps, cpm, cpn},
                                                                                  new int[] {cpl, cpq, cpp, cpo, cpm, cpj}
                                                                              };
        }

        #endregion
        #endregion
    }
}
