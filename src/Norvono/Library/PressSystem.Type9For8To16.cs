/*
 * Fills the shared appliedNum and combinationCount fields with a fixed table of six-number rows,
 * with one method for each table size. Each method replaces both fields outright, so the method
 * that ran last decides the table the rest of the class sees. Rows are built from the cp-prefixed
 * int fields, and their values are copied into the arrays at call time. Those fields must
 * therefore be set before a builder runs, and later changes to them do not reach rows already
 * built. Larger tables draw on more of these fields, from eight distinct ones in the smallest
 * table to sixteen in the largest.
 */
using System.Collections.ObjectModel;

namespace Norvono.Library {

	internal sealed partial class PressSystem {

		/// <summary>
		/// Reads eight distinct fields, cpi through cpp, so cpq and later fields play no part here;
		/// all three rows start with cpj, cpn, cpl.
		/// </summary>
		void BuildPhaseThreeFirst () {
			// combinationCount must always equal the number of rows added below, because it records the ticket
			// count. Adding or removing a row without changing it puts the two out of step.
			combinationCount = 3; appliedNum = new Collection<int[]> () {
				new[] { cpj, cpn, cpl, cpi, cpo, cpp },
				new[] { cpj, cpn, cpl, cpi, cpm, cpk },
				new[] { cpj, cpn, cpl, cpo, cpp, cpm }
			};
		}
		/// <summary>
		/// Same row count as the method above but over nine fields, adding cpq; every row here
		/// starts with cpi.
		/// </summary>
		void BuildPhaseThreeSecond () {
			combinationCount = 3; appliedNum = new Collection<int[]> () {
				new[] { cpi, cpq, cpm, cpk, cpo, cpl },
				new[] { cpi, cpq, cpm, cpp, cpn, cpj },
				new[] { cpi, cpk, cpo, cpl, cpp, cpn }
			};
		}
		/// <summary>
		/// Four rows over ten fields, adding cpr to the nine read by the previous table.
		/// </summary>
		void BuildPhaseFourTable () {
			combinationCount = 4; appliedNum = new Collection<int[]> () {
				new[] { cpi, cpq, cpm, cpk, cpr, cpo },
				new[] { cpi, cpq, cpl, cpp, cpn, cpj },
				new[] { cpm, cpk, cpr, cpo, cpl, cpp },
				new[] { cpi, cpm, cpk, cpr, cpo, cpn }
			};
		}
		/// <summary>
		/// Five rows over eleven fields, adding cps; cpi appears only in the first two rows.
		/// </summary>
		void BuildPhaseFiveTable () {
			combinationCount = 5; appliedNum = new Collection<int[]> () {
				new[] { cpi, cpq, cpm, cpk, cpr, cps },
				new[] { cpi, cpo, cpl, cpp, cpn, cpj },
				new[] { cpq, cpm, cpk, cpr, cpo, cpl },
				new[] { cpq, cpm, cps, cpp, cpn, cpj },
				new[] { cpk, cpr, cps, cpp, cpn, cpj }
			};
		}
		/// <summary>
		/// Eight rows over twelve fields, adding cpt; the trailing comma after the last row is
		/// allowed by the collection initializer and adds no row.
		/// </summary>
		void BuildPhaseEightTable () {
			combinationCount = 8; appliedNum = new Collection<int[]> () {
				new[] { cpi, cpl, cpp, cpt, cpn, cpj },
				new[] { cpq, cpm, cpk, cps, cpo, cpp },
				new[] { cpi, cpr, cps, cpo, cpn, cpj },
				new[] { cpq, cpm, cpk, cpr, cpl, cpt },
				new[] { cpq, cpm, cps, cpo, cpl, cpt },
				new[] { cpi, cpk, cps, cpo, cpn, cpj },
				new[] { cpi, cpq, cpr, cpp, cpn, cpj },
				new[] { cpm, cpr, cps, cpo, cpl, cpt },
			};
		}
		/// <summary>
		/// Ten rows over thirteen fields, adding cpu.
		/// </summary>
		void BuildPhaseTenTable () {
			combinationCount = 10; appliedNum = new Collection<int[]> () {
				new[] { cpi, cpq, cpu, cpm, cpk, cpr },
				new[] { cpi, cps, cpo, cpl, cpp, cpt },
				new[] { cpq, cpu, cps, cpo, cpn, cpj },
				new[] { cpm, cpk, cpl, cpp, cpn, cpj },
				new[] { cpq, cpr, cps, cpt, cpn, cpj },
				new[] { cpu, cpm, cpk, cpr, cpo, cpt },
				new[] { cpi, cpq, cpu, cpr, cpl, cpp },
				new[] { cpq, cpm, cpk, cps, cpl, cpp },
				new[] { cpi, cpu, cpo, cpt, cpn, cpj },
				new[] { cpi, cpr, cps, cpo, cpn, cpj }
			};
		}
		/// <summary>
		/// Fourteen rows over fourteen fields, adding cpv.
		/// </summary>
		void BuildPhaseFourteenTable () {
			combinationCount = 14; appliedNum = new Collection<int[]> () {
				new[] { cpi, cpq, cpu, cpm, cpk, cpr },
				new[] { cpi, cpv, cps, cpo, cpl, cpp },
				new[] { cpq, cpu, cpv, cpt, cpn, cpj },
				new[] { cpm, cpk, cps, cpo, cpt, cpn },
				new[] { cpm, cpr, cpl, cpp, cpt, cpj },
				new[] { cpq, cpu, cpk, cps, cpl, cpj },
				new[] { cpi, cpr, cpo, cpp, cpn, cpj },
				new[] { cpq, cpk, cpr, cpv, cpo, cpp },
				new[] { cpu, cpm, cpv, cps, cpl, cpn },
				new[] { cpi, cpq, cpu, cpr, cps, cpt },
				new[] { cpq, cpk, cpl, cpp, cpt, cpn },
				new[] { cpi, cpm, cpk, cpv, cpo, cpj },
				new[] { cpq, cpu, cpm, cpo, cpl, cpp },
				new[] { cpi, cpq, cpu, cpr, cpv, cps }
			};
		}
		/// <summary>
		/// Seventeen rows over fifteen fields, adding cpw.
		/// </summary>
		void BuildPhaseSeventeenTable () {
			combinationCount = 17; appliedNum = new Collection<int[]> () {
				new[] { cpq, cpm, cpk, cpr, cpv, cpt },
				new[] { cpi, cpv, cpp, cpw, cpn, cpj },
				new[] { cpu, cpm, cps, cpo, cpl, cpj },
				new[] { cpi, cpr, cpo, cpl, cpt, cpn },
				new[] { cpq, cpu, cpk, cpl, cpp, cpw },
				new[] { cpi, cpk, cps, cpo, cpw, cpt },
				new[] { cpq, cpu, cpr, cps, cpp, cpn },
				new[] { cpi, cpu, cpm, cpv, cpo, cpp },
				new[] { cpq, cpm, cpk, cpt, cpn, cpj },
				new[] { cpr, cpv, cps, cpl, cpw, cpj },
				new[] { cpq, cpu, cpr, cpo, cpw, cpj },
				new[] { cpi, cpk, cpv, cps, cpl, cpn },
				new[] { cpm, cps, cpl, cpp, cpw, cpt },
				new[] { cpu, cpk, cpr, cpo, cpp, cpj },
				new[] { cpi, cpq, cpu, cpv, cpo, cpt },
				new[] { cpi, cpq, cpm, cpr, cpw, cpn },
				new[] { cpi, cpq, cpu, cpw, cpn, cpj }
			};
		}
		/// <summary>
		/// Twenty-one rows over sixteen fields; cpx must be set in addition to every field the
		/// smaller tables read.
		/// </summary>
		void BuildPhaseTwentyOneTable () {
			combinationCount = 21; appliedNum = new Collection<int[]> () {
				new[] { cps, cpk, cpp, cpm, cpt, cpx },
				new[] { cpi, cpt, cpr, cpv, cpo, cpj },
				new[] { cpn, cpu, cpw, cpp, cpq, cpo },
				new[] { cps, cpn, cpm, cpl, cpv, cpj },
				new[] { cpi, cpk, cpw, cpq, cpl, cpr },
				new[] { cpi, cpu, cpm, cpx, cpq, cpj },
				new[] { cps, cpu, cpw, cpx, cpr, cpv },
				new[] { cpn, cpk, cpu, cpt, cpl, cpo },
				new[] { cpi, cpp, cpx, cpl, cpv, cpo },
				new[] { cpn, cpk, cpw, cpp, cpr, cpj },
				new[] { cps, cpw, cpm, cpt, cpq, cpo },
				new[] { cpi, cpn, cpk, cpt, cpq, cpv },
				new[] { cps, cpp, cpm, cpq, cpl, cpr },
				new[] { cpi, cps, cpu, cpp, cpt, cpj },
				new[] { cpn, cpk, cpm, cpx, cpr, cpo },
				new[] { cpw, cpt, cpx, cpq, cpl, cpj },
				new[] { cpi, cpn, cpu, cpw, cpm, cpv },
				new[] { cps, cpk, cpp, cpv, cpo, cpj },
				new[] { cpi, cps, cpn, cpu, cpq, cpr },
				new[] { cpu, cpw, cpt, cpl, cpr, cpv },
				new[] { cpi, cpu, cpp, cpm, cpl, cpj }
			};
		}
	}
}
