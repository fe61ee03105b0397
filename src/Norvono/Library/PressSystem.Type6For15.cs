/*
 * Builds a fixed table of fifty combinations, each naming six of fifteen int fields of
 * PressSystem. It then records the table size next to the table. BuildAppliedNum4 replaces
 * appliedNum with a new collection and sets combinationCount to 50. It then appends fifty
 * six-element arrays in a fixed order, each holding the current values of six different fields
 * from cpi, cpj, cpk, cpl, cpm, cpn, cpo, cpp, cpq, cpr, cps, cpt, cpu, cpv and cpw. The arrays
 * copy int values when they are created, so the fifteen fields must already be set, and the method
 * has to run again if any of them changes later.
 */
namespace Norvono.Library {
    using System.Collections.ObjectModel;
    
    
    internal sealed partial class PressSystem {
        
        /// <summary>
        /// Fills appliedNum entirely from literal row patterns, with no loops or input checks. The
        /// rows' order is their index, from 0 to 49. Six of the fifteen fields appear in every row,
        /// and no field repeats within a row. Two fields that hold equal values still make a row
        /// with repeated numbers, since only field names are distinct here.
        /// </summary>
        private void BuildAppliedNum4() {
            // Set before any row exists, yet it matches the fifty Add calls below exactly. Adding
            // or removing a row without changing this number leaves combinationCount and
            // appliedNum.Count out of step.
            this.combinationCount = 50;
            // A new collection each call drops every earlier row, so calling the method twice
            // still yields fifty rows, not a hundred.
            this.appliedNum = new Collection<int[]>();
            // Rows 0 to 6 pair the fields as cpi/cpl, cpq/cpk, cpp/cpw, cpr/cpo, cpv/cps, cpm/cpu
            // and cpt/cpn, and each row joins three of those pairs. Any two pairs meet in exactly
            // one of the seven rows; for example cpi/cpl with cpq/cpk occur together only here.
            // cpj is absent from all seven rows.
            this.appliedNum.Add(new int[] {
                        this.cpi,
                        this.cpl,
                        this.cpq,
                        this.cpk,
                        this.cpp,
                        this.cpw});
            // Row 1 keeps cpi/cpl and joins it with cpr/cpo and cpv/cps. Together with row 0, that
            // uses up four of the six other pairs.
            this.appliedNum.Add(new int[] {
                        this.cpi,
                        this.cpl,
                        this.cpr,
                        this.cpo,
                        this.cpv,
                        this.cps});
            // Row 2 gives cpi/cpl its last two partners, cpm/cpu and cpt/cpn. This is the third
            // and final row of the seven that holds cpi/cpl.
            this.appliedNum.Add(new int[] {
                        this.cpi,
                        this.cpl,
                        this.cpm,
                        this.cpu,
                        this.cpt,
                        this.cpn});
            // Rows 3 to 6 leave out cpi/cpl. Each of these rows holds one of cpq/cpk or cpp/cpw,
            // together with two of the four remaining pairs.
            this.appliedNum.Add(new int[] {
                        this.cpq,
                        this.cpk,
                        this.cpr,
                        this.cpo,
                        this.cpm,
                        this.cpu});
            this.appliedNum.Add(new int[] {
                        this.cpq,
                        this.cpk,
                        this.cpv,
                        this.cps,
                        this.cpt,
                        this.cpn});
            // Row 5 joins cpp/cpw with cpr/cpo and cpt/cpn. The other two pairs, cpv/cps and
            // cpm/cpu, are left for row 6.
            this.appliedNum.Add(new int[] {
                        this.cpp,
                        this.cpw,
                        this.cpr,
                        this.cpo,
                        this.cpt,
                        this.cpn});
            this.appliedNum.Add(new int[] {
                        this.cpp,
                        this.cpw,
                        this.cpv,
                        this.cps,
                        this.cpm,
                        this.cpu});
            // Rows 7 to 12 each hold cpj plus one field from each of five of the seven pairs
            // above. Row 7, for instance, takes cpi, cpq, cpp, cpr and cpv, one from each of the
            // first five pairs.
            this.appliedNum.Add(new int[] {
                        this.cpi,
                        this.cpq,
                        this.cpp,
                        this.cpr,
                        this.cpv,
                        this.cpj});
            // Row 8 takes the other member of each pair used by row 7: cpk, cpw, cpo and cps,
            // still with cpi and cpj.
            this.appliedNum.Add(new int[] {
                        this.cpi,
                        this.cpk,
                        this.cpw,
                        this.cpo,
                        this.cps,
                        this.cpj});
            this.appliedNum.Add(new int[] {
                        this.cpl,
                        this.cpq,
                        this.cpw,
                        this.cpm,
                        this.cpt,
                        this.cpj});
            this.appliedNum.Add(new int[] {
                        this.cpl,
                        this.cpk,
                        this.cpp,
                        this.cpu,
                        this.cpn,
                        this.cpj});
            // Rows 11 and 12 both draw on cpi/cpl, cpr/cpo, cpv/cps, cpm/cpu and cpt/cpn, choosing
            // opposite members from the last four of those pairs.
            this.appliedNum.Add(new int[] {
                        this.cpi,
                        this.cpr,
                        this.cps,
                        this.cpm,
                        this.cpn,
                        this.cpj});
            this.appliedNum.Add(new int[] {
                        this.cpi,
                        this.cpo,
                        this.cpv,
                        this.cpu,
                        this.cpt,
                        this.cpj});
            // Row 13 returns to having no cpj and takes one field from six of the seven pairs,
            // leaving out only cpt/cpn.
            this.appliedNum.Add(new int[] {
                        this.cpl,
                        this.cpq,
                        this.cpp,
                        this.cpo,
                        this.cps,
                        this.cpm});
            this.appliedNum.Add(new int[] {
                        this.cpl,
                        this.cpk,
                        this.cpw,
                        this.cpr,
                        this.cpv,
                        this.cpm});
            // From row 15 onward the pair pattern of the first rows no longer holds. The only
            // rules still kept are six distinct fields per row and a fixed insertion order.
            this.appliedNum.Add(new int[] {
                        this.cpq,
                        this.cpw,
                        this.cpr,
                        this.cps,
                        this.cpu,
                        this.cpt});
            this.appliedNum.Add(new int[] {
                        this.cpq,
                        this.cpw,
                        this.cpo,
                        this.cpv,
                        this.cpu,
                        this.cpn});
            this.appliedNum.Add(new int[] {
                        this.cpi,
                        this.cpk,
                        this.cpp,
                        this.cpo,
                        this.cpm,
                        this.cpt});
            this.appliedNum.Add(new int[] {
                        this.cpk,
                        this.cpp,
                        this.cpr,
                        this.cps,
                        this.cpt,
                        this.cpj});
            this.appliedNum.Add(new int[] {
                        this.cpl,
                        this.cpo,
                        this.cpv,
                        this.cpm,
                        this.cpn,
                        this.cpj});
            this.appliedNum.Add(new int[] {
                        this.cpi,
                        this.cpk,
                        this.cpr,
                        this.cpv,
                        this.cpu,
                        this.cpn});
            // Row 21 is the first row since row 0 to hold both cpp and cpw while also holding cpi
            // and cpl.
            this.appliedNum.Add(new int[] {
                        this.cpi,
                        this.cpl,
                        this.cpp,
                        this.cpw,
                        this.cps,
                        this.cpn});
            this.appliedNum.Add(new int[] {
                        this.cpl,
                        this.cpq,
                        this.cpp,
                        this.cpv,
                        this.cpu,
                        this.cpt});
            this.appliedNum.Add(new int[] {
                        this.cpl,
                        this.cpw,
                        this.cpr,
                        this.cpo,
                        this.cpu,
                        this.cpj});
            this.appliedNum.Add(new int[] {
                        this.cpi,
                        this.cpq,
                        this.cps,
                        this.cpm,
                        this.cpu,
                        this.cpj});
            // Row 25, the midpoint, holds cpi, cpl and cpq together, as row 0 does. Rows 40 and 48
            // hold that trio as well.
            this.appliedNum.Add(new int[] {
                        this.cpi,
                        this.cpl,
                        this.cpq,
                        this.cpr,
                        this.cpt,
                        this.cpn});
            this.appliedNum.Add(new int[] {
                        this.cpl,
                        this.cpk,
                        this.cpo,
                        this.cps,
                        this.cpu,
                        this.cpn});
            this.appliedNum.Add(new int[] {
                        this.cpq,
                        this.cpk,
                        this.cpw,
                        this.cpm,
                        this.cpn,
                        this.cpj});
            this.appliedNum.Add(new int[] {
                        this.cpi,
                        this.cpk,
                        this.cpw,
                        this.cpv,
                        this.cpt,
                        this.cpj});
            this.appliedNum.Add(new int[] {
                        this.cpp,
                        this.cpr,
                        this.cpv,
                        this.cpm,
                        this.cpt,
                        this.cpn});
            this.appliedNum.Add(new int[] {
                        this.cpq,
                        this.cpp,
                        this.cpo,
                        this.cps,
                        this.cpn,
                        this.cpj});
            // As an example of value capture, if cpi is 4 when the method runs, this row (index
            // 31) starts with 4. It keeps that 4 even if cpi later changes, until the method is
            // called again.
            this.appliedNum.Add(new int[] {
                        this.cpi,
                        this.cpw,
                        this.cpo,
                        this.cps,
                        this.cpm,
                        this.cpt});
            this.appliedNum.Add(new int[] {
                        this.cpl,
                        this.cpk,
                        this.cpp,
                        this.cpo,
                        this.cpv,
                        this.cpj});
            this.appliedNum.Add(new int[] {
                        this.cpi,
                        this.cpp,
                        this.cpw,
                        this.cpr,
                        this.cpo,
                        this.cpu});
            this.appliedNum.Add(new int[] {
                        this.cpl,
                        this.cpw,
                        this.cpv,
                        this.cps,
                        this.cpt,
                        this.cpj});
            this.appliedNum.Add(new int[] {
                        this.cpi,
                        this.cpq,
                        this.cpk,
                        this.cpv,
                        this.cps,
                        this.cpm});
            // Row 37 holds cpj along with cpk, cpw, cpu, cpt and cpn. Row 38 below keeps cpu, cpn
            // and cpj and swaps the other three fields.
            this.appliedNum.Add(new int[] {
                        this.cpk,
                        this.cpw,
                        this.cpu,
                        this.cpt,
                        this.cpn,
                        this.cpj});
            this.appliedNum.Add(new int[] {
                        this.cpp,
                        this.cpr,
                        this.cpm,
                        this.cpu,
                        this.cpn,
                        this.cpj});
            this.appliedNum.Add(new int[] {
                        this.cpl,
                        this.cpq,
                        this.cpk,
                        this.cpr,
                        this.cpo,
                        this.cpt});
            this.appliedNum.Add(new int[] {
                        this.cpi,
                        this.cpk,
                        this.cpp,
                        this.cps,
                        this.cpu,
                        this.cpt});
            // Rows 40 to 42 show that a row may mix both members of a pair, such as cpi with cpl,
            // with other fields in no fixed pattern.
            this.appliedNum.Add(new int[] {
                        this.cpi,
                        this.cpl,
                        this.cpq,
                        this.cpp,
                        this.cpm,
                        this.cpj});
            this.appliedNum.Add(new int[] {
                        this.cpl,
                        this.cpk,
                        this.cpr,
                        this.cps,
                        this.cpu,
                        this.cpj});
            this.appliedNum.Add(new int[] {
                        this.cpi,
                        this.cpq,
                        this.cpp,
                        this.cpo,
                        this.cpt,
                        this.cpn});
            this.appliedNum.Add(new int[] {
                        this.cpq,
                        this.cpp,
                        this.cpw,
                        this.cpr,
                        this.cpv,
                        this.cpn});
            this.appliedNum.Add(new int[] {
                        this.cpi,
                        this.cpk,
                        this.cpw,
                        this.cpv,
                        this.cpm,
                        this.cpu});
            this.appliedNum.Add(new int[] {
                        this.cpl,
                        this.cpk,
                        this.cpr,
                        this.cps,
                        this.cpm,
                        this.cpn});
            this.appliedNum.Add(new int[] {
                        this.cpp,
                        this.cpo,
                        this.cpv,
                        this.cpm,
                        this.cpt,
                        this.cpj});
            this.appliedNum.Add(new int[] {
                        this.cpq,
                        this.cpp,
                        this.cpv,
                        this.cps,
                        this.cpu,
                        this.cpj});
            // Rows 48 and 49 both hold cpi, cpl, cpr and cpo. Row 48 adds cpq and cpw, while row
            // 49 adds cpk and cpn.
            this.appliedNum.Add(new int[] {
                        this.cpi,
                        this.cpl,
                        this.cpq,
                        this.cpw,
                        this.cpr,
                        this.cpo});
            // This is the last row, index 49. After this Add, appliedNum.Count is 50, matching the
            // combinationCount set at the start.
            this.appliedNum.Add(new int[] {
                        this.cpi,
                        this.cpl,
                        this.cpk,
                        this.cpr,
                        this.cpo,
                        this.cpn});
        }
    }
}
