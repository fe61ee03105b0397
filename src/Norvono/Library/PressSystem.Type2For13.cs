/*
 * Fills the partial class's appliedNum collection with a fixed table of 78 six-element int arrays
 * and stores that count in combinationCount. Every entry is drawn from the same thirteen instance
 * fields (cpi, cpl, cpq, cpk, cpp, cpr, cpo, cps, cpm, cpu, cpt, cpn, cpj), and each row names six
 * different ones. Because int is a value type, the arrays hold the values those fields have when
 * the method runs. The fields therefore must be assigned before the call, and later changes to
 * them do not reach the table. Calling the method again discards the previous collection and
 * builds a new one from the current field values.
 */
namespace Norvono.Library {
    using System.Collections.ObjectModel;
    
    internal sealed partial class PressSystem {
        
        /// <summary>
        /// Takes no input and returns nothing. Its whole effect is the two assignments below, which
        /// set combinationCount first and then appliedNum, so code reading both should run only
        /// after this returns.
        /// </summary>
        private void BuildAppliedNumbers37() {
            // Hard-coded to match the number of arrays in the initializer below, which is 78 rows.
            // Nothing here derives it from appliedNum.Count, so adding or removing a row means
            // this literal must be changed by hand to keep the two in step.
            this.combinationCount = 78;
            // The collection initializer calls Add once per row in written order. Index 0 is the
            // row cpl, cpq, cpk, cps, cpm, cpt, and index 77 is the row cpk, cpp, cpr, cps, cpm,
            // cpu. Within every row the chosen fields keep one fixed sequence (cpi, cpl, cpq, cpk,
            // cpp, cpr, cpo, cps, cpm, cpu, cpt, cpn, cpj), with the seven unused fields skipped.
            // For example, the second row keeps cpi, cpo, cps, cpm, cpt, cpn and leaves out cpl,
            // cpq, cpk, cpp, cpr, cpu, cpj. Each call assigns a brand-new Collection to
            // appliedNum, so any code still holding the earlier reference keeps the earlier arrays
            // and values.
            this.appliedNum = new Collection<int[]> {
                new int[] { this.cpl, this.cpq, this.cpk, this.cps, this.cpm, this.cpt },
                new int[] { this.cpi, this.cpo, this.cps, this.cpm, this.cpt, this.cpn },
                new int[] { this.cpl, this.cpq, this.cpp, this.cps, this.cpu, this.cpj },
                new int[] { this.cpi, this.cpr, this.cpu, this.cpt, this.cpn, this.cpj },
                new int[] { this.cpl, this.cpk, this.cpp, this.cpr, this.cpo, this.cpt },
                new int[] { this.cpi, this.cpp, this.cpr, this.cpo, this.cpm, this.cpu },
                new int[] { this.cpl, this.cpq, this.cpo, this.cpm, this.cpn, this.cpj },
                new int[] { this.cpi, this.cpk, this.cpp, this.cpm, this.cpt, this.cpj },
                new int[] { this.cpl, this.cpk, this.cpr, this.cps, this.cpu, this.cpn },
                new int[] { this.cpi, this.cpq, this.cpp, this.cpr, this.cps, this.cpn },
                new int[] { this.cpl, this.cpp, this.cpm, this.cpu, this.cpt, this.cpn },
                new int[] { this.cpi, this.cpk, this.cpr, this.cpo, this.cps, this.cpj },
                new int[] { this.cpq, this.cpk, this.cpp, this.cpo, this.cpu, this.cpn },
                new int[] { this.cpq, this.cpk, this.cpr, this.cpm, this.cpu, this.cpj },
                new int[] { this.cpi, this.cpl, this.cpq, this.cpo, this.cpu, this.cpt },
                new int[] { this.cpq, this.cpp, this.cpr, this.cpo, this.cpt, this.cpj },
                new int[] { this.cpl, this.cpp, this.cpr, this.cps, this.cpm, this.cpj },
                new int[] { this.cpi, this.cpk, this.cpp, this.cps, this.cpu, this.cpt },
                new int[] { this.cpi, this.cpl, this.cpk, this.cpr, this.cpm, this.cpn },
                new int[] { this.cpq, this.cpk, this.cps, this.cpt, this.cpn, this.cpj },
                new int[] { this.cpi, this.cpl, this.cpp, this.cpo, this.cpn, this.cpj },
                new int[] { this.cpo, this.cps, this.cpm, this.cpu, this.cpt, this.cpj },
                new int[] { this.cpq, this.cpk, this.cpp, this.cpo, this.cps, this.cpm },
                new int[] { this.cpi, this.cpq, this.cps, this.cpm, this.cpu, this.cpn },
                new int[] { this.cpi, this.cpl, this.cpk, this.cpm, this.cpu, this.cpj },
                new int[] { this.cpl, this.cpq, this.cpr, this.cpo, this.cps, this.cpu },
                new int[] { this.cpi, this.cpl, this.cpr, this.cps, this.cpt, this.cpj },
                new int[] { this.cpq, this.cpp, this.cpr, this.cpm, this.cpt, this.cpn },
                new int[] { this.cpi, this.cpl, this.cpq, this.cpk, this.cpp, this.cpr },
                new int[] { this.cpk, this.cpo, this.cpm, this.cpu, this.cpt, this.cpn },
                new int[] { this.cpk, this.cpp, this.cpr, this.cpu, this.cpn, this.cpj },
                new int[] { this.cpl, this.cpp, this.cpo, this.cps, this.cpt, this.cpn },
                new int[] { this.cpi, this.cpq, this.cpk, this.cpr, this.cpo, this.cpn },
                new int[] { this.cpl, this.cpk, this.cpo, this.cpu, this.cpt, this.cpj },
                new int[] { this.cpr, this.cpo, this.cps, this.cpm, this.cpn, this.cpj },
                new int[] { this.cpi, this.cpq, this.cpp, this.cpm, this.cpt, this.cpj },
                new int[] { this.cpi, this.cpl, this.cpq, this.cpk, this.cpt, this.cpn },
                new int[] { this.cpi, this.cpq, this.cpo, this.cps, this.cpu, this.cpj },
                new int[] { this.cpq, this.cpp, this.cpr, this.cps, this.cpu, this.cpt },
                new int[] { this.cpi, this.cpl, this.cpp, this.cpo, this.cps, this.cpm },
                new int[] { this.cpk, this.cpp, this.cps, this.cpm, this.cpn, this.cpj },
                new int[] { this.cpl, this.cpq, this.cpr, this.cpu, this.cpn, this.cpj },
                new int[] { this.cpl, this.cpq, this.cpr, this.cpo, this.cpm, this.cpt },
                new int[] { this.cpi, this.cpk, this.cpr, this.cps, this.cpm, this.cpt },
                new int[] { this.cpi, this.cpl, this.cpo, this.cps, this.cpu, this.cpn },
                new int[] { this.cpl, this.cpq, this.cpk, this.cpp, this.cpm, this.cpu },
                new int[] { this.cpi, this.cpp, this.cpo, this.cpt, this.cpn, this.cpj },
                new int[] { this.cpl, this.cpq, this.cpk, this.cpp, this.cps, this.cpj },
                new int[] { this.cpi, this.cpq, this.cpk, this.cpo, this.cpm, this.cpj },
                new int[] { this.cpl, this.cpk, this.cpr, this.cpo, this.cpm, this.cpj },
                new int[] { this.cpi, this.cpq, this.cpp, this.cpu, this.cpn, this.cpj },
                new int[] { this.cpi, this.cpq, this.cpk, this.cpr, this.cpu, this.cpt },
                new int[] { this.cpr, this.cpo, this.cps, this.cpu, this.cpt, this.cpn },
                new int[] { this.cpl, this.cpr, this.cpm, this.cpt, this.cpn, this.cpj },
                new int[] { this.cpi, this.cpl, this.cpp, this.cpr, this.cpu, this.cpj },
                new int[] { this.cpk, this.cpp, this.cpo, this.cps, this.cpu, this.cpj },
                new int[] { this.cpi, this.cpq, this.cpk, this.cpo, this.cps, this.cpt },
                new int[] { this.cpi, this.cpq, this.cpr, this.cps, this.cpm, this.cpj },
                new int[] { this.cpp, this.cpr, this.cpo, this.cpm, this.cpu, this.cpn },
                new int[] { this.cpi, this.cpl, this.cpr, this.cpm, this.cpu, this.cpt },
                new int[] { this.cpi, this.cpl, this.cpk, this.cpp, this.cpm, this.cpn },
                new int[] { this.cpl, this.cpq, this.cpu, this.cpt, this.cpn, this.cpj },
                new int[] { this.cpk, this.cpp, this.cpr, this.cpt, this.cpn, this.cpj },
                new int[] { this.cpi, this.cps, this.cpm, this.cpu, this.cpn, this.cpj },
                new int[] { this.cpl, this.cpq, this.cpk, this.cps, this.cpm, this.cpn },
                new int[] { this.cpi, this.cpl, this.cpk, this.cpo, this.cpm, this.cpu },
                new int[] { this.cpp, this.cpo, this.cpm, this.cpu, this.cpt, this.cpj },
                new int[] { this.cpl, this.cpq, this.cpo, this.cps, this.cpn, this.cpj },
                new int[] { this.cpk, this.cpp, this.cpr, this.cpo, this.cps, this.cpm },
                new int[] { this.cpi, this.cpl, this.cpr, this.cpo, this.cpt, this.cpj },
                new int[] { this.cpl, this.cpq, this.cpp, this.cpr, this.cpt, this.cpn },
                new int[] { this.cpq, this.cpk, this.cpr, this.cpu, this.cpt, this.cpj },
                new int[] { this.cpi, this.cpk, this.cpo, this.cps, this.cpn, this.cpj },
                new int[] { this.cpi, this.cpl, this.cpp, this.cpo, this.cps, this.cpt },
                new int[] { this.cpi, this.cpq, this.cpp, this.cpm, this.cpn, this.cpj },
                new int[] { this.cpl, this.cpp, this.cps, this.cpt, this.cpn, this.cpj },
                new int[] { this.cpl, this.cpq, this.cpk, this.cpp, this.cps, this.cpu },
                new int[] { this.cpk, this.cpp, this.cpr, this.cps, this.cpm, this.cpu }
            };
        }
    }
}
