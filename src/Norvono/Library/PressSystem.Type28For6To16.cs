/*
 * Fills the class's shared appliedNum table with fixed ticket patterns, one builder per table
 * size, and stores that table's row count in combinationCount. Each row holds six entries: four
 * drawn from the varying candidates starting at cpk, followed by cpi and cpj, which end every row
 * in every builder. The builders differ in how many candidates they draw on, from four (cpk to
 * cpn) up to fourteen (cpk to cpx), so with the two fixed entries they span pools of six to
 * sixteen numbers. No builder reads the previous table, so whichever one runs last decides what
 * appliedNum holds.
 */
using System;
namespace Norvono.Library
{
	sealed partial class PressSystem
	{
		/// <summary>
		/// Each builder replaces appliedNum outright and sets combinationCount to its row count, so keep the two
		/// equal when editing a list. Four candidates, cpk to cpn, give one ticket.
		/// </summary>
		void BuildStage1Patterns() { 
			// The single row is the whole four-candidate pool, so there is nothing to choose.
			combinationCount=1;
			appliedNum=new System.Collections.ObjectModel.Collection<Int32[]>{
				new[]{cpk,cpl,cpm,cpn,cpi,cpj}
			};
		}
		/// <summary>
		/// Draws on five candidates, cpk to cpo. cpl and cpm appear in all three rows, and the
		/// other two slots take each pair from cpk, cpn and cpo once: row one takes cpn and cpo,
		/// row two cpn and cpk, and row three cpk and cpo.
		/// </summary>
		void BuildStage3PatternsA() { 
			combinationCount=3;
			appliedNum=new System.Collections.ObjectModel.Collection<Int32[]>{
				new[]{cpl,cpn,cpo,cpm,cpi,cpj},
				new[]{cpl,cpn,cpk,cpm,cpi,cpj},
				new[]{cpl,cpk,cpo,cpm,cpi,cpj}
			};
		}
		/// <summary>
		/// Has the same row count as the A list but draws on six candidates, cpk to cpp. Its first
		/// row repeats the A list's second row.
		/// </summary>
		void BuildStage3PatternsB() { 
			combinationCount=3; 
			appliedNum=new System.Collections.ObjectModel.Collection<Int32[]>{
				new[]{cpl,cpn,cpk,cpm,cpi,cpj},
				new[]{cpl,cpp,cpo,cpm,cpi,cpj},
				new[]{cpp,cpn,cpk,cpo,cpi,cpj}
			};
		}
		/// <summary>
		/// Draws on seven candidates, cpk to cpq.
		/// </summary>
		void BuildStage5Patterns() { 
			combinationCount=5;
			appliedNum=new System.Collections.ObjectModel.Collection<Int32[]>{
				new[]{cpl,cpk,cpq,cpm,cpi,cpj},
				new[]{cpp,cpn,cpk,cpo,cpi,cpj},
				new[]{cpl,cpn,cpq,cpo,cpi,cpj},
				new[]{cpl,cpp,cpo,cpm,cpi,cpj},
				new[]{cpp,cpn,cpq,cpm,cpi,cpj}
			};
		}
		/// <summary>
		/// Draws on eight candidates, cpk to cpr.
		/// </summary>
		void BuildStage6Patterns() { 
			combinationCount=6;
			appliedNum=new System.Collections.ObjectModel.Collection<Int32[]>{
				new[]{cpl,cpr,cpo,cpm,cpi,cpj},
				new[]{cpp,cpn,cpq,cpr,cpi,cpj},
				new[]{cpl,cpk,cpq,cpm,cpi,cpj},
				new[]{cpp,cpn,cpk,cpo,cpi,cpj},
				new[]{cpl,cpp,cpn,cpm,cpi,cpj},
				new[]{cpk,cpq,cpr,cpo,cpi,cpj}
			};
		}
		/// <summary>
		/// Draws on nine candidates, cpk to cps. Candidate order within the first four slots
		/// changes from row to row, so code that reads a row cannot assume the entries are sorted.
		/// </summary>
		void BuildStage8Patterns() { 
			combinationCount=8;
			appliedNum=new System.Collections.ObjectModel.Collection<Int32[]>{
				new[]{cps,cpo,cpq,cpr,cpi,cpj},
				new[]{cpk,cpq,cpn,cpl,cpi,cpj},
				new[]{cps,cpm,cpp,cpl,cpi,cpj},
				new[]{cpk,cpm,cpn,cpr,cpi,cpj},
				new[]{cpk,cpo,cpn,cpp,cpi,cpj},
				new[]{cpo,cpm,cpr,cpl,cpi,cpj},
				new[]{cpm,cpq,cpr,cpp,cpi,cpj},
				new[]{cpk,cps,cpq,cpn,cpi,cpj}
			};
		}
		/// <summary>
		/// Draws on ten candidates, cpk to cpt.
		/// </summary>
		void BuildStage9Patterns() { 
			combinationCount=9;
			appliedNum=new System.Collections.ObjectModel.Collection<Int32[]>{
				new[]{cpk,cps,cpo,cpm,cpi,cpj},
				new[]{cpk,cpt,cpq,cpn,cpi,cpj},
				new[]{cpk,cpr,cpp,cpl,cpi,cpj},
				new[]{cps,cpo,cpt,cpr,cpi,cpj},
				new[]{cps,cpo,cpq,cpp,cpi,cpj},
				new[]{cps,cpo,cpn,cpl,cpi,cpj},
				new[]{cpm,cpt,cpq,cpl,cpi,cpj},
				new[]{cpm,cpn,cpr,cpp,cpi,cpj},
				new[]{cpt,cpq,cpr,cpp,cpi,cpj}
			};
		}
		/// <summary>
		/// Draws on eleven candidates, cpk to cpu. The trailing comma after the last row is allowed
		/// by the collection initializer and adds no row.
		/// </summary>
		void BuildStage12Patterns() { 
			combinationCount=12;
			appliedNum=new System.Collections.ObjectModel.Collection<Int32[]>{
				new[]{cpk,cps,cpo,cpm,cpi,cpj},
				new[]{cpk,cpt,cpu,cpq,cpi,cpj},
				new[]{cpk,cpn,cpr,cpp,cpi,cpj},
				new[]{cps,cpt,cpn,cpl,cpi,cpj},
				new[]{cpo,cpu,cpr,cpl,cpi,cpj},
				new[]{cpm,cpq,cpp,cpl,cpi,cpj},
				new[]{cps,cpo,cpt,cpp,cpi,cpj},
				new[]{cps,cpo,cpq,cpn,cpi,cpj},
				new[]{cps,cpm,cpt,cpr,cpi,cpj},
				new[]{cps,cpm,cpu,cpn,cpi,cpj},
				new[]{cpk,cpu,cpp,cpl,cpi,cpj},
				new[]{cpk,cps,cpq,cpr,cpi,cpj},
			};
		}
		/// <summary>
		/// Draws on twelve candidates, cpk to cpv.
		/// </summary>
		void BuildStage13PatternsA() { 
			combinationCount=13;
			appliedNum=new System.Collections.ObjectModel.Collection<Int32[]>{
				new[]{cps,cpt,cpv,cpp,cpi,cpj},
				new[]{cps,cpu,cpq,cpl,cpi,cpj},
				new[]{cps,cpo,cpm,cpn,cpi,cpj},
				new[]{cpk,cpu,cpr,cpv,cpi,cpj},
				new[]{cpk,cpn,cpp,cpl,cpi,cpj},
				new[]{cpo,cpq,cpr,cpp,cpi,cpj},
				new[]{cpk,cpm,cpt,cpq,cpi,cpj},
				new[]{cpo,cpt,cpv,cpl,cpi,cpj},
				new[]{cpt,cpu,cpn,cpr,cpi,cpj},
				new[]{cpm,cpu,cpv,cpp,cpi,cpj},
				new[]{cps,cpm,cpr,cpl,cpi,cpj},
				new[]{cpm,cpq,cpn,cpv,cpi,cpj},
				new[]{cpk,cps,cpo,cpu,cpi,cpj}
			};
		}
		/// <summary>
		/// Has the same row count as the A list but draws on thirteen candidates, cpk to cpw.
		/// </summary>
		void BuildStage13PatternsB() { 
			combinationCount=13;
			appliedNum=new System.Collections.ObjectModel.Collection<Int32[]>{
				new[]{cpk,cps,cpw,cpo,cpi,cpj},
				new[]{cpk,cpm,cpt,cpu,cpi,cpj},
				new[]{cpk,cpq,cpn,cpr,cpi,cpj},
				new[]{cpk,cpv,cpp,cpl,cpi,cpj},
				new[]{cps,cpm,cpq,cpv,cpi,cpj},
				new[]{cps,cpt,cpn,cpp,cpi,cpj},
				new[]{cps,cpu,cpr,cpl,cpi,cpj},
				new[]{cpw,cpm,cpn,cpl,cpi,cpj},
				new[]{cpw,cpt,cpr,cpv,cpi,cpj},
				new[]{cpw,cpu,cpq,cpp,cpi,cpj},
				new[]{cpo,cpm,cpr,cpp,cpi,cpj},
				new[]{cpo,cpt,cpq,cpl,cpi,cpj},
				new[]{cpo,cpu,cpn,cpv,cpi,cpj}
			};
		}
		/// <summary>
		/// Draws on fourteen candidates, cpk to cpx, the largest pool here. With cpi and cpj that
		/// gives sixteen numbers.
		/// </summary>
		void BuildStage18Patterns() { 
			combinationCount=18;
			appliedNum=new System.Collections.ObjectModel.Collection<Int32[]>{
				new[]{cpk,cps,cpw,cpo,cpi,cpj},
				new[]{cpk,cpm,cpt,cpx,cpi,cpj},
				new[]{cpk,cpu,cpq,cpn,cpi,cpj},
				new[]{cpk,cpr,cpv,cpp,cpi,cpj},
				new[]{cps,cpm,cpu,cpr,cpi,cpj},
				new[]{cps,cpt,cpq,cpv,cpi,cpj},
				new[]{cps,cpx,cpn,cpp,cpi,cpj},
				new[]{cpw,cpm,cpq,cpp,cpi,cpj},
				new[]{cpw,cpt,cpu,cpl,cpi,cpj},
				new[]{cpo,cpm,cpn,cpv,cpi,cpj},
				new[]{cpo,cpx,cpq,cpr,cpi,cpj},
				new[]{cpw,cpt,cpn,cpr,cpi,cpj},
				new[]{cpw,cpx,cpu,cpv,cpi,cpj},
				new[]{cpo,cpt,cpu,cpp,cpi,cpj},
				new[]{cpk,cps,cpo,cpl,cpi,cpj},
				new[]{cpm,cpx,cpq,cpl,cpi,cpj},
				new[]{cpn,cpr,cpv,cpl,cpi,cpj},
				new[]{cpk,cps,cpp,cpl,cpi,cpj}
			};
		}
	}
}
