/*
 * Builds a fixed table of six-member rows, each row drawn from the same 21 int-valued members of
 * PressSystem, and stores the row count in combinationCount and the rows in appliedNum.
 * BuildNumberTable replaces both fields every time it runs. Each row holds the values the members
 * have at that moment, not links to the members, so the members must be set before it is called.
 * If a member changes later, the table keeps the old value until BuildNumberTable runs again.
 */
namespace Norvono.Library
{
	using System.Collections.ObjectModel;

	sealed partial class PressSystem
	{
		/// <summary>
		/// Sets combinationCount and appliedNum to the table below.
		/// </summary>
		void
		BuildNumberTable()
		{
			// This is the ticket count and must equal the number of rows below, which is 103. If a
			// row is added or removed, change this value too, or anything that uses combinationCount as the row
			// count will disagree with appliedNum. For scale, all six-number picks from a
			// 21-number pool come to 21·20·19·18·17·16 / 720 = 54,264 tickets, against 103 here.
			this.combinationCount = 103;
			// The collection initializer adds the rows in the order listed, so a row's index is
			// its position here (the first row is index 0). Every row lists its members in one
			// fixed order: cpi, cps, cpy, cpn, cpk, cpu, PressCell19, cpw, cpp, cpm, cpt, cpz,
			// PressCell21, cpx, cpq, cpl, cpr, PressCell20, cpv, cpo, cpj. Each row leaves out the
			// fifteen members it does not use. For example, the first row uses positions 2, 17,
			// 18, 19, 20 and 21. Because the order is fixed, no member appears twice in a row.
			// Keep this order in any new row.
			this.appliedNum = new Collection<int[]>
			{
				new int[] { this.cps, this.cpr, this.PressCell20, this.cpv, this.cpo, this.cpj, },
				new int[] { this.cpy, this.cpn, this.PressCell19, this.cpz, this.cpv, this.cpj, },
				new int[] { this.cps, this.cpp, this.cpz, this.cpx, this.cpq, this.cpo, },
				new int[] { this.cpy, this.cpn, this.cpw, this.cpp, this.cpm, this.PressCell21, },
				new int[] { this.cps, this.cpu, this.cpw, this.cpm, this.cpt, this.cpj, },
				new int[] { this.cps, this.cpu, this.PressCell19, this.cpp, this.PressCell21, this.cpv, },
				new int[] { this.cps, this.cpk, this.cpw, this.cpz, this.cpl, this.cpv, },
				new int[] { this.cps, this.cpy, this.PressCell19, this.cpm, this.cpl, this.cpo, },
				new int[] { this.cpi, this.cpt, this.PressCell21, this.cpx, this.cpq, this.cpl, },
				new int[] { this.cpy, this.cpk, this.cpp, this.cpt, this.cpl, this.cpj, },
				new int[] { this.cpy, this.cpk, this.cpu, this.cpz, this.cpx, this.cpr, },
				new int[] { this.cpi, this.cpp, this.cpm, this.cpt, this.PressCell20, this.cpo, },
				new int[] { this.cpn, this.cpk, this.PressCell19, this.cpw, this.cpq, this.PressCell20, },
				new int[] { this.cpi, this.cpw, this.cpz, this.PressCell21, this.cpr, this.PressCell20, },
				new int[] { this.cpy, this.cpw, this.cpt, this.cpq, this.cpr, this.cpv, },
				new int[] { this.cps, this.cpk, this.cpm, this.PressCell21, this.cpx, this.PressCell20, },
				new int[] { this.cpi, this.PressCell19, this.cpw, this.cpm, this.cpx, this.cpv, },
				new int[] { this.cpn, this.cpk, this.cpt, this.cpz, this.PressCell21, this.cpo, },
				new int[] { this.cps, this.cpn, this.PressCell19, this.cpt, this.cpx, this.cpr, },
				new int[] { this.cpi, this.PressCell19, this.cpp, this.cpq, this.cpr, this.cpj, },
				new int[] { this.cpn, this.cpu, this.cpp, this.cpl, this.cpr, this.cpo, },
				new int[] { this.cpy, this.cpu, this.PressCell21, this.cpq, this.PressCell20, this.cpj, },
				new int[] { this.cpi, this.cpk, this.cpu, this.cpq, this.cpv, this.cpo, },
				new int[] { this.cpu, this.PressCell19, this.cpt, this.cpz, this.cpl, this.PressCell20, },
				new int[] { this.cpy, this.cpn, this.cpx, this.cpl, this.PressCell20, this.cpv, },
				new int[] { this.cpi, this.cpn, this.cpm, this.cpz, this.cpq, this.cpl, },
				new int[] { this.PressCell19, this.cpw, this.PressCell21, this.cpx, this.cpo, this.cpj, },
				new int[] { this.cpm, this.PressCell21, this.cpl, this.cpr, this.cpv, this.cpj, },
				new int[] { this.cpi, this.cps, this.cpn, this.cpk, this.cpp, this.cpj, },
				new int[] { this.cpk, this.PressCell19, this.cpp, this.cpm, this.cpz, this.cpr, },
				new int[] { this.cpi, this.cpy, this.cpu, this.cpw, this.cpl, this.cpj, },
				new int[] { this.cpn, this.cpm, this.cpx, this.cpq, this.cpo, this.cpj, },
				new int[] { this.cpk, this.cpu, this.cpw, this.cpp, this.cpt, this.cpx, },
				new int[] { this.cpi, this.cps, this.cpy, this.cpt, this.PressCell21, this.cpv, },
				new int[] { this.cps, this.cpw, this.cpp, this.cpq, this.cpl, this.PressCell20, },
				new int[] { this.cpy, this.PressCell19, this.cpp, this.cpx, this.cpr, this.PressCell20, },
				new int[] { this.cpy, this.cpw, this.cpm, this.cpz, this.PressCell20, this.cpo, },
				new int[] { this.cps, this.cpn, this.cpu, this.cpm, this.cpq, this.cpv, },
				new int[] { this.cpi, this.cpt, this.cpz, this.cpx, this.PressCell20, this.cpj, },
				new int[] { this.cpi, this.cpk, this.cpx, this.cpl, this.cpr, this.cpo, },
				new int[] { this.cpi, this.cpk, this.cpu, this.PressCell19, this.cpm, this.PressCell21, },
				new int[] { this.cpn, this.cpu, this.cpw, this.cpz, this.cpr, this.cpj, },
				new int[] { this.cpn, this.cpw, this.cpt, this.cpl, this.cpv, this.cpo, },
				new int[] { this.cpy, this.cpu, this.PressCell19, this.cpt, this.cpq, this.cpo, },
				new int[] { this.cpn, this.cpm, this.cpt, this.cpq, this.cpr, this.PressCell20, },
				new int[] { this.cps, this.cpy, this.cpk, this.PressCell21, this.cpq, this.cpr, },
				new int[] { this.cpi, this.cpu, this.cpp, this.cpz, this.PressCell20, this.cpv, },
				new int[] { this.cpk, this.PressCell19, this.cpm, this.cpt, this.PressCell20, this.cpv, },
				new int[] { this.cpk, this.cpp, this.PressCell21, this.cpx, this.cpv, this.cpj, },
				new int[] { this.cpi, this.cpn, this.cpu, this.cpt, this.PressCell21, this.cpr, },
				new int[] { this.cpi, this.cps, this.cpn, this.PressCell19, this.PressCell20, this.cpo, },
				new int[] { this.cps, this.cpn, this.cpz, this.PressCell21, this.cpl, this.cpj, },
				new int[] { this.cpu, this.cpw, this.cpx, this.cpq, this.PressCell20, this.cpo, },
				new int[] { this.PressCell19, this.cpz, this.PressCell21, this.cpx, this.cpq, this.cpv, },
				new int[] { this.cpi, this.cps, this.cpy, this.cpn, this.cpw, this.cpx, },
				new int[] { this.cpy, this.cpu, this.cpp, this.cpm, this.cpq, this.cpv, },
				new int[] { this.cpy, this.cpp, this.cpz, this.PressCell21, this.cpl, this.cpo, },
				new int[] { this.cpn, this.cpk, this.cpu, this.PressCell19, this.cpx, this.cpl, },
				new int[] { this.cpy, this.cpk, this.cpw, this.cpm, this.cpr, this.cpo, },
				new int[] { this.cpi, this.cpy, this.cpk, this.cpz, this.cpq, this.PressCell20, },
				new int[] { this.cpi, this.cps, this.cpu, this.cpm, this.cpz, this.cpr, },
				new int[] { this.PressCell19, this.cpw, this.cpp, this.cpl, this.cpr, this.cpv, },
				new int[] { this.cpk, this.PressCell19, this.cpl, this.PressCell20, this.cpo, this.cpj, },
				new int[] { this.cpk, this.cpt, this.cpz, this.cpq, this.cpr, this.cpj, },
				new int[] { this.cpn, this.PressCell19, this.cpp, this.cpt, this.PressCell21, this.PressCell20, },
				new int[] { this.cpy, this.cpm, this.cpt, this.cpx, this.cpo, this.cpj, },
				new int[] { this.cps, this.cpu, this.cpx, this.cpl, this.cpv, this.cpj, },
				new int[] { this.cps, this.cpy, this.cpp, this.cpt, this.cpz, this.PressCell20, },
				new int[] { this.cpk, this.cpw, this.cpm, this.PressCell21, this.cpq, this.cpl, },
				new int[] { this.cpi, this.cpw, this.cpp, this.cpz, this.cpo, this.cpj, },
				new int[] { this.cpi, this.cpy, this.cpn, this.cpk, this.cpr, this.cpv, },
				new int[] { this.cpu, this.cpm, this.cpz, this.PressCell21, this.cpv, this.cpo, },
				new int[] { this.cpn, this.cpp, this.cpm, this.cpz, this.cpx, this.cpl, },
				new int[] { this.cpk, this.cpu, this.cpp, this.cpm, this.PressCell20, this.cpj, },
				new int[] { this.PressCell19, this.PressCell21, this.cpq, this.cpl, this.cpr, this.cpo, },
				new int[] { this.cpw, this.cpt, this.PressCell21, this.PressCell20, this.cpv, this.cpj, },
				new int[] { this.cpi, this.cpy, this.PressCell19, this.cpw, this.cpt, this.cpz, },
				new int[] { this.cpi, this.cps, this.cpq, this.cpl, this.cpv, this.cpj, },
				new int[] { this.cps, this.cpp, this.cpm, this.cpt, this.cpl, this.cpr, },
				new int[] { this.cps, this.cpu, this.PressCell19, this.cpw, this.cpo, this.cpj, },
				new int[] { this.cpy, this.cpn, this.PressCell21, this.cpx, this.cpq, this.cpr, },
				new int[] { this.cps, this.cpk, this.cpp, this.cpt, this.cpq, this.cpo, },
				new int[] { this.cpt, this.cpz, this.cpx, this.cpr, this.cpv, this.cpo, },
				new int[] { this.cpy, this.cpn, this.cpp, this.cpt, this.cpv, this.cpo, },
				new int[] { this.cpn, this.PressCell19, this.cpm, this.cpt, this.cpz, this.cpj, },
				new int[] { this.cpy, this.cpu, this.cpq, this.cpl, this.cpr, this.PressCell20, },
				new int[] { this.cpi, this.cpp, this.PressCell21, this.cpl, this.PressCell20, this.cpo, },
				new int[] { this.cps, this.cpy, this.cpn, this.cpu, this.PressCell20, this.cpj, },
				new int[] { this.cpu, this.cpw, this.cpm, this.PressCell21, this.cpx, this.cpl, },
				new int[] { this.cpi, this.cpk, this.cpw, this.PressCell21, this.cpq, this.cpj, },
				new int[] { this.cpi, this.cpy, this.cpm, this.cpx, this.cpr, this.cpj, },
				new int[] { this.cps, this.cpk, this.cpu, this.PressCell19, this.cpz, this.cpq, },
				new int[] { this.cps, this.cpw, this.cpz, this.PressCell21, this.cpx, this.cpr, },
				new int[] { this.cpi, this.cpy, this.PressCell19, this.cpp, this.cpv, this.cpo, },
				new int[] { this.cpn, this.cpp, this.PressCell21, this.cpq, this.PressCell20, this.cpv, },
				new int[] { this.cpu, this.PressCell19, this.cpw, this.cpt, this.cpr, this.cpv, },
				new int[] { this.cpy, this.cpn, this.cpk, this.PressCell19, this.cpm, this.cpq, },
				new int[] { this.cpi, this.cpu, this.cpp, this.PressCell21, this.cpx, this.cpr, },
				new int[] { this.cpn, this.cpk, this.cpz, this.cpl, this.cpr, this.PressCell20, },
				new int[] { this.cps, this.cpy, this.PressCell19, this.cpz, this.PressCell21, this.cpo, },
				new int[] { this.cpi, this.cpk, this.cpt, this.cpx, this.cpq, this.PressCell20, },
				new int[] { this.cpi, this.PressCell19, this.cpm, this.cpl, this.PressCell20, this.cpj, },
				new int[] { this.cpw, this.cpm, this.cpt, this.cpz, this.PressCell21, this.cpq, },
			};
		}
	}
}
