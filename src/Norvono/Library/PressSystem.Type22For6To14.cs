/*
 * Fills the appliedNum table with fixed six-value rows, with one builder for each table size from
 * one row up to thirty. Each row copies the values that the cp fields hold when the builder runs,
 * so a later change to those fields is not seen until a builder runs again. Each larger builder
 * reads the same fields as the one before it, plus one or two more: BuildStage1 reads cpi through
 * cpn, and BuildStage30 reads cpi through cpv. BuildStage1Variant swaps one field instead.
 */
namespace Norvono.Library
{
	using System.Collections.ObjectModel;

	sealed partial class PressSystem
	{
		/// <summary>
		/// Each builder replaces appliedNum with a new collection and sets combinationCount to its row count.
		/// combinationCount must stay equal to appliedNum.Count, so adding or removing a row means updating combinationCount
		/// too. Every row ends with cpi, cpj: those two numbers are fixed, and only the first four
		/// positions vary.
		/// </summary>
		void BuildStage1()
		{
			// Both assignments replace rather than append, so a call discards whatever rows and
			// count an earlier builder left behind.
			combinationCount = 1;
			this.appliedNum = new Collection<int[]>{
				new int[]{cpl,cpn,cpk,cpm,cpi,cpj}
			};
		}
		/// <summary>
		/// Builds the same single row as BuildStage1, except that the third position reads cpo
		/// instead of cpk.
		/// </summary>
		void BuildStage1Variant()
		{
			combinationCount = 1;
			this.appliedNum = new Collection<int[]>{
				new int[]{cpl,cpn,cpo,cpm,cpi,cpj}
			};
		}
		/// <summary>
		/// Builds three rows from cpk through cpp. The first is BuildStage1's row, and the second
		/// and third each bring in cpp and cpo.
		/// </summary>
		void BuildStage3()
		{
			combinationCount = 3;
			this.appliedNum = new Collection<int[]>{
				new int[]{cpl,cpn,cpk,cpm,cpi,cpj}
				,new int[]{cpl,cpp,cpo,cpm,cpi,cpj}
				,new int[]{cpp,cpn,cpk,cpo,cpi,cpj}
			};
		}
		/// <summary>
		/// Keeps BuildStage3's rows {cpl,cpp,cpo,cpm} and {cpp,cpn,cpk,cpo}, now at positions four
		/// and two. It drops {cpl,cpn,cpk,cpm} and adds two rows that use cpq.
		/// </summary>
		void BuildStage4()
		{
			combinationCount = 4;
			this.appliedNum = new Collection<int[]>{
				new int[]{cpl,cpk,cpq,cpm,cpi,cpj}
				,new int[]{cpp,cpn,cpk,cpo,cpi,cpj}
				,new int[]{cpl,cpn,cpq,cpm,cpi,cpj}
				,new int[]{cpl,cpp,cpo,cpm,cpi,cpj}
			};
		}
		/// <summary>
		/// Builds eight rows over cpk through cpr. Three of BuildStage4's rows reappear here, at
		/// positions three, four and eight, while {cpl,cpn,cpq,cpm} does not.
		/// </summary>
		void BuildStage8()
		{
			combinationCount = 8;
			this.appliedNum = new Collection<int[]>{
				new int[]{cpl,cpr,cpo,cpm,cpi,cpj}
				,new int[]{cpp,cpn,cpq,cpr,cpi,cpj}
				,new int[]{cpl,cpk,cpq,cpm,cpi,cpj}
				,new int[]{cpp,cpn,cpk,cpo,cpi,cpj}
				,new int[]{cpl,cpq,cpo,cpm,cpi,cpj}
				,new int[]{cpl,cpk,cpr,cpm,cpi,cpj}
				,new int[]{cpl,cpq,cpr,cpo,cpi,cpj}
				,new int[]{cpl,cpp,cpo,cpm,cpi,cpj}
			};
		}
		/// <summary>
		/// Builds ten rows over the nine fields cpk through cps, and is the first builder to read
		/// cps. Row order is kept, so appliedNum[0] is {cps,cpo,cpq,cpr,cpi,cpj}.
		/// </summary>
		void BuildStage10()
		{
			combinationCount = 10;
			this.appliedNum = new Collection<int[]>{
				new int[]{cps,cpo,cpq,cpr,cpi,cpj}
				,new int[]{cpk,cpq,cpn,cpl,cpi,cpj}
				,new int[]{cps,cpm,cpp,cpl,cpi,cpj}
				,new int[]{cpk,cpm,cpn,cpr,cpi,cpj}
				,new int[]{cps,cpo,cpn,cpp,cpi,cpj}
				,new int[]{cpo,cpm,cpq,cpp,cpi,cpj}
				,new int[]{cpk,cpo,cpr,cpl,cpi,cpj}
				,new int[]{cps,cpq,cpr,cpp,cpi,cpj}
				,new int[]{cpm,cpn,cpr,cpl,cpi,cpj}
				,new int[]{cpk,cps,cpm,cpn,cpi,cpj}
			};
		}
		/// <summary>
		/// Builds fifteen rows over ten fields, cpk through cpt. cpt first appears in the third
		/// row, {cps,cpt,cpn,cpr}.
		/// </summary>
		void BuildStage15()
		{
			combinationCount = 15;
			this.appliedNum = new Collection<int[]>{
				new int[]{cps,cpo,cpp,cpl,cpi,cpj}
				,new int[]{cpk,cpq,cpr,cpl,cpi,cpj}
				,new int[]{cps,cpt,cpn,cpr,cpi,cpj}
				,new int[]{cpk,cpm,cpn,cpp,cpi,cpj}
				,new int[]{cpo,cpm,cpt,cpq,cpi,cpj}
				,new int[]{cps,cpm,cpq,cpl,cpi,cpj}
				,new int[]{cpk,cpt,cpr,cpp,cpi,cpj}
				,new int[]{cpo,cpm,cpn,cpr,cpi,cpj}
				,new int[]{cpk,cps,cpo,cpq,cpi,cpj}
				,new int[]{cpk,cpt,cpn,cpl,cpi,cpj}
				,new int[]{cpq,cpn,cpr,cpp,cpi,cpj}
				,new int[]{cpm,cpt,cpr,cpp,cpi,cpj}
				,new int[]{cpo,cpt,cpq,cpl,cpi,cpj}
				,new int[]{cpk,cps,cpo,cpm,cpi,cpj}
				,new int[]{cps,cpt,cpn,cpp,cpi,cpj}
			};
		}
		/// <summary>
		/// Builds twenty-one rows that add cpu, first used in the third row {cpk,cpu,cpn,cpl}.
		/// Apart from cpi and cpj, the rows read eleven fields.
		/// </summary>
		void BuildStage21()
		{
			combinationCount = 21;
			this.appliedNum = new Collection<int[]>{
				new int[]{cps,cpm,cpn,cpp,cpi,cpj}
				,new int[]{cps,cpo,cpq,cpr,cpi,cpj}
				,new int[]{cpk,cpu,cpn,cpl,cpi,cpj}
				,new int[]{cpo,cpt,cpu,cpp,cpi,cpj}
				,new int[]{cpk,cpm,cpt,cpr,cpi,cpj}
				,new int[]{cpm,cpu,cpq,cpl,cpi,cpj}
				,new int[]{cpk,cpq,cpp,cpl,cpi,cpj}
				,new int[]{cpo,cpt,cpq,cpn,cpi,cpj}
				,new int[]{cps,cpt,cpr,cpl,cpi,cpj}
				,new int[]{cpk,cps,cpo,cpu,cpi,cpj}
				,new int[]{cpu,cpn,cpr,cpp,cpi,cpj}
				,new int[]{cpo,cpm,cpr,cpl,cpi,cpj}
				,new int[]{cps,cpt,cpu,cpq,cpi,cpj}
				,new int[]{cpk,cpm,cpq,cpp,cpi,cpj}
				,new int[]{cpk,cps,cpn,cpp,cpi,cpj}
				,new int[]{cps,cpn,cpp,cpl,cpi,cpj}
				,new int[]{cpk,cpq,cpn,cpr,cpi,cpj}
				,new int[]{cpo,cpm,cpt,cpn,cpi,cpj}
				,new int[]{cpk,cpm,cpt,cpl,cpi,cpj}
				,new int[]{cpk,cpq,cpr,cpp,cpi,cpj}
				,new int[]{cps,cpm,cpq,cpr,cpi,cpj}
			};
		}
		/// <summary>
		/// Builds the largest table: thirty rows reading cpk through cpv, which is twelve fields
		/// besides cpi and cpj. cpv first appears in the second row, {cpr,cpv,cpp,cpl}.
		/// </summary>
		void BuildStage30()
		{
			combinationCount = 30;
			this.appliedNum = new Collection<int[]>{
				new int[]{cpk,cps,cpo,cpm,cpi,cpj}
				,new int[]{cpr,cpv,cpp,cpl,cpi,cpj}
				,new int[]{cpt,cpu,cpq,cpn,cpi,cpj}
				,new int[]{cpm,cpn,cpp,cpl,cpi,cpj}
				,new int[]{cpo,cpq,cpr,cpv,cpi,cpj}
				,new int[]{cps,cpt,cpu,cpl,cpi,cpj}
				,new int[]{cpk,cpu,cpv,cpp,cpi,cpj}
				,new int[]{cpk,cpt,cpn,cpr,cpi,cpj}
				,new int[]{cps,cpq,cpr,cpp,cpi,cpj}
				,new int[]{cpo,cpm,cpt,cpv,cpi,cpj}
				,new int[]{cpk,cpm,cpq,cpl,cpi,cpj}
				,new int[]{cpo,cpu,cpn,cpr,cpi,cpj}
				,new int[]{cps,cpn,cpv,cpl,cpi,cpj}
				,new int[]{cpo,cpt,cpq,cpp,cpi,cpj}
				,new int[]{cps,cpm,cpu,cpr,cpi,cpj}
				,new int[]{cpk,cpo,cpu,cpl,cpi,cpj}
				,new int[]{cpm,cpq,cpn,cpv,cpi,cpj}
				,new int[]{cps,cpo,cpn,cpp,cpi,cpj}
				,new int[]{cps,cpt,cpq,cpv,cpi,cpj}
				,new int[]{cpm,cpt,cpr,cpp,cpi,cpj}
				,new int[]{cpo,cpq,cpr,cpl,cpi,cpj}
				,new int[]{cpk,cpu,cpq,cpn,cpi,cpj}
				,new int[]{cpk,cps,cpr,cpp,cpi,cpj}
				,new int[]{cpm,cpu,cpq,cpl,cpi,cpj}
				,new int[]{cpo,cpt,cpn,cpv,cpi,cpj}
				,new int[]{cps,cpo,cpu,cpp,cpi,cpj}
				,new int[]{cpk,cpt,cpr,cpv,cpi,cpj}
				,new int[]{cps,cpm,cpn,cpp,cpi,cpj}
				,new int[]{cpk,cpt,cpu,cpl,cpi,cpj}
				,new int[]{cps,cpo,cpr,cpp,cpi,cpj}
			};
		}
	}
}
