/*
 * Builds the lookup table that the class keeps in appliedNum and sets combinationCount to its row
 * count. The table is a new Collection<int[]> of 142 rows, each a six-element int array: five of
 * 24 class members in a fixed order, followed by cpi. A row's index is simply the position of its
 * Add call, so order in the source is order in the table. The member values are copied into the
 * arrays when this runs, so later changes to those members do not reach the table until the method
 * is called again. The new collection replaces appliedNum only after every row is in place.
 */
using System;
using System.Windows.Forms;
using System.Collections.ObjectModel;
using System.Windows;

namespace Norvono.Library
{
	internal sealed partial class PressSystem
	{
		/// <summary>
		/// 142通りの組み合わせをCollectionに格納します。
		/// </summary>
		private void

			BuildPatternTable8()
		{

			// Rebuilds the whole table on every call. combinationCount is set to the literal 142 before any row
			// is added and is never taken from the collection, so it only stays correct while
			// exactly 142 Add calls follow. Adding or removing a row means changing this number as
			// well. With 142 rows, valid row indexes run from 0 to 141.
			this.

				combinationCount = (142);

			// dpf is only another name for this. It is used once, at the end, to store the
			// finished collection into appliedNum.
			PressSystem

				dpf = this;

			// e is a brand-new collection on each call, so the collection that appliedNum pointed
			// to before is never changed. Code that kept a reference to the old table keeps seeing
			// the old rows.
			Collection<int[]>

				e = new Collection<int[]>();

			// dpg, and every later local declared the same way (dph through dur), is another
			// reference to e. None of them creates a collection, so all 142 Add calls append to
			// the same list, in source order.
			Collection<int[]>

				dpg = e;

			// Row index 0 is {cpj, cpt, cpz, Cell22, cpo, cpi}. Rows 0 to 4 all begin with cpj.
			// Position 5 holds cpi in every row of this table, so only positions 0 to 4 differ
			// from row to row.
			dpg.Add(new int[]

{
cpj
,
cpt
,
cpz
,
Cell22
,
cpo
,
cpi
});

			// The alias carries no state of its own. Calling e.Add here directly would add the
			// same row at the same index, 1.
			Collection<int[]>

				dph = e;

			dph.Add(new int[]

{
cpj
,
cpl
,
cpv
,
PressCell20
,
Cell23
,
cpi
});

			Collection<int[]>

				dpi = e;

			dpi.Add(new int[]

{
cpj
,
cpx
,
cpq
,
cpn
,
cpu
,
cpi
});

			Collection<int[]>

				dpj = e;

			dpj.Add(new int[]

{
cpj
,
PressCell19
,
PressCell22
,
cpy
,
cpr
,
cpi
});

			Collection<int[]>

				dpk = e;

			dpk.Add(new int[]

{
cpj
,
cpm
,
cps
,
Cell24
,
PressCell21
,
cpi
});

			Collection<int[]>

				dpl = e;

			// Row index 5, the first row that begins with cpt. Rows 5 to 8 begin with cpt, rows 9
			// to 12 with cpz, rows 13 to 16 with Cell22, and rows 17 to 20 with cpo.
			dpl.Add(new int[]

{
cpt
,
cpl
,
cpx
,
PressCell19
,
cpm
,
cpi
});

			Collection<int[]>

				dpm = e;

			dpm.Add(new int[]

{
cpt
,
cpv
,
cpq
,
PressCell22
,
cps
,
cpi
});

			Collection<int[]>

				dpn = e;

			dpn.Add(new int[]

{
cpt
,
PressCell20
,
cpn
,
cpy
,
Cell24
,
cpi
});

			Collection<int[]>

				dpo = e;

			dpo.Add(new int[]

{
cpt
,
Cell23
,
cpu
,
cpr
,
PressCell21
,
cpi
});

			Collection<int[]>

				dpp = e;

			// Row index 9: {cpz, cpl, cpq, cpy, PressCell21, cpi}. It opens the group of four rows
			// that begin with cpz.
			dpp.Add(new int[]

{
cpz
,
cpl
,
cpq
,
cpy
,
PressCell21
,
cpi
});

			Collection<int[]>

				dpq = e;

			dpq.Add(new int[]

{
cpz
,
cpv
,
cpx
,
cpr
,
Cell24
,
cpi
});

			Collection<int[]>

				dpr = e;

			dpr.Add(new int[]

{
cpz
,
PressCell20
,
cpu
,
PressCell19
,
cps
,
cpi
});

			Collection<int[]>

				dps = e;

			dps.Add(new int[]

{
cpz
,
Cell23
,
cpn
,
PressCell22
,
cpm
,
cpi
});

			Collection<int[]>

				dpt = e;

			// Row index 13, the first of the four rows that begin with Cell22.
			dpt.Add(new int[]

{
Cell22
,
cpl
,
cpn
,
cpr
,
cps
,
cpi
});

			Collection<int[]>

				dpu = e;

			dpu.Add(new int[]

{
Cell22
,
cpv
,
cpu
,
cpy
,
cpm
,
cpi
});

			Collection<int[]>

				dpv = e;

			dpv.Add(new int[]

{
Cell22
,
PressCell20
,
cpx
,
PressCell22
,
PressCell21
,
cpi
});

			Collection<int[]>

				dpw = e;

			dpw.Add(new int[]

{
Cell22
,
Cell23
,
cpq
,
PressCell19
,
Cell24
,
cpi
});

			Collection<int[]>

				dpx = e;

			// Row index 17, the first of the four rows that begin with cpo.
			dpx.Add(new int[]

{
cpo
,
cpl
,
cpu
,
PressCell22
,
Cell24
,
cpi
});

			Collection<int[]>

				dpy = e;

			dpy.Add(new int[]

{
cpo
,
cpv
,
cpn
,
PressCell19
,
PressCell21
,
cpi
});

			Collection<int[]>

				dpz = e;

			dpz.Add(new int[]

{
cpo
,
PressCell20
,
cpq
,
cpr
,
cpm
,
cpi
});

			Collection<int[]>

				dqa = e;

			// Row index 20, the last of the first 21 rows. Rows 0 to 20 draw their first five
			// entries only from 21 members and never use cpw, cpp or cpk.
			dqa.Add(new int[]

{
cpo
,
Cell23
,
cpx
,
cpy
,
cps
,
cpi
});

			Collection<int[]>

				dqb = e;

			// Row index 21 is the first row that uses cpw, cpp and cpk: {cpj, cpt, cpw, cpp, cpk,
			// cpi}. From here on, the leading member no longer follows the grouping used in rows 0
			// to 20.
			dqb.Add(new int[]

{
cpj
,
cpt
,
cpw
,
cpp
,
cpk
,
cpi
});

			Collection<int[]>

				dqc = e;

			dqc.Add(new int[]

{
cpz
,
Cell22
,
cpl
,
cpw
,
cpp
,
cpi
});

			Collection<int[]>

				dqd = e;

			dqd.Add(new int[]

{
cpo
,
cpv
,
PressCell20
,
cpw
,
cpk
,
cpi
});

			Collection<int[]>

				dqe = e;

			dqe.Add(new int[]

{
Cell23
,
cpx
,
cpq
,
cpp
,
cpk
,
cpi
});

			Collection<int[]>

				dqf = e;

			dqf.Add(new int[]

{
cpn
,
cpu
,
PressCell19
,
cpw
,
cpp
,
cpi
});

			Collection<int[]>

				dqg = e;

			dqg.Add(new int[]

{
PressCell22
,
cpy
,
cpm
,
cpw
,
cpk
,
cpi
});

			Collection<int[]>

				dqh = e;

			dqh.Add(new int[]

{
cpr
,
cps
,
Cell24
,
cpp
,
cpk
,
cpi
});

			Collection<int[]>

				dqi = e;

			dqi.Add(new int[]

{
cpz
,
Cell22
,
cpn
,
PressCell21
,
cpk
,
cpi
});

			Collection<int[]>

				dqj = e;

			dqj.Add(new int[]

{
cpo
,
cpx
,
cpr
,
PressCell21
,
cpw
,
cpi
});

			Collection<int[]>

				dqk = e;

			dqk.Add(new int[]

{
cpv
,
PressCell20
,
cpm
,
PressCell21
,
cpp
,
cpi
});

			Collection<int[]>

				dql = e;

			dql.Add(new int[]

{
cpz
,
cpo
,
PressCell19
,
cpy
,
cpp
,
cpi
});

			Collection<int[]>

				dqm = e;

			dqm.Add(new int[]

{
cpl
,
cpq
,
cpu
,
cps
,
cpw
,
cpi
});

			Collection<int[]>

				dqn = e;

			dqn.Add(new int[]

{
cpl
,
cpv
,
PressCell19
,
PressCell22
,
cpk
,
cpi
});

			Collection<int[]>

				dqo = e;

			dqo.Add(new int[]

{
cpj
,
cpz
,
Cell23
,
Cell24
,
cpw
,
cpi
});

			Collection<int[]>

				dqp = e;

			dqp.Add(new int[]

{
cpj
,
Cell22
,
PressCell22
,
cps
,
cpp
,
cpi
});

			Collection<int[]>

				dqq = e;

			dqq.Add(new int[]

{
cpj
,
cpo
,
cpu
,
cpm
,
cpk
,
cpi
});

			Collection<int[]>

				dqr = e;

			dqr.Add(new int[]

{
cpt
,
Cell22
,
Cell23
,
cpm
,
cpw
,
cpi
});

			Collection<int[]>

				dqs = e;

			dqs.Add(new int[]

{
cpt
,
cpo
,
cpl
,
cpn
,
cpp
,
cpi
});

			Collection<int[]>

				dqt = e;

			dqt.Add(new int[]

{
cpv
,
cpx
,
cpn
,
cps
,
cpw
,
cpi
});

			Collection<int[]>

				dqu = e;

			dqu.Add(new int[]

{
cpt
,
cpx
,
cpu
,
cpy
,
cpk
,
cpi
});

			Collection<int[]>

				dqv = e;

			dqv.Add(new int[]

{
cpq
,
PressCell22
,
Cell24
,
PressCell21
,
cpp
,
cpi
});

			Collection<int[]>

				dqw = e;

			dqw.Add(new int[]

{
cpv
,
Cell23
,
cpy
,
cpr
,
cpp
,
cpi
});

			Collection<int[]>

				dqx = e;

			dqx.Add(new int[]

{
Cell22
,
PressCell20
,
PressCell19
,
cpr
,
cpk
,
cpi
});

			Collection<int[]>

				dqy = e;

			dqy.Add(new int[]

{
Cell23
,
PressCell19
,
cps
,
PressCell21
,
cpk
,
cpi
});

			Collection<int[]>

				dqz = e;

			dqz.Add(new int[]

{
cpj
,
PressCell20
,
cpq
,
cpy
,
cpw
,
cpi
});

			Collection<int[]>

				dra = e;

			dra.Add(new int[]

{
cpt
,
cpz
,
PressCell22
,
cpr
,
cpw
,
cpi
});

			Collection<int[]>

				drb = e;

			drb.Add(new int[]

{
cpl
,
cpn
,
cpm
,
Cell24
,
cpk
,
cpi
});

			Collection<int[]>

				drc = e;

			drc.Add(new int[]

{
PressCell20
,
cpx
,
cpu
,
Cell24
,
cpp
,
cpi
});

			Collection<int[]>

				drd = e;

			drd.Add(new int[]

{
cpz
,
cpv
,
cpq
,
cpu
,
cpk
,
cpi
});

			Collection<int[]>

				dre = e;

			// Row index 50. Inserting a row anywhere above this Add moves this row to index 51 and
			// shifts every later index by one. Any code that looks rows up by index would then
			// read a different combination.
			dre.Add(new int[]

{
cpj
,
cpt
,
cpv
,
PressCell19
,
Cell24
,
cpi
});

			Collection<int[]>

				drf = e;

			drf.Add(new int[]

{
PressCell20
,
Cell23
,
cpn
,
cpu
,
PressCell22
,
cpi
});

			Collection<int[]>

				drg = e;

			drg.Add(new int[]

{
Cell22
,
cpy
,
Cell24
,
PressCell21
,
cpw
,
cpi
});

			Collection<int[]>

				drh = e;

			drh.Add(new int[]

{
cpt
,
cpz
,
cpm
,
cps
,
cpp
,
cpi
});

			Collection<int[]>

				dri = e;

			dri.Add(new int[]

{
cpj
,
cpl
,
cpx
,
cpr
,
cpm
,
cpi
});

			Collection<int[]>

				drj = e;

			drj.Add(new int[]

{
Cell22
,
cpo
,
cpq
,
cpn
,
PressCell22
,
cpi
});

			Collection<int[]>

				drk = e;

			drk.Add(new int[]

{
cpq
,
cpn
,
PressCell19
,
cpr
,
cpm
,
cpi
});

			Collection<int[]>

				drl = e;

			drl.Add(new int[]

{
cpt
,
cpl
,
PressCell20
,
cpy
,
cps
,
cpi
});

			Collection<int[]>

				drm = e;

			drm.Add(new int[]

{
cpj
,
cpn
,
cpy
,
PressCell21
,
cpp
,
cpi
});

			Collection<int[]>

				drn = e;

			drn.Add(new int[]

{
cpx
,
PressCell19
,
PressCell22
,
Cell24
,
cpw
,
cpi
});

			Collection<int[]>

				dro = e;

			dro.Add(new int[]

{
cpt
,
cpo
,
cpq
,
Cell24
,
cpk
,
cpi
});

			Collection<int[]>

				drp = e;

			drp.Add(new int[]

{
cpj
,
cpz
,
PressCell20
,
cpx
,
cpk
,
cpi
});

			Collection<int[]>

				drq = e;

			drq.Add(new int[]

{
cpo
,
cpl
,
Cell23
,
PressCell22
,
PressCell21
,
cpi
});

			Collection<int[]>

				drr = e;

			drr.Add(new int[]

{
Cell22
,
cpo
,
cpv
,
cpx
,
cpp
,
cpi
});

			Collection<int[]>

				drs = e;

			drs.Add(new int[]

{
cpj
,
cpl
,
cpu
,
PressCell19
,
PressCell21
,
cpi
});

			Collection<int[]>

				drt = e;

			drt.Add(new int[]

{
cpo
,
PressCell20
,
PressCell19
,
cps
,
cpw
,
cpi
});

			Collection<int[]>

				dru = e;

			dru.Add(new int[]

{
cpj
,
cpv
,
cpu
,
cpr
,
cps
,
cpi
});

			Collection<int[]>

				drv = e;

			drv.Add(new int[]

{
Cell22
,
cpx
,
cpq
,
cpm
,
cps
,
cpi
});

			Collection<int[]>

				drw = e;

			drw.Add(new int[]

{
Cell23
,
cpn
,
cpy
,
cpr
,
cpk
,
cpi
});

			Collection<int[]>

				drx = e;

			drx.Add(new int[]

{
cpt
,
Cell22
,
cpq
,
cpu
,
cpr
,
cpi
});

			Collection<int[]>

				dry = e;

			dry.Add(new int[]

{
cpz
,
cpv
,
PressCell22
,
cpy
,
cps
,
cpi
});

			Collection<int[]>

				drz = e;

			drz.Add(new int[]

{
Cell23
,
cpu
,
cpy
,
cpm
,
Cell24
,
cpi
});

			Collection<int[]>

				dsa = e;

			dsa.Add(new int[]

{
cpl
,
cpv
,
cpq
,
PressCell21
,
cpw
,
cpi
});

			Collection<int[]>

				dsb = e;

			dsb.Add(new int[]

{
cpt
,
PressCell20
,
Cell23
,
cpx
,
PressCell21
,
cpi
});

			Collection<int[]>

				dsc = e;

			dsc.Add(new int[]

{
cpz
,
cpl
,
PressCell20
,
cpr
,
Cell24
,
cpi
});

			Collection<int[]>

				dsd = e;

			dsd.Add(new int[]

{
cpz
,
cpo
,
cpu
,
cps
,
PressCell21
,
cpi
});

			Collection<int[]>

				dse = e;

			dse.Add(new int[]

{
cpt
,
PressCell19
,
PressCell22
,
cpm
,
cpp
,
cpi
});

			Collection<int[]>

				dsf = e;

			dsf.Add(new int[]

{
cpz
,
PressCell20
,
cpq
,
cpn
,
cps
,
cpi
});

			Collection<int[]>

				dsg = e;

			dsg.Add(new int[]

{
Cell22
,
cpl
,
cpx
,
cpy
,
cpk
,
cpi
});

			Collection<int[]>

				dsh = e;

			dsh.Add(new int[]

{
cpj
,
Cell22
,
cpv
,
cpn
,
Cell24
,
cpi
});

			Collection<int[]>

				dsi = e;

			dsi.Add(new int[]

{
cpj
,
cpo
,
Cell23
,
cpq
,
cpp
,
cpi
});

			Collection<int[]>

				dsj = e;

			dsj.Add(new int[]

{
cpo
,
cpx
,
cpn
,
PressCell22
,
cpr
,
cpi
});

			Collection<int[]>

				dsk = e;

			dsk.Add(new int[]

{
cpz
,
Cell22
,
Cell23
,
cpx
,
cpu
,
cpi
});

			Collection<int[]>

				dsl = e;

			dsl.Add(new int[]

{
cpz
,
PressCell19
,
cpr
,
cpm
,
cpw
,
cpi
});

			Collection<int[]>

				dsm = e;

			dsm.Add(new int[]

{
PressCell20
,
cpx
,
cpq
,
PressCell19
,
cpy
,
cpi
});

			Collection<int[]>

				dsn = e;

			dsn.Add(new int[]

{
cpo
,
cpv
,
Cell23
,
cpm
,
Cell24
,
cpi
});

			Collection<int[]>

				dso = e;

			dso.Add(new int[]

{
cpt
,
cpz
,
cpl
,
Cell23
,
cpn
,
cpi
});

			Collection<int[]>

				dsp = e;

			dsp.Add(new int[]

{
cpt
,
cpv
,
cpr
,
PressCell21
,
cpk
,
cpi
});

			Collection<int[]>

				dsq = e;

			dsq.Add(new int[]

{
Cell22
,
cpl
,
PressCell20
,
cpm
,
cpp
,
cpi
});

			Collection<int[]>

				dsr = e;

			dsr.Add(new int[]

{
Cell22
,
PressCell22
,
cps
,
Cell24
,
cpk
,
cpi
});

			Collection<int[]>

				dss = e;

			dss.Add(new int[]

{
cpj
,
PressCell20
,
cpn
,
PressCell22
,
cpw
,
cpi
});

			Collection<int[]>

				dst = e;

			dst.Add(new int[]

{
cpt
,
cpn
,
cpy
,
cpm
,
PressCell21
,
cpi
});

			Collection<int[]>

				dsu = e;

			dsu.Add(new int[]

{
cpl
,
Cell23
,
cpr
,
cps
,
cpp
,
cpi
});

			Collection<int[]>

				dsv = e;

			dsv.Add(new int[]

{
cpo
,
cpu
,
cpy
,
cpr
,
cpw
,
cpi
});

			Collection<int[]>

				dsw = e;

			dsw.Add(new int[]

{
cpj
,
cpl
,
cpq
,
PressCell22
,
cpk
,
cpi
});

			Collection<int[]>

				dsx = e;

			dsx.Add(new int[]

{
cpj
,
cpx
,
cpn
,
PressCell19
,
cps
,
cpi
});

			Collection<int[]>

				dsy = e;

			dsy.Add(new int[]

{
cpu
,
PressCell22
,
cpm
,
cpw
,
cpp
,
cpi
});

			Collection<int[]>

				dsz = e;

			dsz.Add(new int[]

{
PressCell20
,
cpr
,
PressCell21
,
cpp
,
cpk
,
cpi
});

			Collection<int[]>

				dta = e;

			dta.Add(new int[]

{
cpt
,
cpl
,
cpv
,
cpu
,
Cell24
,
cpi
});

			Collection<int[]>

				dtb = e;

			dtb.Add(new int[]

{
Cell22
,
cpv
,
Cell23
,
PressCell19
,
cpy
,
cpi
});

			Collection<int[]>

				dtc = e;

			// Row index 100: {cpz, cpo, cpl, cpm, cps, cpi}. To find the Add for index N, count N
			// Add calls after the first one.
			dtc.Add(new int[]

{
cpz
,
cpo
,
cpl
,
cpm
,
cps
,
cpi
});

			Collection<int[]>

				dtd = e;

			dtd.Add(new int[]

{
cpj
,
cpz
,
cpv
,
cpx
,
PressCell22
,
cpi
});

			Collection<int[]>

				dte = e;

			dte.Add(new int[]

{
cpz
,
cpx
,
cpn
,
Cell24
,
PressCell21
,
cpi
});

			Collection<int[]>

				dtf = e;

			dtf.Add(new int[]

{
cpz
,
cpq
,
cpn
,
cpr
,
cpw
,
cpi
});

			Collection<int[]>

				dtg = e;

			dtg.Add(new int[]

{
cpj
,
cpt
,
Cell22
,
PressCell19
,
PressCell21
,
cpi
});

			Collection<int[]>

				dth = e;

			dth.Add(new int[]

{
Cell22
,
cpo
,
Cell23
,
PressCell19
,
cpr
,
cpi
});

			Collection<int[]>

				dti = e;

			dti.Add(new int[]

{
cpl
,
cpq
,
cpy
,
Cell24
,
cpp
,
cpi
});

			Collection<int[]>

				dtj = e;

			dtj.Add(new int[]

{
cpj
,
cpt
,
cpo
,
PressCell20
,
cpy
,
cpi
});

			Collection<int[]>

				dtk = e;

			dtk.Add(new int[]

{
cpt
,
Cell23
,
PressCell22
,
cpr
,
cps
,
cpi
});

			Collection<int[]>

				dtl = e;

			dtl.Add(new int[]

{
PressCell20
,
Cell23
,
cpu
,
cpw
,
cpk
,
cpi
});

			Collection<int[]>

				dtm = e;

			dtm.Add(new int[]

{
PressCell20
,
PressCell19
,
cpm
,
cps
,
Cell24
,
cpi
});

			Collection<int[]>

				dtn = e;

			dtn.Add(new int[]

{
cpq
,
cpr
,
cpm
,
Cell24
,
PressCell21
,
cpi
});

			Collection<int[]>

				dto = e;

			dto.Add(new int[]

{
cpz
,
Cell22
,
cpv
,
PressCell20
,
PressCell22
,
cpi
});

			Collection<int[]>

				dtp = e;

			dtp.Add(new int[]

{
cpz
,
cpo
,
cpq
,
PressCell19
,
cpk
,
cpi
});

			Collection<int[]>

				dtq = e;

			dtq.Add(new int[]

{
cpv
,
Cell23
,
cpn
,
PressCell21
,
cpp
,
cpi
});

			Collection<int[]>

				dtr = e;

			dtr.Add(new int[]

{
cpx
,
cpu
,
PressCell19
,
PressCell22
,
PressCell21
,
cpi
});

			Collection<int[]>

				dts = e;

			dts.Add(new int[]

{
cpn
,
cpy
,
cps
,
Cell24
,
cpk
,
cpi
});

			Collection<int[]>

				dtt = e;

			dtt.Add(new int[]

{
cpo
,
cpl
,
cpn
,
cpy
,
cpw
,
cpi
});

			Collection<int[]>

				dtu = e;

			dtu.Add(new int[]

{
cpx
,
cpy
,
cpr
,
cps
,
cpp
,
cpi
});

			Collection<int[]>

				dtv = e;

			dtv.Add(new int[]

{
cpt
,
Cell22
,
PressCell22
,
cpp
,
cpk
,
cpi
});

			Collection<int[]>

				dtw = e;

			dtw.Add(new int[]

{
cpj
,
cpz
,
Cell22
,
cpu
,
cpr
,
cpi
});

			Collection<int[]>

				dtx = e;

			dtx.Add(new int[]

{
cpt
,
cpl
,
cpx
,
cps
,
cpw
,
cpi
});

			Collection<int[]>

				dty = e;

			dty.Add(new int[]

{
cpl
,
cpu
,
cpr
,
Cell24
,
cpk
,
cpi
});

			Collection<int[]>

				dtz = e;

			dtz.Add(new int[]

{
cpj
,
cpv
,
cpx
,
cpy
,
cpm
,
cpi
});

			Collection<int[]>

				dua = e;

			dua.Add(new int[]

{
cpo
,
PressCell20
,
Cell23
,
Cell24
,
cpp
,
cpi
});

			Collection<int[]>

				dub = e;

			dub.Add(new int[]

{
cpl
,
PressCell20
,
cpx
,
cpn
,
cpp
,
cpi
});

			Collection<int[]>

				duc = e;

			duc.Add(new int[]

{
cpt
,
cpz
,
PressCell20
,
cpq
,
cpm
,
cpi
});

			Collection<int[]>

				dud = e;

			dud.Add(new int[]

{
cpt
,
cpv
,
cpq
,
PressCell19
,
cpy
,
cpi
});

			Collection<int[]>

				due = e;

			due.Add(new int[]

{
Cell22
,
PressCell20
,
cpu
,
cps
,
PressCell21
,
cpi
});

			Collection<int[]>

				duf = e;

			duf.Add(new int[]

{
cpj
,
cpt
,
cpn
,
cpu
,
PressCell19
,
cpi
});

			Collection<int[]>

				dug = e;

			dug.Add(new int[]

{
cpj
,
Cell22
,
Cell23
,
cpx
,
Cell24
,
cpi
});

			Collection<int[]>

				duh = e;

			duh.Add(new int[]

{
cpz
,
Cell23
,
PressCell22
,
cpy
,
cpw
,
cpi
});

			Collection<int[]>

				dui = e;

			dui.Add(new int[]

{
cpz
,
cpn
,
cps
,
PressCell21
,
cpw
,
cpi
});

			Collection<int[]>

				duj = e;

			duj.Add(new int[]

{
Cell22
,
cpo
,
cpv
,
cpr
,
cpm
,
cpi
});

			Collection<int[]>

				duk = e;

			duk.Add(new int[]

{
cpj
,
Cell23
,
PressCell19
,
cps
,
cpp
,
cpi
});

			Collection<int[]>

				dul = e;

			dul.Add(new int[]

{
cpj
,
cpv
,
PressCell20
,
cpr
,
Cell24
,
cpi
});

			Collection<int[]>

				dum = e;

			dum.Add(new int[]

{
cpz
,
Cell22
,
cpn
,
cpu
,
cpm
,
cpi
});

			Collection<int[]>

				dun = e;

			dun.Add(new int[]

{
Cell22
,
cpl
,
Cell23
,
cpq
,
cpw
,
cpi
});

			Collection<int[]>

				duo = e;

			duo.Add(new int[]

{
cpo
,
cpl
,
cpx
,
PressCell21
,
cpk
,
cpi
});

			Collection<int[]>

				dup = e;

			dup.Add(new int[]

{
cpj
,
PressCell20
,
cpq
,
PressCell22
,
cpy
,
cpi
});

			Collection<int[]>

				duq = e;

			duq.Add(new int[]

{
cpt
,
Cell22
,
PressCell20
,
cpx
,
cpm
,
cpi
});

			Collection<int[]>

				dur = e;

			// Row index 141 is the last row, so valid indexes run from 0 to 141. That matches the
			// 142 stored in combinationCount at the top of the method.
			dur.Add(new int[]

{
cpv
,
cpm
,
cps
,
Cell24
,
cpw
,
cpi
});

			// The new table is published only here, after all 142 rows have been added. Until this
			// assignment, appliedNum still refers to the previous collection, while
			// combinationCount has already been set at the start. Code that reads both should do
			// so after this method returns.
			dpf.appliedNum = e;

		}

	}

}
