/*
 * Builds a fixed table of 104 rows, six int values each, taking every value from one of
 * twenty-three members of PressSystem, and stores it in appliedNum next to the matching
 * combinationCount. Each call to BuildAppliedNumbers4 assigns a new Collection, so rows from an
 * earlier build are replaced rather than added to. The arrays are filled with the members' values
 * at the moment they are created. If cpi, cpj or any other member can change, the table shows the
 * new numbers only after this method runs again, so those members need their values before it is
 * called.
 */
using System.Collections.ObjectModel;

namespace Norvono.Library
{
	internal sealed partial class PressSystem
	{
		/// <summary>
		/// Sets combinationCount and appliedNum to the 104-ticket plan below.
		/// </summary>
		private void BuildAppliedNumbers4() {
			// This must equal the number of rows built below (104). If a row is added or removed,
			// change this count too, or anything that relies on combinationCount will disagree with
			// appliedNum.Count.
			combinationCount = 104;

			// The first 77 rows draw on twenty-two of the members and never use cpj. Within those
			// rows, cpi appears in exactly the first 21 and shares 5 of them with cps. All of the
			// last 27 rows end in cpj. The first 21 of those 27 hold five other members and never
			// cpo. The next 5 end in cpo and then cpj. The final row is cpi, cps, cpy, cpv, cpo,
			// cpj. A Collection keeps insertion order, so the order of rows and of values within
			// each row stays exactly as written here.
			appliedNum = new Collection<int[]>() {
				new int[] {
					cpi,cps,cpy,PressCell22,cpn,cpk
				},
				new int[] {
					cpi,cps,cpu,PressCell19,Cell22,cpw
				},
				new int[] {
					cpi,cps,cpp,cpm,cpt,cpz
				},
				new int[] {
					cpi,cps,PressCell21,cpx,cpq,cpl
				},
				new int[] {
					cpi,cps,cpr,PressCell20,cpv,cpo
				},
				new int[] {
					cpi,cpy,cpu,cpp,PressCell21,cpr
				},
				new int[] {
					cpi,cpy,PressCell19,cpm,cpx,PressCell20
				},
				new int[] {
					cpi,cpy,Cell22,cpt,cpq,cpv
				},
				new int[] {
					cpi,cpy,cpw,cpz,cpl,cpo
				},
				new int[] {
					cpi,PressCell22,cpu,cpm,cpq,cpo
				},
				new int[] {
					cpi,PressCell22,PressCell19,cpp,cpl,cpv
				},
				new int[] {
					cpi,PressCell22,Cell22,cpz,PressCell21,PressCell20
				},
				new int[] {
					cpi,PressCell22,cpw,cpt,cpx,cpr
				},
				new int[] {
					cpi,cpn,cpu,cpt,cpl,PressCell20
				},
				new int[] {
					cpi,cpn,PressCell19,cpz,cpq,cpr
				},
				new int[] {
					cpi,cpn,Cell22,cpp,cpx,cpo
				},
				new int[] {
					cpi,cpn,cpw,cpm,PressCell21,cpv
				},
				new int[] {
					cpi,cpk,cpu,cpz,cpx,cpv
				},
				new int[] {
					cpi,cpk,PressCell19,cpt,PressCell21,cpo
				},
				new int[] {
					cpi,cpk,Cell22,cpm,cpl,cpr
				},
				new int[] {
					cpi,cpk,cpw,cpp,cpq,PressCell20
				},
				new int[] {
					cps,cpy,cpu,cpm,cpl,cpv
				},
				new int[] {
					cps,cpy,PressCell19,cpp,cpq,cpo
				},
				new int[] {
					cps,cpy,Cell22,cpz,cpx,cpr
				},
				new int[] {
					cps,cpy,cpw,cpt,PressCell21,PressCell20
				},
				new int[] {
					cps,PressCell22,cpu,cpp,cpx,PressCell20
				},
				new int[] {
					cps,PressCell22,PressCell19,cpm,PressCell21,cpr
				},
				new int[] {
					cps,PressCell22,Cell22,cpt,cpl,cpo
				},
				new int[] {
					cps,PressCell22,cpw,cpz,cpq,cpv
				},
				new int[] {
					cps,cpn,cpu,cpz,PressCell21,cpo
				},
				new int[] {
					cps,cpn,PressCell19,cpt,cpx,cpv
				},
				new int[] {
					cps,cpn,Cell22,cpm,cpq,PressCell20
				},
				new int[] {
					cps,cpn,cpw,cpp,cpl,cpr
				},
				new int[] {
					cps,cpk,cpu,cpt,cpq,cpr
				},
				new int[] {
					cps,cpk,PressCell19,cpz,cpl,PressCell20
				},
				new int[] {
					cps,cpk,Cell22,cpp,PressCell21,cpv
				},
				new int[] {
					cps,cpk,cpw,cpm,cpx,cpo
				},
				new int[] {
					cpy,PressCell22,cpu,PressCell19,cpt,cpz
				},
				new int[] {
					cpy,PressCell22,Cell22,cpw,cpp,cpm
				},
				new int[] {
					cpy,PressCell22,PressCell21,cpx,cpv,cpo
				},
				new int[] {
					cpy,PressCell22,cpq,cpl,cpr,PressCell20
				},
				new int[] {
					cpy,cpn,cpu,cpw,cpx,cpq
				},
				new int[] {
					cpy,cpn,PressCell19,Cell22,PressCell21,cpl
				},
				new int[] {
					cpy,cpn,cpp,cpz,PressCell20,cpv
				},
				new int[] {
					cpy,cpn,cpm,cpt,cpr,cpo
				},
				new int[] {
					cpy,cpk,cpu,Cell22,PressCell20,cpo
				},
				new int[] {
					cpy,cpk,PressCell19,cpw,cpr,cpv
				},
				new int[] {
					cpy,cpk,cpp,cpt,cpx,cpl
				},
				new int[] {
					cpy,cpk,cpm,cpz,PressCell21,cpq
				},
				new int[] {
					PressCell22,cpn,cpu,Cell22,cpr,cpv
				},
				new int[] {
					PressCell22,cpn,PressCell19,cpw,PressCell20,cpo
				},
				new int[] {
					PressCell22,cpn,cpp,cpt,PressCell21,cpq
				},
				new int[] {
					PressCell22,cpn,cpm,cpz,cpx,cpl
				},
				new int[] {
					PressCell22,cpk,cpu,cpw,PressCell21,cpl
				},
				new int[] {
					PressCell22,cpk,PressCell19,Cell22,cpx,cpq
				},
				new int[] {
					PressCell22,cpk,cpp,cpz,cpr,cpo
				},
				new int[] {
					PressCell22,cpk,cpm,cpt,PressCell20,cpv
				},
				new int[] {
					cpn,cpk,cpu,PressCell19,cpp,cpm
				},
				new int[] {
					cpn,cpk,Cell22,cpw,cpt,cpz
				},
				new int[] {
					cpn,cpk,PressCell21,cpx,cpr,PressCell20
				},
				new int[] {
					cpn,cpk,cpq,cpl,cpv,cpo
				},
				new int[] {
					cpu,PressCell19,PressCell21,cpq,PressCell20,cpv
				},
				new int[] {
					cpu,PressCell19,cpx,cpl,cpr,cpo
				},
				new int[] {
					cpu,Cell22,cpp,cpz,cpq,cpl
				},
				new int[] {
					cpu,Cell22,cpm,cpt,PressCell21,cpx
				},
				new int[] {
					cpu,cpw,cpp,cpt,cpv,cpo
				},
				new int[] {
					cpu,cpw,cpm,cpz,cpr,PressCell20
				},
				new int[] {
					PressCell19,Cell22,cpp,cpt,cpr,PressCell20
				},
				new int[] {
					PressCell19,Cell22,cpm,cpz,cpv,cpo
				},
				new int[] {
					PressCell19,cpw,cpp,cpz,PressCell21,cpx
				},
				new int[] {
					PressCell19,cpw,cpm,cpt,cpq,cpl
				},
				new int[] {
					Cell22,cpw,PressCell21,cpq,cpr,cpo
				},
				new int[] {
					Cell22,cpw,cpx,cpl,PressCell20,cpv
				},
				new int[] {
					cpp,cpm,PressCell21,cpl,PressCell20,cpo
				},
				new int[] {
					cpp,cpm,cpx,cpq,cpr,cpv
				},
				new int[] {
					cpt,cpz,PressCell21,cpl,cpr,cpv
				},
				new int[] {
					cpt,cpz,cpx,cpq,PressCell20,cpo
				},
				new int[] {
					cpi,cps,cpy,PressCell22,cpn,cpj
				},
				new int[] {
					cpi,cpk,cpu,PressCell19,Cell22,cpj
				},
				new int[] {
					cpi,cpw,cpp,cpm,cpt,cpj
				},
				new int[] {
					cpi,cpz,PressCell21,cpx,cpq,cpj
				},
				new int[] {
					cpi,cpl,cpr,PressCell20,cpv,cpj
				},
				new int[] {
					cps,cpk,cpw,cpz,cpl,cpj
				},
				new int[] {
					cps,cpu,cpp,PressCell21,cpr,cpj
				},
				new int[] {
					cps,PressCell19,cpm,cpx,PressCell20,cpj
				},
				new int[] {
					cps,Cell22,cpt,cpq,cpv,cpj
				},
				new int[] {
					cpy,cpk,cpp,cpx,cpv,cpj
				},
				new int[] {
					cpy,cpu,cpw,cpq,PressCell20,cpj
				},
				new int[] {
					cpy,PressCell19,cpt,cpz,cpr,cpj
				},
				new int[] {
					cpy,Cell22,cpm,PressCell21,cpl,cpj
				},
				new int[] {
					PressCell22,cpk,cpm,cpq,cpr,cpj
				},
				new int[] {
					PressCell22,cpu,cpt,cpx,cpl,cpj
				},
				new int[] {
					PressCell22,PressCell19,cpw,PressCell21,cpv,cpj
				},
				new int[] {
					PressCell22,Cell22,cpp,cpz,PressCell20,cpj
				},
				new int[] {
					cpn,cpk,cpt,PressCell21,PressCell20,cpj
				},
				new int[] {
					cpn,cpu,cpm,cpz,cpv,cpj
				},
				new int[] {
					cpn,PressCell19,cpp,cpq,cpl,cpj
				},
				new int[] {
					cpn,Cell22,cpw,cpx,cpr,cpj
				},
				new int[] {
					cpi,cps,cpy,PressCell22,cpo,cpj
				},
				new int[] {
					cpn,cpk,cpu,PressCell19,cpo,cpj
				},
				new int[] {
					Cell22,cpw,cpp,cpm,cpo,cpj
				},
				new int[] {
					cpt,cpz,PressCell21,cpx,cpo,cpj
				},
				new int[] {
					cpq,cpl,cpr,PressCell20,cpo,cpj
				},
				new int[] {
					cpi,cps,cpy,cpv,cpo,cpj
				},
			};
		}
	}
}
