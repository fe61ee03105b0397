/*
 * Fills the PressSystem instance's table of number combinations with a fixed set of 61 six-entry
 * rows. BuildAppliedNumbers13 records the row count in combinationCount and replaces appliedNum
 * with a new collection. Each row is built from the current values of fourteen members: cpi and
 * thirteen others. The table depends on the values those members hold when the method runs.
 */
namespace Norvono.Library {
    using System.Security;
    using System.Security.Cryptography;
    using System.Security.Permissions;
    using System.Collections.ObjectModel;
    using System.Runtime.Serialization.Formatters.Binary;

    sealed partial class PressSystem {
        /// <summary>
        /// Overwrites both combinationCount and appliedNum on every call, so calling it again
        /// rebuilds the same table from whatever the cp members hold then. Nothing here reads the
        /// previous table.
        /// </summary>
        private void BuildAppliedNumbers13 () {
            // This count equals the number of rows in the initializer below, which is 61. If rows
            // are added or removed, this number has to change with them.
            combinationCount = 61;
            // Every row has six entries. The first five are taken from cpj, cpr, cpv, cpn, cpl,
            // cpm, cpq, cpu, cpo, cpk, cps, cpt and cpp, and the last is always cpi. For example,
            // the first row is { cpj, cpr, cpv, cpn, cpl, cpi }. Because int values are copied
            // into each array when it is created, later changes to the cp members do not change
            // this table until the method runs again.
            appliedNum = new Collection<int[]> () {
                new [] { cpj, cpr, cpv, cpn, cpl, cpi },
                new [] { cpm, cpq, cpu, cpo, cpk, cpi },
                new [] { cps, cpt, cpp, cpo, cpk, cpi },
                new [] { cpl, cpt, cpp, cpq, cpu, cpi },
                new [] { cpn, cps, cpp, cpm, cpu, cpi },
                new [] { cpn, cpl, cpt, cpm, cpk, cpi },
                new [] { cpn, cpl, cps, cpq, cpo, cpi },
                new [] { cpv, cps, cpt, cpm, cpq, cpi },
                new [] { cpv, cpl, cpp, cpm, cpo, cpi },
                new [] { cpv, cpl, cps, cpu, cpk, cpi },
                new [] { cpv, cpn, cpp, cpq, cpk, cpi },
                new [] { cpv, cpn, cpt, cpu, cpo, cpi },
                new [] { cpj, cpr, cpp, cpu, cpk, cpi },
                new [] { cpj, cpr, cpt, cpq, cpo, cpi },
                new [] { cpj, cpr, cps, cpm, cpk, cpi },
                new [] { cpr, cpl, cpm, cpu, cpo, cpi },
                new [] { cpr, cpl, cps, cpp, cpq, cpi },
                new [] { cpr, cpn, cpt, cpp, cpm, cpi },
                new [] { cpj, cpl, cps, cpt, cpu, cpi },
                new [] { cpj, cpn, cpm, cpq, cpu, cpi },
                new [] { cpj, cpv, cps, cpp, cpo, cpi },
                new [] { cpr, cpn, cps, cpo, cpk, cpi },
                new [] { cpr, cpv, cpt, cpu, cpk, cpi },
                new [] { cpj, cpl, cpq, cpo, cpk, cpi },
                new [] { cpr, cpv, cps, cpq, cpu, cpi },
                new [] { cpj, cpv, cpt, cpp, cpm, cpi },
                new [] { cpj, cpn, cps, cpt, cpk, cpi },
                new [] { cpj, cpn, cpl, cpp, cpo, cpi },
                new [] { cpr, cpv, cpm, cpo, cpk, cpi },
                new [] { cpj, cpv, cpl, cpm, cpq, cpi },
                new [] { cpr, cpl, cpt, cpq, cpk, cpi },
                new [] { cpr, cpp, cpm, cpq, cpo, cpi },
                new [] { cpr, cpv, cps, cpt, cpp, cpi },
                new [] { cpj, cps, cpm, cpu, cpo, cpi },
                new [] { cpj, cpl, cpp, cpm, cpk, cpi },
                new [] { cpr, cpn, cpt, cpq, cpu, cpi },
                new [] { cpn, cpl, cpp, cpu, cpk, cpi },
                new [] { cpr, cpl, cps, cpt, cpo, cpi },
                new [] { cpj, cpv, cpu, cpo, cpk, cpi },
                new [] { cpv, cpn, cpt, cpq, cpo, cpi },
                new [] { cpv, cpn, cpl, cps, cpm, cpi },
                new [] { cpj, cpn, cps, cpp, cpq, cpi },
                new [] { cps, cpm, cpq, cpu, cpk, cpi },
                new [] { cpr, cpv, cpp, cpu, cpo, cpi },
                new [] { cpj, cpv, cpt, cpq, cpk, cpi },
                new [] { cpj, cpt, cpm, cpu, cpo, cpi },
                new [] { cpj, cpv, cpn, cpm, cpu, cpi },
                new [] { cpv, cpp, cpq, cpu, cpo, cpi },
                new [] { cpr, cpn, cpm, cpq, cpk, cpi },
                new [] { cpv, cpt, cpp, cpm, cpk, cpi },
                new [] { cpv, cpl, cpt, cpm, cpo, cpi },
                new [] { cpj, cpn, cpl, cpt, cpp, cpi },
                new [] { cpn, cps, cpm, cpo, cpk, cpi },
                new [] { cpr, cpv, cpl, cpo, cpk, cpi },
                new [] { cpj, cpr, cpn, cpl, cpu, cpi },
                new [] { cpl, cps, cpt, cpu, cpo, cpi },
                new [] { cpr, cpl, cps, cpt, cpm, cpi },
                new [] { cpn, cpl, cpm, cpq, cpu, cpi },
                new [] { cpj, cpv, cpp, cpq, cpu, cpi },
                new [] { cps, cpq, cpu, cpo, cpk, cpi },
                new [] { cpr, cpn, cpm, cpo, cpk, cpi },
            };
        }
    }
}
