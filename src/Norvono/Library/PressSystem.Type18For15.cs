/*
 * Fills a pattern table with 49 fixed rows, each an Int32 array of six values read from
 * cp-prefixed fields of PressSystem. Every row names six different fields and always ends with
 * cpi. Its first five slots are five of the other fourteen cp fields. Int32 values are copied into
 * the arrays, so the table holds the fields' values at the moment BuildPatternTable3 runs. Those
 * fields therefore need their values before the call, and a later change to a field shows up only
 * if the method runs again. The finished collection replaces appliedNum, and combinationCount is
 * set to the number of rows alongside it.
 */
namespace Norvono.Library {
	using System;
	using System.Windows.Forms;
	using System.Collections.ObjectModel;

	internal sealed partial class PressSystem {
		/// <summary>
		/// Builds the whole table in one pass and does no checks on the field values. Calling it
		/// again builds a new collection from the current values and replaces the earlier one.
		/// </summary>
		private void BuildPatternTable3() {
			// The 49 equals the number of rows added below. If a row is added or removed without
			// changing this value, the count and the table fall out of step.
			this.combinationCount = 49;
			// self and this refer to the same object, so the final store through self sets the
			// same field that this.appliedNum would.
			var self = this;
			// A new collection is made on every call, so rows from an earlier build are never
			// mixed in. Rows keep the order of the Add calls.
			Collection<Int32[]> patterns = new Collection<Int32[]>();
			// This first row's leading slots are cpj, cpr, cpv, cpn and cpl, with cpi last as in
			// every row. The first thirteen rows all begin with cpj, and the first four also have
			// cpr second.
			patterns.Add(new Int32[] {
				this.cpj,
				this.cpr,
				this.cpv,
				this.cpn,
				this.cpl,
				this.cpi
			});
			patterns.Add(new Int32[] {
				this.cpj,
				this.cpr,
				this.cps,
				this.cpw,
				this.cpt,
				this.cpi
			});
			patterns.Add(new Int32[] {
				this.cpj,
				this.cpr,
				this.cpp,
				this.cpm,
				this.cpq,
				this.cpi
			});
			patterns.Add(new Int32[] {
				this.cpj,
				this.cpr,
				this.cpu,
				this.cpo,
				this.cpk,
				this.cpi
			});
			// Through the thirteenth row cpj stays first while the second slot moves from cpv to
			// cpn to cpl, three rows each.
			patterns.Add(new Int32[] {
				this.cpj,
				this.cpv,
				this.cps,
				this.cpp,
				this.cpu,
				this.cpi
			});
			patterns.Add(new Int32[] {
				this.cpj,
				this.cpv,
				this.cpw,
				this.cpm,
				this.cpo,
				this.cpi
			});
			patterns.Add(new Int32[] {
				this.cpj,
				this.cpv,
				this.cpt,
				this.cpq,
				this.cpk,
				this.cpi
			});
			patterns.Add(new Int32[] {
				this.cpj,
				this.cpn,
				this.cps,
				this.cpm,
				this.cpk,
				this.cpi
			});
			patterns.Add(new Int32[] {
				this.cpj,
				this.cpn,
				this.cpw,
				this.cpq,
				this.cpu,
				this.cpi
			});
			patterns.Add(new Int32[] {
				this.cpj,
				this.cpn,
				this.cpt,
				this.cpp,
				this.cpo,
				this.cpi
			});
			patterns.Add(new Int32[] {
				this.cpj,
				this.cpl,
				this.cps,
				this.cpq,
				this.cpo,
				this.cpi
			});
			patterns.Add(new Int32[] {
				this.cpj,
				this.cpl,
				this.cpw,
				this.cpp,
				this.cpk,
				this.cpi
			});
			patterns.Add(new Int32[] {
				this.cpj,
				this.cpl,
				this.cpt,
				this.cpm,
				this.cpu,
				this.cpi
			});
			// From here the rows no longer start with cpj, though three later rows include it
			// again.
			patterns.Add(new Int32[] {
				this.cpr,
				this.cpv,
				this.cpn,
				this.cps,
				this.cpq,
				this.cpi
			});
			patterns.Add(new Int32[] {
				this.cpr,
				this.cpv,
				this.cpn,
				this.cpw,
				this.cpp,
				this.cpi
			});
			patterns.Add(new Int32[] {
				this.cpr,
				this.cpv,
				this.cpn,
				this.cpt,
				this.cpm,
				this.cpi
			});
			patterns.Add(new Int32[] {
				this.cpr,
				this.cpl,
				this.cps,
				this.cpw,
				this.cpm,
				this.cpi
			});
			patterns.Add(new Int32[] {
				this.cpr,
				this.cpl,
				this.cpt,
				this.cpp,
				this.cpq,
				this.cpi
			});
			patterns.Add(new Int32[] {
				this.cpr,
				this.cps,
				this.cpp,
				this.cpo,
				this.cpk,
				this.cpi
			});
			patterns.Add(new Int32[] {
				this.cpr,
				this.cpw,
				this.cpq,
				this.cpo,
				this.cpk,
				this.cpi
			});
			patterns.Add(new Int32[] {
				this.cpv,
				this.cpn,
				this.cpl,
				this.cpu,
				this.cpo,
				this.cpi
			});
			patterns.Add(new Int32[] {
				this.cpv,
				this.cpl,
				this.cps,
				this.cpt,
				this.cpk,
				this.cpi
			});
			patterns.Add(new Int32[] {
				this.cpv,
				this.cpw,
				this.cpt,
				this.cpu,
				this.cpk,
				this.cpi
			});
			patterns.Add(new Int32[] {
				this.cpn,
				this.cpl,
				this.cpm,
				this.cpq,
				this.cpk,
				this.cpi
			});
			patterns.Add(new Int32[] {
				this.cpn,
				this.cpp,
				this.cpm,
				this.cpu,
				this.cpk,
				this.cpi
			});
			patterns.Add(new Int32[] {
				this.cps,
				this.cpt,
				this.cpm,
				this.cpq,
				this.cpu,
				this.cpi
			});
			patterns.Add(new Int32[] {
				this.cpr,
				this.cpt,
				this.cpm,
				this.cpo,
				this.cpk,
				this.cpi
			});
			patterns.Add(new Int32[] {
				this.cpv,
				this.cpl,
				this.cpp,
				this.cpm,
				this.cpo,
				this.cpi
			});
			patterns.Add(new Int32[] {
				this.cpn,
				this.cpl,
				this.cpw,
				this.cpt,
				this.cpo,
				this.cpi
			});
			patterns.Add(new Int32[] {
				this.cps,
				this.cpw,
				this.cpp,
				this.cpu,
				this.cpo,
				this.cpi
			});
			patterns.Add(new Int32[] {
				this.cpr,
				this.cpv,
				this.cpn,
				this.cpo,
				this.cpk,
				this.cpi
			});
			patterns.Add(new Int32[] {
				this.cpv,
				this.cpl,
				this.cpw,
				this.cpq,
				this.cpu,
				this.cpi
			});
			patterns.Add(new Int32[] {
				this.cpn,
				this.cpl,
				this.cps,
				this.cpp,
				this.cpu,
				this.cpi
			});
			patterns.Add(new Int32[] {
				this.cpw,
				this.cpt,
				this.cpp,
				this.cpm,
				this.cpq,
				this.cpi
			});
			patterns.Add(new Int32[] {
				this.cpv,
				this.cps,
				this.cpm,
				this.cpq,
				this.cpo,
				this.cpi
			});
			patterns.Add(new Int32[] {
				this.cpn,
				this.cps,
				this.cpt,
				this.cpq,
				this.cpo,
				this.cpi
			});
			patterns.Add(new Int32[] {
				this.cps,
				this.cpp,
				this.cpq,
				this.cpu,
				this.cpk,
				this.cpi
			});
			patterns.Add(new Int32[] {
				this.cpr,
				this.cpv,
				this.cpw,
				this.cpm,
				this.cpu,
				this.cpi
			});
			patterns.Add(new Int32[] {
				this.cpr,
				this.cpn,
				this.cpt,
				this.cpp,
				this.cpu,
				this.cpi
			});
			patterns.Add(new Int32[] {
				this.cpr,
				this.cpl,
				this.cpu,
				this.cpo,
				this.cpk,
				this.cpi
			});
			patterns.Add(new Int32[] {
				this.cpn,
				this.cps,
				this.cpw,
				this.cpm,
				this.cpk,
				this.cpi
			});
			patterns.Add(new Int32[] {
				this.cpv,
				this.cpn,
				this.cpt,
				this.cpp,
				this.cpk,
				this.cpi
			});
			patterns.Add(new Int32[] {
				this.cpr,
				this.cps,
				this.cpw,
				this.cpq,
				this.cpu,
				this.cpi
			});
			patterns.Add(new Int32[] {
				this.cpv,
				this.cpn,
				this.cpp,
				this.cpq,
				this.cpo,
				this.cpi
			});
			patterns.Add(new Int32[] {
				this.cpv,
				this.cpt,
				this.cpm,
				this.cpu,
				this.cpo,
				this.cpi
			});
			// This is one of the three later rows that bring cpj back, here in first place.
			patterns.Add(new Int32[] {
				this.cpj,
				this.cps,
				this.cpt,
				this.cpp,
				this.cpm,
				this.cpi
			});
			patterns.Add(new Int32[] {
				this.cpv,
				this.cpn,
				this.cpm,
				this.cpo,
				this.cpk,
				this.cpi
			});
			// The last two rows again begin with cpj followed by cpr, as the first four rows do.
			patterns.Add(new Int32[] {
				this.cpj,
				this.cpr,
				this.cpv,
				this.cps,
				this.cpw,
				this.cpi
			});
			patterns.Add(new Int32[] {
				this.cpj,
				this.cpr,
				this.cpq,
				this.cpu,
				this.cpo,
				this.cpi
			});
			// Assigned once all 49 rows are added, replacing whatever appliedNum held before.
			self.appliedNum = patterns;
		}
	}
}
