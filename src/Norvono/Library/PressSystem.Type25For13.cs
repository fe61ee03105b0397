/*
 * Builds a fixed table of 50 six-number rows from the class's cp fields and stores it, with its
 * row count, on the shared PressSystem state. Every row ends with cpi and cpj. Its first four
 * slots are filled from eleven other fields, cpk through cpu.
 */
using System;
using System.Collections.ObjectModel;

namespace Norvono.Library {
	sealed partial class PressSystem {
		void BuildAppliedNumbers20() {
			// This count is hard-coded rather than read from appliedNum.Count. It equals the 50
			// rows below, so adding or removing a row means updating it by hand.
			combinationCount = 50;
			// Each call replaces the collection with a new one. The Int32 values are copied into
			// the arrays at this point. The cp fields must therefore be set before the call, and
			// later changes to them do not alter these rows.
			appliedNum = new Collection<Int32[]> {
				{ new Int32[]{cpk,cps,cpo,cpm,cpi,cpj}},
				{ new Int32[]{cpn,cpr,cpp,cpl,cpi,cpj}},
				{ new Int32[]{cpm,cpt,cpu,cpq,cpi,cpj}},
				{ new Int32[]{cps,cpo,cpp,cpl,cpi,cpj}},
				{ new Int32[]{cpu,cpq,cpn,cpr,cpi,cpj}},
				{ new Int32[]{cpm,cpt,cpp,cpl,cpi,cpj}},
				{ new Int32[]{cps,cpo,cpn,cpr,cpi,cpj}},
				{ new Int32[]{cpu,cpq,cpp,cpl,cpi,cpj}},
				{ new Int32[]{cpm,cpt,cpn,cpr,cpi,cpj}},
				{ new Int32[]{cps,cpo,cpu,cpq,cpi,cpj}},
				{ new Int32[]{cpk,cpt,cpr,cpl,cpi,cpj}},
				{ new Int32[]{cpm,cpq,cpn,cpp,cpi,cpj}},
				{ new Int32[]{cpo,cpu,cpr,cpl,cpi,cpj}},
				{ new Int32[]{cps,cpt,cpn,cpp,cpi,cpj}},
				{ new Int32[]{cpm,cpq,cpr,cpl,cpi,cpj}},
				{ new Int32[]{cpo,cpu,cpn,cpp,cpi,cpj}},
				{ new Int32[]{cps,cpt,cpq,cpl,cpi,cpj}},
				{ new Int32[]{cpm,cpu,cpr,cpp,cpi,cpj}},
				{ new Int32[]{cpo,cpq,cpn,cpl,cpi,cpj}},
				{ new Int32[]{cps,cpt,cpu,cpr,cpi,cpj}},
				{ new Int32[]{cpk,cpm,cpn,cpl,cpi,cpj}},
				{ new Int32[]{cpt,cpq,cpr,cpp,cpi,cpj}},
				{ new Int32[]{cps,cpu,cpn,cpl,cpi,cpj}},
				{ new Int32[]{cpk,cpo,cpr,cpp,cpi,cpj}},
				{ new Int32[]{cpk,cpt,cpq,cpn,cpi,cpj}},
				{ new Int32[]{cpk,cps,cpu,cpp,cpi,cpj}},
				{ new Int32[]{cpk,cpo,cpt,cpu,cpi,cpj}},
				{ new Int32[]{cpk,cps,cpq,cpr,cpi,cpj}},
				{ new Int32[]{cpt,cpu,cpn,cpl,cpi,cpj}},
				{ new Int32[]{cpo,cpm,cpq,cpp,cpi,cpj}},
				{ new Int32[]{cpk,cpu,cpn,cpr,cpi,cpj}},
				{ new Int32[]{cpo,cpm,cpt,cpl,cpi,cpj}},
				{ new Int32[]{cps,cpm,cpr,cpp,cpi,cpj}},
				{ new Int32[]{cpk,cpu,cpq,cpl,cpi,cpj}},
				{ new Int32[]{cpo,cpt,cpq,cpr,cpi,cpj}},
				{ new Int32[]{cps,cpm,cpu,cpl,cpi,cpj}},
				{ new Int32[]{cpk,cpm,cpq,cpp,cpi,cpj}},
				{ new Int32[]{cpo,cpm,cpu,cpn,cpi,cpj}},
				{ new Int32[]{cpk,cps,cpm,cpt,cpi,cpj}},
				{ new Int32[]{cps,cpm,cpq,cpn,cpi,cpj}},
				{ new Int32[]{cpo,cpt,cpu,cpp,cpi,cpj}},
				{ new Int32[]{cpk,cps,cpr,cpl,cpi,cpj}},
				{ new Int32[]{cps,cpo,cpt,cpn,cpi,cpj}},
				{ new Int32[]{cpk,cpm,cpu,cpr,cpi,cpj}},
				{ new Int32[]{cpk,cpn,cpp,cpl,cpi,cpj}},
				{ new Int32[]{cpk,cpo,cpq,cpl,cpi,cpj}},
				{ new Int32[]{cpk,cps,cpo,cpn,cpi,cpj}},
				{ new Int32[]{cpo,cpm,cpr,cpl,cpi,cpj}},
				{ new Int32[]{cps,cpq,cpn,cpp,cpi,cpj}},
				{ new Int32[]{cpk,cpt,cpp,cpl,cpi,cpj}}
			};
		}
	}
}
