/*
 * Fills appliedNum with fixed tickets of six int values. Each BuildPhaseNSetM method sets
 * combinationCount to N and replaces appliedNum with a new collection. The entries are read from
 * the class's cp*, PressCell* and Cell* members at the moment the builder runs. Nothing here reads
 * appliedNum back, so the contents come only from the last builder called. The arrays hold int
 * values, so changing a member afterwards leaves the built tickets as they were until a builder
 * runs again.
 */
namespace Norvono.Library
{
	using System.Collections.ObjectModel;
	using System.Windows.Forms;

	sealed partial class PressSystem
	{
		/// <summary>
		/// Every builder replaces appliedNum with a new collection instead of adding to it, so only
		/// the tickets from the last build remain. combinationCount is always set to the number of tickets
		/// built. Keep the two equal whenever a ticket is added or removed.
		/// </summary>
		void BuildPhase1Set1() { combinationCount = 1; appliedNum = new Collection<int[]> { new[]
		{ cpj, cpk, cpl, cpm, cpn, cpi } }; }
		/// <summary>
		/// Uses the same varying members as Set1 except that cpo takes the place of cpl, in a new
		/// order. Set3 then differs from this one only by cpp replacing cpn in slot five.
		/// </summary>
		void BuildPhase1Set2() { combinationCount = 1; appliedNum = new Collection<int[]> { new[]
		{ cpk, cpo, cpm, cpj, cpn, cpi } }; }
		void BuildPhase1Set3() { combinationCount = 1; appliedNum = new Collection<int[]> { new[]
		{ cpk, cpo, cpm, cpj, cpp, cpi } }; }
		/// <summary>
		/// cpi is the sixth entry of every ticket in every set, so it appears on all combinationCount tickets.
		/// Only the first five slots vary.
		/// </summary>
		void BuildPhase2Set1() { combinationCount = 2; appliedNum = new Collection<int[]> { new[]
		{ cpk, cpo, cpm, cpj, cpp, cpi }, new[]
		{ cpk, cpo, cpm, cpq, cpn, cpi } }; }
		/// <summary>
		/// Both tickets open with cpj and cpr, so, counting cpi, they share three members.
		/// </summary>
		void BuildPhase2Set2() { combinationCount = 2; appliedNum = new Collection<int[]> { new[]
		{ cpj, cpr, cpn, cpl, cpp, cpi }, new[]
		{ cpj, cpr, cpm, cpq, cpo, cpi } }; }
		/// <summary>
		/// cps takes slot five of the first ticket and cpp moves into the second ticket's slot two.
		/// This leaves cpj as the only varying member the two tickets share.
		/// </summary>
		void BuildPhase2Set3() { combinationCount = 2; appliedNum = new Collection<int[]> { new[]
		{ cpj, cpr, cpn, cpl, cps, cpi }, new[]
		{ cpj, cpp, cpm, cpq, cpo, cpi } }; }
		/// <summary>
		/// Putting cpt in place of the second ticket's cpj leaves the tickets with no varying
		/// member in common, ten distinct ones in all.
		/// </summary>
		void BuildPhase2Set4() { combinationCount = 2; appliedNum = new Collection<int[]> { new[]
		{ cpj, cpr, cpn, cpl, cps, cpi }, new[]
		{ cpt, cpp, cpm, cpq, cpo, cpi } }; }
		/// <summary>
		/// The third ticket repeats cpj, cpr and cpn from the first ticket.
		/// </summary>
		void BuildPhase3Set1() { combinationCount = 3; appliedNum = new Collection<int[]> { new[]
		{ cpj, cpr, cpn, cpl, cps, cpi }, new[]
		{ cpt, cpp, cpm, cpq, cpu, cpi }, new[]
		{ cpj, cpr, cpn, cpo, cpk, cpi } }; }
		/// <summary>
		/// The overlap between the first and third tickets shrinks to cpj and cpr.
		/// </summary>
		void BuildPhase3Set2() { combinationCount = 3; appliedNum = new Collection<int[]> { new[]
		{ cpj, cpr, cpv, cpn, cpl, cpi }, new[]
		{ cps, cpt, cpp, cpm, cpq, cpi }, new[]
		{ cpj, cpr, cpu, cpo, cpk, cpi } }; }
		/// <summary>
		/// Only cpj is still shared, between the first and third tickets.
		/// </summary>
		void BuildPhase3Set3() { combinationCount = 3; appliedNum = new Collection<int[]> { new[]
		{ cpj, cpr, cpv, cpn, cpl, cpi }, new[]
		{ cps, cpw, cpt, cpp, cpm, cpi }, new[]
		{ cpj, cpq, cpu, cpo, cpk, cpi } }; }
		/// <summary>
		/// The three tickets use fifteen distinct varying members, none of them repeated.
		/// </summary>
		void BuildPhase3Set4() { combinationCount = 3; appliedNum = new Collection<int[]> { new[]
		{ cpj, cpr, cpv, cpn, cpl, cpi }, new[]
		{ cps, cpw, cpt, cpp, cpm, cpi }, new[]
		{ cpq, cpx, cpu, cpo, cpk, cpi } }; }
		/// <summary>
		/// Tickets one, four and five all start with cpj, cpt and cpo, then take two of cpl, cpv
		/// and cpk each: l+v, l+k and v+k. Tickets two and three use ten other members.
		/// </summary>
		void BuildPhase5Set1()
		{
			combinationCount = 5; appliedNum = new Collection<int[]> {
			new[] { cpj, cpt, cpo, cpl, cpv, cpi },
			new[] { cpx, cpq, cpn, cpu, cpy, cpi },
			new[] { cpr, cpm, cps, cpw, cpp, cpi },
			new[] { cpj, cpt, cpo, cpl, cpk, cpi },
			new[] { cpj, cpt, cpo, cpv, cpk, cpi } };
		}
		void BuildPhase5Set2()
		{
			combinationCount = 5; appliedNum = new Collection<int[]> {
			new[] { cpj, cpt, cpz, cpo, cpl, cpi },
			new[] { cpv, cpx, cpq, cpn, cpu, cpi },
			new[] { cpy, cpr, cpm, cps, cpw, cpi },
			new[] { cpj, cpt, cpz, cpp, cpk, cpi },
			new[] { cpj, cpo, cpl, cpp, cpk, cpi } };
		}
		/// <summary>
		/// PressCell19 enters here, in the third ticket's first slot.
		/// </summary>
		void BuildPhase6Set1()
		{
			combinationCount = 6; appliedNum = new Collection<int[]> {
			new[] { cpj, cpt, cpz, cpo, cpl, cpi },
			new[] { cpv, cpx, cpq, cpn, cpu, cpi },
			new[] { PressCell19, cpy, cpr, cpm, cps, cpi },
			new[] { cpj, cpt, cpw, cpp, cpk, cpi },
			new[] { cpz, cpo, cpl, cpw, cpp, cpi },
			new[] { cpj, cpz, cpo, cpl, cpk, cpi } };
		}
		void BuildPhase7Set1()
		{
			combinationCount = 7; appliedNum = new Collection<int[]> {
			new[] { cpj, cpt, cpz, cpo, cpl, cpi },
			new[] { cpv, PressCell20, cpx, cpq, cpn, cpi },
			new[] { cpu, PressCell19, cpy, cpr, cpm, cpi },
			new[] { cpj, cps, cpw, cpp, cpk, cpi },
			new[] { cpt, cpz, cpo, cps, cpw, cpi },
			new[] { cpt, cpz, cpo, cpp, cpk, cpi },
			new[] { cpl, cps, cpw, cpp, cpk, cpi } };
		}
		/// <summary>
		/// The first four tickets hold twenty distinct varying members, including PressCell19,
		/// PressCell20 and PressCell21. The remaining six mix those members again.
		/// </summary>
		void BuildPhase10Set1()
		{
			combinationCount = 10; appliedNum = new Collection<int[]> {
			new[] { cpj, cpt, cpz, cpo, cpl, cpi },
			new[] { cpv, PressCell20, cpx, cpq, cpn, cpi },
			new[] { cpu, PressCell19, cpy, cpr, cpm, cpi },
			new[] { cps, PressCell21, cpw, cpp, cpk, cpi },
			new[] { cpj, cpt, cpv, cpu, cps, cpi },
			new[] { cpz, cpo, PressCell20, cpx, PressCell19, cpi },
			new[] { cpl, cpq, cpn, cpy, cpr, cpi },
			new[] { cpj, cpt, PressCell20, cpx, cpm, cpi },
			new[] { cpz, cpo, cpv, cpu, cpm, cpi },
			new[] { cpj, cpt, cpl, cpu, PressCell19, cpi } };
		}
		/// <summary>
		/// PressCell22 joins the first four tickets, which again hold twenty distinct varying
		/// members. cpk appears only from the fifth ticket on.
		/// </summary>
		void BuildPhase10Set2()
		{
			combinationCount = 10; appliedNum = new Collection<int[]> {
			new[] { cpj, cpt, cpz, cpo, cpl, cpi },
			new[] { cpv, PressCell20, cpx, cpq, cpn, cpi },
			new[] { cpu, PressCell19, PressCell22, cpy, cpr, cpi },
			new[] { cpm, cps, PressCell21, cpw, cpp, cpi },
			new[] { cpj, cpt, cpv, PressCell20, cpk, cpi },
			new[] { cpz, cpo, cpx, cpq, cpk, cpi },
			new[] { cpl, cpn, cpu, PressCell19, PressCell22, cpi },
			new[] { cpj, cpt, cpl, cpx, cpq, cpi },
			new[] { cpz, cpo, cpl, cpv, PressCell20, cpi },
			new[] { cpj, cpl, cpn, cpy, cpr, cpi } };
		}
		/// <summary>
		/// Cell22 and PressCell22 are separate members, and both are used. cpp and cpk first appear
		/// in the fifth ticket.
		/// </summary>
		void BuildPhase12Set1()
		{
			combinationCount = 12; appliedNum = new Collection<int[]> {
			new[] { cpj, cpt, cpz, Cell22, cpo, cpi },
			new[] { cpl, cpv, PressCell20, cpx, cpq, cpi },
			new[] { cpn, cpu, PressCell19, PressCell22, cpy, cpi },
			new[] { cpr, cpm, cps, PressCell21, cpw, cpi },
			new[] { cpj, cpt, cpl, cpp, cpk, cpi },
			new[] { cpz, Cell22, cpo, cpp, cpk, cpi },
			new[] { cpv, PressCell20, cpn, cpu, cpr, cpi },
			new[] { cpx, cpq, PressCell19, PressCell22, cpm, cpi },
			new[] { cpv, PressCell20, cpy, cps, PressCell21, cpi },
			new[] { cpx, cpq, cpn, cpu, cpy, cpi },
			new[] { cpl, cpn, PressCell19, PressCell22, cpw, cpi },
			new[] { cpj, cpt, cpl, cpu, cpy, cpi },
		};
		}
		/// <summary>
		/// Adds Cell23 to the members drawn on, first in the second ticket's fourth slot.
		/// </summary>
		void BuildPhase13Set1()
		{
			combinationCount = 13; appliedNum = new Collection<int[]> { new[] {
				cpj, cpt, cpz, Cell22, cpo, cpi }, new[] {
				cpl, cpv, PressCell20, Cell23, cpx, cpi }, new[] {
				cpq, cpn, cpu, PressCell19, PressCell22, cpi }, new[] {
				cpy, cpr, cpm, cps, PressCell21, cpi }, new[] {
				cpj, cpt, cpw, cpp, cpk, cpi }, new[] {
				cpz, Cell22, cpo, cpw, cpp, cpi }, new[] {
				cpz, Cell22, cpl, cpq, cpk, cpi }, new[] {
				cpo, cpv, PressCell20, cpn, cpu, cpi }, new[] {
				Cell23, cpx, PressCell19, PressCell22, cpy, cpi }, new[] {
				cpl, cpv, PressCell20, PressCell19, PressCell22, cpi }, new[] {
				cpl, Cell23, cpx, cpn, cpu, cpi }, new[] {
				cpv, PressCell20, Cell23, cpx, cpq, cpi }, new[] {
				cpj, cpt, cpz, cpo, cpk, cpi },
		};
		}
	}
}
