/*
 * Fills the pattern table for the partial PressSystem class with a fixed list of 127 six-entry
 * integer rows. BuildPatternTable4 sets combinationCount and then replaces appliedNum with a new
 * collection whose rows are built from the class's cp fields and from PressCell19 and PressCell20.
 * Every row ends with cpi. The first five entries of each row are drawn from nineteen other
 * fields. The rows hold int values, so the table reflects those fields as they stand when the
 * method runs, and later changes to the fields do not reach the rows.
 */
using System;
using System.Media;
using System.Collections.ObjectModel;
using System.Security.Cryptography;
using System.Runtime.InteropServices.ComTypes;
using System.Windows.Forms;

namespace Norvono
{
	namespace Library{
		internal sealed partial class PressSystem{
			/// <summary>
			/// Takes no input and returns nothing; its whole effect is on two instance fields,
			/// which agree with each other only once the method has finished. Calling it again
			/// rebuilds the rows from the current field values instead of adding to the old table.
			/// </summary>
			private void BuildPatternTable4(){
				// The count is a literal and matches the number of rows listed below, 127. Nothing
				// here derives one from the other, so adding or removing a row means editing this
				// value as well.
				combinationCount=127;
				// Assigning a fresh Collection discards whatever appliedNum held before rather
				// than appending to it. Each int[] has six slots and slot five is always cpi, so
				// what sets a row apart lies in slots zero through four; the first row, for
				// example, is cpj, cpt, cpz, cpo, cpl followed by cpi. The first twenty rows all
				// begin with cpj, but later rows begin with cpj again, so the list is not sorted.
				// Any index into the table depends on this exact sequence.
				this.appliedNum=new Collection<int[]>(){
					new int[]{cpj,cpt,cpz,cpo,cpl,cpi},
					new int[]{cpj,cpt,cpv,PressCell20,cpx,cpi},
					new int[]{cpj,cpt,cpq,cpn,cpu,cpi},
					new int[]{cpj,cpt,PressCell19,cpy,cpr,cpi},
					new int[]{cpj,cpt,cpm,cps,cpw,cpi},
					new int[]{cpj,cpz,cpv,cpq,PressCell19,cpi},
					new int[]{cpj,cpz,PressCell20,cpn,cpy,cpi},
					new int[]{cpj,cpz,cpx,cpu,cpr,cpi},
					new int[]{cpj,cpz,cpm,cpp,cpk,cpi},
					new int[]{cpj,cpo,cpv,cpn,cpr,cpi},
					new int[]{cpj,cpo,PressCell20,cpq,cpm,cpi},
					new int[]{cpj,cpo,cpx,PressCell19,cps,cpi},
					new int[]{cpj,cpo,cpu,cpy,cpw,cpi},
					new int[]{cpj,cpl,cpv,cpu,cpm,cpi},
					new int[]{cpj,cpl,PressCell20,PressCell19,cpw,cpi},
					new int[]{cpj,cpl,cpx,cpq,cpy,cpi},
					new int[]{cpj,cpl,cpn,cps,cpp,cpi},
					new int[]{cpj,cpv,cpy,cps,cpk,cpi},
					new int[]{cpj,cpx,cpn,cpw,cpk,cpi},
					new int[]{cpj,cpq,cpr,cpw,cpp,cpi},
					new int[]{cpt,cpz,cpv,cpn,cpm,cpi},
					new int[]{cpt,cpz,PressCell20,cpq,cpr,cpi},
					new int[]{cpt,cpz,cpx,PressCell19,cpw,cpi},
					new int[]{cpt,cpz,cpu,cpy,cps,cpi},
					new int[]{cpt,cpo,cpv,cpq,cpy,cpi},
					new int[]{cpt,cpo,PressCell20,cpn,PressCell19,cpi},
					new int[]{cpt,cpo,cpx,cpu,cpm,cpi},
					new int[]{cpt,cpo,cpr,cps,cpp,cpi},
					new int[]{cpt,cpl,cpv,PressCell19,cps,cpi},
					new int[]{cpt,cpl,PressCell20,cpu,cpp,cpi},
					new int[]{cpt,cpl,cpx,cpn,cpr,cpi},
					new int[]{cpt,cpl,cpq,cpm,cpk,cpi},
					new int[]{cpt,cpv,cpu,cpr,cpw,cpi},
					new int[]{cpt,PressCell20,cpy,cpw,cpk,cpi},
					new int[]{cpz,cpo,cpv,PressCell20,cpu,cpi},
					new int[]{cpz,cpo,cpx,cpq,cpn,cpi},
					new int[]{cpz,cpo,PressCell19,cpy,cpm,cpi},
					new int[]{cpz,cpo,cpr,cpw,cpk,cpi},
					new int[]{cpz,cpl,cpv,cpx,cpp,cpi},
					new int[]{cpz,cpl,PressCell20,cpm,cps,cpi},
					new int[]{cpz,cpl,cpq,cpu,cpw,cpi},
					new int[]{cpz,cpl,cpn,PressCell19,cpk,cpi},
					new int[]{cpo,cpl,PressCell20,cpx,cpk,cpi},
					new int[]{cpo,cpl,cpq,PressCell19,cpr,cpi},
					new int[]{cpo,cpl,cpn,cpm,cpw,cpi},
					new int[]{cpo,cpv,PressCell19,cpw,cpp,cpi},
					new int[]{cpo,cpq,cpu,cps,cpk,cpi},
					new int[]{cpo,cpn,cpy,cpp,cpk,cpi},
					new int[]{cpl,cpv,PressCell20,cpq,cpn,cpi},
					new int[]{cpl,cpu,cpy,cpr,cpk,cpi},
					new int[]{cpv,PressCell20,PressCell19,cpr,cpm,cpi},
					new int[]{cpv,cpx,cpq,cpr,cps,cpi},
					new int[]{cpv,cpx,cpn,cpu,PressCell19,cpi},
					new int[]{cpv,cpx,cpy,cpm,cpw,cpi},
					new int[]{PressCell20,cpx,cpq,PressCell19,cpp,cpi},
					new int[]{PressCell20,cpx,cpu,cps,cpw,cpi},
					new int[]{PressCell20,cpn,cpu,cpm,cpk,cpi},
					new int[]{cpq,cpn,PressCell19,cpy,cps,cpi},
					new int[]{cpq,cpu,cpy,cpm,cpp,cpi},
					new int[]{cpj,PressCell20,cpr,cps,cpk,cpi},
					new int[]{cpj,cpu,PressCell19,cpp,cpk,cpi},
					new int[]{cpt,cpx,cps,cpp,cpk,cpi},
					new int[]{cpz,cpv,cpn,cps,cpw,cpi},
					new int[]{cpz,cpv,cpy,cpr,cpp,cpi},
					new int[]{cpo,PressCell20,cpx,cpy,cpr,cpi},
					new int[]{cpl,cpy,cpr,cps,cpw,cpi},
					new int[]{PressCell20,cpn,cpr,cpw,cpp,cpi},
					new int[]{cpx,PressCell19,cpr,cpm,cpk,cpi},
					new int[]{cpn,cpu,cpr,cpm,cps,cpi},
					new int[]{cpt,cpn,PressCell19,cpm,cpp,cpi},
					new int[]{cpz,PressCell20,PressCell19,cps,cpp,cpi},
					new int[]{cpz,cpx,cpq,cpy,cpk,cpi},
					new int[]{cpo,cpv,cpm,cps,cpp,cpi},
					new int[]{cpl,cpv,cpw,cpp,cpk,cpi},
					new int[]{cpq,cpu,PressCell19,cpm,cpw,cpi},
					new int[]{cpt,cpq,cps,cpw,cpp,cpi},
					new int[]{cpz,cpo,cpn,cpu,cpp,cpi},
					new int[]{cpz,cpx,cpq,cpm,cps,cpi},
					new int[]{cpl,PressCell20,cpu,PressCell19,cpy,cpi},
					new int[]{cpl,cpx,cpr,cpm,cpp,cpi},
					new int[]{cpv,PressCell20,cpq,cpw,cpk,cpi},
					new int[]{cpq,cpn,cpy,cpr,cpm,cpi},
					new int[]{PressCell19,cpm,cps,cpw,cpk,cpi},
					new int[]{cpj,cpt,cpx,cpy,cpp,cpi},
					new int[]{cpt,cpz,cpv,cpu,cpk,cpi},
					new int[]{cpt,cpl,cpn,cpy,cpw,cpi},
					new int[]{cpt,PressCell20,cpy,cpm,cps,cpi},
					new int[]{cpz,PressCell20,cpm,cpw,cpp,cpi},
					new int[]{cpz,cpu,PressCell19,cpr,cps,cpi},
					new int[]{cpo,cpl,cpy,cps,cpp,cpi},
					new int[]{cpo,cpx,cpq,cpw,cpp,cpi},
					new int[]{cpv,cpq,cpn,cpp,cpk,cpi},
					new int[]{cpj,cpt,cpo,PressCell19,cpk,cpi},
					new int[]{cpj,cpo,cpv,PressCell20,cpp,cpi},
					new int[]{cpj,cpl,cpq,cps,cpk,cpi},
					new int[]{cpj,PressCell20,cpx,cpn,cpm,cpi},
					new int[]{cpt,cpn,cpr,cps,cpk,cpi},
					new int[]{cpo,cpv,cpx,cpm,cpk,cpi},
					new int[]{cpo,PressCell20,cpn,cps,cpw,cpi},
					new int[]{cpl,cpv,cpn,cpu,cpy,cpi},
					new int[]{cpl,cpx,cpu,cpy,cps,cpi},
					new int[]{cpv,PressCell20,cpq,cpu,cps,cpi},
					new int[]{cpv,PressCell20,PressCell19,cpy,cpk,cpi},
					new int[]{PressCell19,cpy,cpr,cpw,cpp,cpi},
					new int[]{cpj,cpz,cpl,cpr,cpm,cpi},
					new int[]{cpj,cpl,PressCell19,cpy,cpm,cpi},
					new int[]{cpt,cpo,cpr,cpm,cpw,cpi},
					new int[]{cpt,cpx,cpq,cpu,PressCell19,cpi},
					new int[]{cpo,cpl,cpv,cpu,cpr,cpi},
					new int[]{cpv,cpu,cpr,cpp,cpk,cpi},
					new int[]{cpx,cpn,cpu,cps,cpp,cpi},
					new int[]{cpj,cpz,cpo,cpu,cps,cpi},
					new int[]{cpj,cpz,cpl,cpy,cpw,cpi},
					new int[]{cpj,cpz,cpn,PressCell19,cpr,cpi},
					new int[]{cpj,cpl,PressCell20,cpu,cpr,cpi},
					new int[]{cpt,cpz,cpl,cpq,cpp,cpi},
					new int[]{cpz,PressCell20,cpx,cpu,cpk,cpi},
					new int[]{cpo,cpn,cpu,PressCell19,cpw,cpi},
					new int[]{cpl,cpx,cpn,PressCell19,cpy,cpi},
					new int[]{PressCell20,cpq,cpn,cpy,cpw,cpi},
					new int[]{PressCell20,cpu,cpw,cpp,cpk,cpi},
					new int[]{cpq,cpu,PressCell19,cpr,cpk,cpi},
					new int[]{cpj,cpt,cpv,cpw,cpp,cpi},
					new int[]{cpj,cpl,cpx,cpr,cpw,cpi},
					new int[]{cpz,cpv,cpq,cpu,cpm,cpi},
					new int[]{cpz,cpy,cpm,cps,cpk,cpi},
					new int[]{cpl,PressCell20,PressCell19,cpy,cpp,cpi}
				};
			}
		}
	}
}
