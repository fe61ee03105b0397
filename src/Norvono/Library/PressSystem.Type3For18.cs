/*
 * Fills the PressSystem state with a fixed table of 56 six-entry rows, each built from the values
 * of eighteen cp-prefixed fields. BuildAppliedNumbers35 sets both combinationCount and appliedNum,
 * so whatever reads one should find the other matching. The rows take the field values present
 * when the method runs.
 */
namespace Norvono.Library
{
	internal sealed partial class PressSystem
	{
		// 초기화
		private void BuildAppliedNumbers35()
		{
			// Holds the number of rows in the table built below: there are 56 of them. If a row is
			// added or removed, this count must be changed to match, or code that relies on it
			// will disagree with appliedNum.Count.
			combinationCount = 56;
			// Each row is a new int[] of six elements holding the current values of the named
			// fields, since ints are copied by value. If a cp field changes later, the stored rows
			// keep the old value until this method runs again. Assigning a new Collection replaces
			// any earlier table rather than adding to it.
			appliedNum = new System.Collections.ObjectModel.Collection<int[]>()
			{
				{ new int[] {cpi, cpj, cpk, cpl, cpm, cpn} },
				{ new int[] {cpi, cpo, cpp, cpq, cpr, cps} },
				{ new int[] {cpi, cpt, cpu, cpv, cpw, cpx} },
				{ new int[] {cpj, cpk, cpo, cpt, cpy, cpz} },
				{ new int[] {cpl, cpm, cpp, cpu, cpy, cpz} },
				{ new int[] {cpn, cpq, cpr, cpv, cpw, cpy} },
				{ new int[] {cpj, cpn, cpp, cps, cpu, cpx} },
				{ new int[] {cpk, cpl, cpq, cps, cpx, cpz} },
				{ new int[] {cpl, cpm, cpo, cpr, cpt, cpx} },
				{ new int[] {cpk, cpm, cpp, cps, cpv, cpw} },
				{ new int[] {cpj, cpl, cpo, cpq, cpu, cpv} },
				{ new int[] {cpi, cpn, cpr, cps, cpt, cpz} },
				{ new int[] {cpi, cpj, cpm, cpq, cpx, cpy} },
				{ new int[] {cpn, cpo, cpp, cpw, cpx, cpz} },
				{ new int[] {cpk, cpp, cpq, cpr, cpt, cpu} },
				{ new int[] {cpj, cpl, cps, cpt, cpw, cpy} },
				{ new int[] {cpj, cpm, cpr, cpu, cpw, cpz} },
				{ new int[] {cpi, cpk, cpn, cpo, cpu, cpy} },
				{ new int[] {cpm, cpn, cpq, cpt, cpv, cpz} },
				{ new int[] {cpi, cpl, cpp, cpr, cpv, cpy} },
				{ new int[] {cpj, cpk, cpo, cpr, cpv, cpx} },
				{ new int[] {cpm, cpo, cps, cpu, cpv, cpy} },
				{ new int[] {cpi, cpk, cpl, cpq, cpw, cpz} },
				{ new int[] {cpk, cpn, cpp, cpt, cpx, cpy} },
				{ new int[] {cpl, cpn, cpo, cps, cpu, cpw} },
				{ new int[] {cpi, cpj, cpp, cpt, cpv, cpz} },
				{ new int[] {cpm, cpo, cpp, cpq, cpt, cpw} },
				{ new int[] {cpr, cps, cpu, cpx, cpy, cpz} },
				{ new int[] {cpi, cpk, cpm, cpn, cpr, cps} },
				{ new int[] {cpj, cpl, cpn, cpp, cpq, cpr} },
				{ new int[] {cpi, cpl, cps, cpv, cpx, cpz} },
				{ new int[] {cpk, cpl, cpn, cpt, cpu, cpv} },
				{ new int[] {cpi, cpj, cpq, cps, cpw, cpy} },
				{ new int[] {cpi, cpk, cpm, cpq, cpu, cpx} },
				{ new int[] {cpk, cpo, cpr, cpw, cpy, cpz} },
				{ new int[] {cpj, cpo, cpq, cps, cpt, cpx} },
				{ new int[] {cpj, cpl, cpp, cpw, cpx, cpy} },
				{ new int[] {cpn, cpo, cpp, cpq, cpv, cpz} },
				{ new int[] {cpi, cpj, cpn, cpt, cpu, cpw} },
				{ new int[] {cpl, cpp, cpq, cps, cpt, cpy} },
				{ new int[] {cpj, cpk, cpm, cps, cpv, cpz} },
				{ new int[] {cpl, cpm, cpn, cpq, cpr, cpx} },
				{ new int[] {cpi, cpm, cpo, cpt, cpv, cpw} },
				{ new int[] {cpi, cpk, cpo, cpp, cpu, cpz} },
				{ new int[] {cpj, cpm, cpn, cpr, cpu, cpy} },
				{ new int[] {cpm, cpp, cpr, cpt, cpw, cpx} },
				{ new int[] {cpk, cpq, cpt, cpu, cpv, cpy} },
				{ new int[] {cpi, cpj, cpl, cpo, cps, cpu} },
				{ new int[] {cpj, cpn, cpw, cpx, cpy, cpz} },
				{ new int[] {cpr, cps, cpu, cpv, cpw, cpz} },
				{ new int[] {cpk, cpn, cpq, cpu, cpw, cpx} },
				{ new int[] {cpi, cpl, cpm, cpn, cpp, cpt} },
				{ new int[] {cpi, cpk, cpl, cpo, cpx, cpy} },
				{ new int[] {cpi, cpj, cpk, cpl, cpp, cpr} },
				{ new int[] {cpi, cpn, cpo, cpp, cpq, cpu} },
				{ new int[] {cpi, cpj, cpk, cpl, cpt, cpu} }
			};
		}
	}
}
