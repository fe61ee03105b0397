/*
 * Builds a fixed plan of 76 six-number rows from twenty inputs: the eighteen fields cpi through
 * cpz plus PressCell19 and PressCell20, with each row picking six of them. The method reads those
 * fields when it runs, so they must already hold their values. Because int is a value type, each
 * array keeps the numbers it was built with, and later changes to the fields leave appliedNum
 * unchanged until the method runs again. The row count is stored beside the rows in
 * combinationCount.
 */
using System.Collections.ObjectModel;

namespace Norvono.Library
{
	internal sealed partial class PressSystem
	{
		/// <summary>
		/// Sets combinationCount and appliedNum to the 76-ticket plan below.
		/// </summary>
		private void BuildAppliedNumbers2()
		{
			// This literal is not derived from appliedNum, so it must be updated by hand whenever
			// rows are added or removed; the initializer below currently holds exactly 76 rows.
			// Code that loops up to combinationCount instead of appliedNum.Count would skip rows
			// or index past the end if the two disagree.
			combinationCount = 76;
			// A new Collection replaces any earlier one instead of appending to it, so calling the
			// method twice still yields 76 rows. As a worked example, if cpi through cpz held 1
			// through 18 and PressCell19 and PressCell20 held 19 and 20, the first row would
			// become {15, 16, 17, 18, 19, 20} and the last would become {1, 4, 8, 9, 13, 15}.
			appliedNum = new Collection<int[]>
			{
				new int[6] { cpw, cpx, cpy, cpz, PressCell19, PressCell20 },
				new int[6] { cps, cpt, cpu, cpv, PressCell19, PressCell20 },
				new int[6] { cpq, cpr, cpu, cpv, cpy, cpz },
				new int[6] { cpq, cpr, cps, cpt, cpw, cpx },
				new int[6] { cpo, cpp, cpu, cpv, cpw, cpx },
				new int[6] { cpo, cpp, cps, cpt, cpy, cpz },
				new int[6] { cpo, cpp, cpq, cpr, PressCell19, PressCell20 },
				new int[6] { cpm, cpn, cpt, cpv, cpx, cpy },
				new int[6] { cpm, cpn, cps, cpu, cpw, cpz },
				new int[6] { cpl, cpn, cpr, cpv, cpw, PressCell19 },
				new int[6] { cpl, cpn, cpq, cpu, cpx, PressCell20 },
				new int[6] { cpl, cpm, cpr, cpt, cpz, PressCell20 },
				new int[6] { cpl, cpm, cpq, cps, cpy, PressCell19 },
				new int[6] { cpk, cpn, cpr, cps, cpy, PressCell20 },
				new int[6] { cpk, cpn, cpq, cpt, cpz, PressCell19 },
				new int[6] { cpk, cpm, cpr, cpu, cpx, PressCell19 },
				new int[6] { cpk, cpm, cpq, cpv, cpw, PressCell20 },
				new int[6] { cpk, cpl, cpt, cpu, cpw, cpy },
				new int[6] { cpk, cpl, cps, cpv, cpx, cpz },
				new int[6] { cpk, cpl, cpm, cpn, cpo, cpp },
				new int[6] { cpj, cpn, cpp, cpv, cpz, PressCell20 },
				new int[6] { cpj, cpn, cpo, cpu, cpy, PressCell19 },
				new int[6] { cpj, cpm, cpp, cpt, cpw, PressCell19 },
				new int[6] { cpj, cpm, cpo, cps, cpx, PressCell20 },
				new int[6] { cpj, cpl, cpp, cpr, cpx, cpy },
				new int[6] { cpj, cpl, cpo, cpq, cpw, cpz },
				new int[6] { cpj, cpk, cpp, cpq, cps, cpu },
				new int[6] { cpj, cpk, cpo, cpr, cpt, cpv },
				new int[6] { cpi, cpn, cpp, cps, cpx, PressCell19 },
				new int[6] { cpi, cpn, cpo, cpt, cpw, PressCell20 },
				new int[6] { cpi, cpm, cpp, cpu, cpy, PressCell20 },
				new int[6] { cpi, cpm, cpo, cpv, cpz, PressCell19 },
				new int[6] { cpi, cpl, cpp, cpq, cpt, cpv },
				new int[6] { cpi, cpl, cpo, cpr, cps, cpu },
				new int[6] { cpi, cpk, cpp, cpr, cpw, cpz },
				new int[6] { cpi, cpk, cpo, cpq, cpx, cpy },
				new int[6] { cpi, cpj, cpt, cpu, cpx, cpz },
				new int[6] { cpi, cpj, cps, cpv, cpw, cpy },
				new int[6] { cpi, cpj, cpm, cpn, cpq, cpr },
				new int[6] { cpi, cpj, cpk, cpl, PressCell19, PressCell20 },
				new int[6] { cpn, cpp, cpr, cpt, cpu, PressCell20 },
				new int[6] { cpn, cpp, cpq, cpw, cpy, PressCell20 },
				new int[6] { cpn, cpo, cpr, cpx, cpz, PressCell19 },
				new int[6] { cpn, cpo, cpq, cps, cpv, PressCell19 },
				new int[6] { cpm, cpp, cpr, cps, cpv, PressCell19 },
				new int[6] { cpm, cpp, cpq, cpx, cpz, PressCell19 },
				new int[6] { cpm, cpo, cpr, cpw, cpy, PressCell19 },
				new int[6] { cpm, cpo, cpq, cpt, cpu, PressCell19 },
				new int[6] { cpl, cpo, cpv, cpy, cpz, PressCell20 },
				new int[6] { cpj, cpl, cpn, cps, cpt, PressCell19 },
				new int[6] { cpj, cpl, cpm, cpu, cpv, cpz },
				new int[6] { cpj, cpk, cpn, cpw, cpx, PressCell19 },
				new int[6] { cpi, cpr, cpv, cpx, PressCell19, PressCell20 },
				new int[6] { cpi, cpq, cps, cpz, PressCell19, PressCell20 },
				new int[6] { cpi, cpl, cpm, cpw, cpx, PressCell19 },
				new int[6] { cpi, cpk, cpn, cpu, cpv, PressCell19 },
				new int[6] { cpi, cpk, cpm, cps, cpt, PressCell19 },
				new int[6] { cpl, cpp, cps, cpw, PressCell19, PressCell20 },
				new int[6] { cpk, cpp, cpt, cpx, PressCell19, PressCell20 },
				new int[6] { cpk, cpo, cpu, cpz, PressCell19, PressCell20 },
				new int[6] { cpj, cpr, cpu, cpw, PressCell19, PressCell20 },
				new int[6] { cpj, cpq, cpt, cpy, PressCell19, PressCell20 },
				new int[6] { cpj, cpk, cpm, cpy, cpz, PressCell19 },
				new int[6] { cpi, cpl, cpn, cpy, cpz, PressCell19 },
				new int[6] { cpk, cpp, cpu, cpv, cpy, PressCell19 },
				new int[6] { cpl, cpo, cpt, cpu, cpx, PressCell19 },
				new int[6] { cpj, cpq, cpv, cpw, cpx, PressCell19 },
				new int[6] { cpr, cpt, cpv, cpw, cpz, PressCell19 },
				new int[6] { cpr, cps, cpu, cpx, cpy, cpz },
				new int[6] { cpk, cpo, cpq, cps, cpu, cpw },
				new int[6] { cpk, cpl, cpq, cpr, cpt, cpy },
				new int[6] { cpi, cpj, cpo, cpp, cpu, cpz },
				new int[6] { cpm, cpn, cpy, cpz, PressCell19, PressCell20 },
				new int[6] { cpj, cpl, cpp, cpr, cps, cpz },
				new int[6] { cpi, cpr, cpt, cpu, cpw, cpy },
				new int[6] { cpi, cpl, cpp, cpq, cpu, cpw }
			};
		}
	}
}
