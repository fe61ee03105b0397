/*
 * Fills two shared fields of PressSystem, combinationCount and appliedNum, with one of four fixed
 * tables of six-value rows, chosen by which BuildRound method is called. Each method replaces both
 * fields outright, so the method that ran last decides the state that other members see. The
 * rounds grow in size and in the cells they draw on: round one uses PressCell19 with the cp
 * fields, and rounds two, three and four bring in PressCell20, PressCell21 and PressCell22 in
 * turn. Every row in every round ends with cpi then cpj.
 */
using System.Collections.ObjectModel;

namespace Norvono.Library {
	sealed partial class PressSystem {
		/// <summary>
		/// Builds the smallest table, 17 rows, where PressCell19 is the only numbered cell used.
		/// </summary>
		private void BuildRoundOne() {
			// Set to 17, matching the 17 rows below; keep the two in step when editing the list.
			this.combinationCount = 17;
			// A new collection replaces the old reference, so no row from an earlier round
			// remains; the int values are copied into each array when this runs, so later changes
			// to the source values do not reach these rows.
			this.appliedNum = new Collection<int[]>() {
				new int[] { PressCell19, cpw, cpv, cpt, cpi, cpj },
				new int[] { cpu, cpo, cps, cpq, cpi, cpj },
				new int[] { cpp, cpm, cpr, cpn, cpi, cpj },
				new int[] { cpk, cpy, cpx, cpl, cpi, cpj },
				new int[] { cpp, cpy, cpo, cpz, cpi, cpj },
				new int[] { cpu, cpz, cpn, cpx, cpi, cpj },
				new int[] { cpk, cpr, cpt, cpq, cpi, cpj },
				new int[] { cpm, cpw, cps, cpl, cpi, cpj },
				new int[] { PressCell19, cpm, cpv, cpq, cpi, cpj },
				new int[] { PressCell19, cpr, cpv, cps, cpi, cpj },
				new int[] { cpk, cpp, cpo, cpx, cpi, cpj },
				new int[] { cpu, cpy, cpn, cpl, cpi, cpj },
				new int[] { cpk, cpo, cpz, cpl, cpi, cpj },
				new int[] { cpk, cpw, cpr, cpn, cpi, cpj },
				new int[] { cpu, cpm, cps, cpt, cpi, cpj },
				new int[] { cpk, cpu, cpp, cpl, cpi, cpj },
				new int[] { cpw, cpo, cpn, cpq, cpi, cpj }
			};
		}
		/// <summary>
		/// Builds 20 rows, adding PressCell20 to the cells used in round one.
		/// </summary>
		private void BuildRoundTwo() {
			// Matches the 20 rows below; keep them in step.
			this.combinationCount = 20;
			// Replaces whatever table an earlier round left in appliedNum.
			this.appliedNum = new Collection<int[]>() {
				new int[] { PressCell19, cpy, cpq, cpl, cpi, cpj },
				new int[] { cpu, cpz, cpn, cpx, cpi, cpj },
				new int[] { cpp, cpm, cps, cpt, cpi, cpj },
				new int[] { cpk, cpr, cpo, PressCell20, cpi, cpj },
				new int[] { cpm, cpw, cpv, cpn, cpi, cpj },
				new int[] { PressCell19, cpv, cpt, cpx, cpi, cpj },
				new int[] { cpu, cpw, PressCell20, cps, cpi, cpj },
				new int[] { cpp, cpy, cpo, cpz, cpi, cpj },
				new int[] { cpk, cpr, cpz, cpl, cpi, cpj },
				new int[] { cpk, cpp, cpx, cpq, cpi, cpj },
				new int[] { cpu, cpr, cpt, cpq, cpi, cpj },
				new int[] { cpo, cps, cpn, cpl, cpi, cpj },
				new int[] { cpk, PressCell19, cpy, cpr, cpi, cpj },
				new int[] { cpu, cpm, cpv, PressCell20, cpi, cpj },
				new int[] { cpp, cpw, PressCell20, cpt, cpi, cpj },
				new int[] { PressCell19, cpo, cpz, cpq, cpi, cpj },
				new int[] { cpw, cpv, cps, cpx, cpi, cpj },
				new int[] { cpm, PressCell20, cpn, cpx, cpi, cpj },
				new int[] { PressCell19, cpp, cpr, cpl, cpi, cpj },
				new int[] { cpp, cpr, cpn, cpt, cpi, cpj }
			};
		}
		/// <summary>
		/// Builds 23 rows, adding PressCell21 beside PressCell19 and PressCell20.
		/// </summary>
		private void BuildRoundThree() {
			// Matches the 23 rows below.
			this.combinationCount = 23;
			this.appliedNum = new Collection<int[]>() {
				new int[] { PressCell19, cpo, cpv, cpz, cpi, cpj },
				new int[] { cpp, cpm, cpr, cpq, cpi, cpj },
				new int[] { cpu, PressCell21, cpn, cpx, cpi, cpj },
				new int[] { cpk, PressCell20, cps, cpl, cpi, cpj },
				new int[] { cpw, cpy, cpo, cpt, cpi, cpj },
				new int[] { PressCell19, cpy, cpx, cpq, cpi, cpj },
				new int[] { cpp, cpz, cps, cpt, cpi, cpj },
				new int[] { cpm, cpw, cpv, PressCell20, cpi, cpj },
				new int[] { cpk, cpr, cpn, cpt, cpi, cpj },
				new int[] { cpu, cpr, cpz, cpl, cpi, cpj },
				new int[] { PressCell19, cpp, cpw, PressCell21, cpi, cpj },
				new int[] { PressCell21, cpy, cpv, cps, cpi, cpj },
				new int[] { cpk, cpu, cpo, cpq, cpi, cpj },
				new int[] { cpm, cpn, cpx, cpl, cpi, cpj },
				new int[] { cpp, PressCell20, cpn, cpx, cpi, cpj },
				new int[] { cpm, PressCell21, PressCell20, cpt, cpi, cpj },
				new int[] { cpw, cpz, cps, cpn, cpi, cpj },
				new int[] { cpp, cpv, cpt, cpl, cpi, cpj },
				new int[] { cpu, PressCell19, cpm, cpy, cpi, cpj },
				new int[] { cpk, cpr, cpo, cpx, cpi, cpj },
				new int[] { cpk, cpy, cpz, cpq, cpi, cpj },
				new int[] { PressCell21, cpv, cpq, cpl, cpi, cpj },
				new int[] { cpm, cpr, PressCell20, cps, cpi, cpj }
			};
		}
		/// <summary>
		/// Builds 23 rows and is the only round that uses PressCell22; some rows here hold two
		/// numbered cells, such as PressCell19 with PressCell21.
		/// </summary>
		private void BuildRoundFour() {
			// Same count as round three; the 23 rows below must still agree with it.
			this.combinationCount = 23;
			this.appliedNum = new Collection<int[]>() {
				new int[] { cpk, cpu, PressCell19, cpp, cpi, cpj },
				new int[] { cpm, cpw, PressCell21, cpy, cpi, cpj },
				new int[] { cpr, cpo, cpv, PressCell20, cpi, cpj },
				new int[] { cpz, cps, cpn, cpt, cpi, cpj },
				new int[] { PressCell22, cpx, cpq, cpl, cpi, cpj },
				new int[] { cpk, cpm, cpr, cpz, cpi, cpj },
				new int[] { cpu, cpw, cpo, cps, cpi, cpj },
				new int[] { PressCell19, PressCell21, cpv, cpn, cpi, cpj },
				new int[] { cpp, cpy, PressCell20, cpt, cpi, cpj },
				new int[] { cpk, cpw, cpv, PressCell22, cpi, cpj },
				new int[] { cpu, cpm, PressCell20, cpx, cpi, cpj },
				new int[] { PressCell19, cpy, cpr, cpq, cpi, cpj },
				new int[] { cpp, PressCell21, cpo, cpl, cpi, cpj },
				new int[] { cpz, cps, PressCell22, cpx, cpi, cpj },
				new int[] { cpn, cpt, cpq, cpl, cpi, cpj },
				new int[] { cpz, cps, cpq, cpl, cpi, cpj },
				new int[] { cpn, cpt, PressCell22, cpx, cpi, cpj },
				new int[] { cpk, cpu, PressCell21, cpy, cpi, cpj },
				new int[] { PressCell19, cpp, cpm, cpw, cpi, cpj },
				new int[] { cpk, PressCell19, cpo, PressCell20, cpi, cpj },
				new int[] { cpu, cpp, cpr, cpv, cpi, cpj },
				new int[] { cpm, cpy, cpo, cpv, cpi, cpj },
				new int[] { cpw, PressCell21, cpr, PressCell20, cpi, cpj }
			};
		}
	}
}
