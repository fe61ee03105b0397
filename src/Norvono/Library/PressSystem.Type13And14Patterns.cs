/*
 * Fills the shared appliedNum collection with one of several fixed tables of six-slot int rows,
 * taken from the class's numeric fields, and sets combinationCount to that table's row count. Each
 * builder discards what appliedNum held and creates a new collection, so the builder called last
 * decides the rows read afterwards. The rows store the values the fields hold when the builder
 * runs, so those fields must be set first. Later changes to the fields are not seen until a
 * builder is called again. In every row of every builder, cpi fills the sixth slot.
 */
using System.Collections.ObjectModel;
namespace Norvono.Library {
	sealed partial class PressSystem {
		/// <summary>
		/// Each builder assigns both combinationCount and appliedNum. If two fields hold the same
		/// number, that number is stored twice in a row, because nothing here compares values.
		/// </summary>
		void BuildPattern13() {
			// combinationCount records the line count and has to match the number of arrays built below, here
			// 13.
			combinationCount = 13;
			// Each of the first five rows takes five fields, 25 in all, and no field repeats
			// across them. Row six reuses cpj, cpv and PressCell22 from row one and adds cpq and
			// cpk. The table therefore reads 27 fields plus cpi, and rows seven to thirteen only
			// recombine these.
			this.appliedNum = new Collection<int[]>() {
				new int[6] { this.cpj, this.cpv, this.PressCell22, this.cpp, this.cpl, this.cpi },
				new int[6] { this.cpx, this.Cell23, this.PressCell19, this.cpr, this.cpn, this.cpi },
				new int[6] { this.cpy, this.Cell24, this.Cell25, this.PressCell21, this.cpt, this.cpi },
				new int[6] { this.cpo, this.cpw, this.Cell22, this.Cell27, this.PressCell20, this.cpi },
				new int[6] { this.cps, this.cpm, this.cpu, this.Cell26, this.cpz, this.cpi },
                new int[6] { this.cpj, this.cpv, this.PressCell22, this.cpq, this.cpk, this.cpi },
				new int[6] { this.cpp, this.cpl, this.cpx, this.cpq, this.cpk, this.cpi },
				new int[6] { this.Cell23, this.PressCell19, this.cpy, this.Cell24, this.cpo, this.cpi },
                new int[6] { this.cpr, this.cpn, this.Cell25, this.PressCell21, this.cpw, this.cpi },
				new int[6] { this.Cell23, this.PressCell19, this.cpt, this.Cell22, this.Cell27, this.cpi },
                new int[6] { this.cpr, this.cpn, this.cpy, this.Cell24, this.cpt, this.cpi },
                new int[6] { this.cpx, this.cpy, this.Cell25, this.PressCell21, this.PressCell20, this.cpi },
				new int[6] { this.cpj, this.cpv, this.PressCell22, this.cpp, this.cpx, this.cpi } } ;
		}
		/// <summary>
		/// The first two rows are identical to the first two rows of BuildPattern13. From row three
		/// on, the table also draws on Cell28, which BuildPattern13 never reads.
		/// </summary>
		void BuildPattern14() {
			combinationCount = 14;
			// Rows one to five take 25 distinct fields, five each. Row six keeps cpj and cpv and
			// brings in cpz, cpq and cpk. The remaining eight rows only recombine fields already
			// used; for example, rows seven and eight share PressCell22, cpp and cpl and differ in
			// their last two fields.
			this.appliedNum = new Collection<int[]>() {
				new int[6] { this.cpj, this.cpv, this.PressCell22, this.cpp, this.cpl, this.cpi },
				new int[6] { this.cpx, this.Cell23, this.PressCell19, this.cpr, this.cpn, this.cpi },
				new int[6] { this.cpy, this.Cell24, this.Cell28, this.Cell25, this.PressCell21, this.cpi },
				new int[6] { this.cpt, this.cpo, this.cpw, this.Cell22, this.Cell27, this.cpi },
				new int[6] { this.PressCell20, this.cps, this.cpm, this.cpu, this.Cell26, this.cpi },
				new int[6] { this.cpj, this.cpv, this.cpz, this.cpq, this.cpk, this.cpi },
				 new int[6] { this.PressCell22, this.cpp, this.cpl, this.cpz, this.cpq, this.cpi },
				 new int[6] { this.PressCell22, this.cpp, this.cpl, this.cpx, this.cpk, this.cpi },
				new int[6] { this.Cell23, this.PressCell19, this.cpy, this.Cell24, this.cpt, this.cpi },
				new int[6] { this.cpr, this.cpn, this.Cell28, this.Cell25, this.cpo, this.cpi },
				new int[6] { this.Cell23, this.PressCell19, this.PressCell21, this.cpw, this.Cell22, this.cpi },
				 new int[6] { this.cpx, this.cpr, this.cpn, this.cpy, this.Cell24, this.cpi },
				 new int[6] { this.cpx, this.Cell28, this.Cell25, this.PressCell21, this.Cell27, this.cpi },
				 new int[6] { this.cpj, this.cpv, this.PressCell22, this.PressCell21, this.cpt, this.cpi } };
		}
		void BuildPattern16() {
			combinationCount = 16;
			// Rows one to five take 25 distinct fields. Row six adds Cell26, cpz, cpq and cpk and
			// reuses cpj. Together the first six rows cover every field this builder reads, and
			// rows seven to sixteen recombine them. For example, rows twelve and thirteen both end
			// in cps, cpm and cpu.
			this.appliedNum = new Collection<int[]>() {
				new int[6] { this.cpj, this.cpv, this.PressCell22, this.Cell29, this.cpp, this.cpi },
				new int[6] { this.cpl, this.cpx, this.Cell23, this.PressCell19, this.cpr, this.cpi },
				new int[6] { this.cpn, this.cpy, this.Cell24, this.Cell28, this.Cell25, this.cpi },
				new int[6] { this.PressCell21, this.cpt, this.cpo, this.cpw, this.Cell22, this.cpi },
				 new int[6] { this.Cell27, this.PressCell20, this.cps, this.cpm, this.cpu, this.cpi },
				new int[6] { this.cpj, this.Cell26, this.cpz, this.cpq, this.cpk, this.cpi },
				 new int[6] { this.cpv, this.PressCell22, this.cpl, this.Cell26, this.cpz, this.cpi },
				 new int[6] { this.Cell29, this.cpp, this.cpx, this.cpq, this.cpk, this.cpi },
				 new int[6] { this.Cell23, this.PressCell19, this.cpn, this.PressCell21, this.Cell27, this.cpi },
				 new int[6] { this.cpr, this.cpy, this.Cell24, this.cpt, this.cpo, this.cpi },
				 new int[6] { this.Cell28, this.Cell25, this.cpw, this.Cell22, this.PressCell20, this.cpi },
				 new int[6] { this.Cell23, this.PressCell19, this.cps, this.cpm, this.cpu, this.cpi },
				 new int[6] { this.cpn, this.PressCell21, this.cps, this.cpm, this.cpu, this.cpi },
				 new int[6] { this.cpr, this.cpy, this.Cell24, this.cpw, this.Cell22, this.cpi },
				 new int[6] { this.cpr, this.Cell28, this.Cell25, this.cpt, this.cpo, this.cpi },
				new int[6] { this.Cell23, this.PressCell19, this.cpn, this.PressCell21, this.PressCell20, this.cpi } } ;
		}
		void BuildPattern24() {
			combinationCount = 24;
			// Rows one to six split 30 distinct fields five apiece. Rows seven to eleven read rows
			// one to five column by column. Row seven takes each row's first field (cpj, cpl, cpr,
			// Cell25, Cell22), and row eight takes each row's second field (cpv, cpx, cpn,
			// PressCell21, Cell27). Rows nine, ten and eleven follow the same order for the third,
			// fourth and fifth fields.
			this.appliedNum = new Collection<int[]>() {
				new int[6] { this.cpj, this.cpv, this.PressCell22, this.Cell29, this.cpp, this.cpi },
				new int[6] { this.cpl, this.cpx, this.Cell23, this.Cell30, this.PressCell19, this.cpi },
				new int[6] { this.cpr, this.cpn, this.cpy, this.Cell24, this.Cell28, this.cpi },
				new int[6] { this.Cell25, this.PressCell21, this.cpt, this.cpo, this.cpw, this.cpi },
				new int[6] { this.Cell22, this.Cell27, this.PressCell20, this.cps, this.cpm, this.cpi },
				 new int[6] { this.cpu, this.Cell26, this.cpz, this.cpq, this.cpk, this.cpi },
				 new int[6] { this.cpj, this.cpl, this.cpr, this.Cell25, this.Cell22, this.cpi },
				 new int[6] { this.cpv, this.cpx, this.cpn, this.PressCell21, this.Cell27, this.cpi },
				 new int[6] { this.PressCell22, this.Cell23, this.cpy, this.cpt, this.PressCell20, this.cpi },
				 new int[6] { this.Cell29, this.Cell30, this.Cell24, this.cpo, this.cps, this.cpi },
				 new int[6] { this.cpp, this.PressCell19, this.Cell28, this.cpw, this.cpm, this.cpi },
				 new int[6] { this.cpj, this.cpx, this.cpy, this.cpo, this.cpu, this.cpi },
				 new int[6] { this.cpv, this.PressCell22, this.Cell30, this.Cell24, this.Cell26, this.cpi },
				 new int[6] { this.Cell29, this.Cell23, this.cpn, this.cpz, this.cpq, this.cpi },
				 new int[6] { this.cpl, this.cpr, this.PressCell21, this.cpt, this.cpk, this.cpi },
				 new int[6] { this.cpp, this.PressCell19, this.Cell28, this.Cell25, this.Cell22, this.cpi },
				 new int[6] { this.cpw, this.Cell27, this.PressCell20, this.cpz, this.cpq, this.cpi },
				 new int[6] { this.cpv, this.PressCell22, this.cpo, this.cps, this.Cell26, this.cpi },
				 new int[6] { this.cpj, this.Cell23, this.Cell30, this.PressCell19, this.cpu, this.cpi },
				 new int[6] { this.Cell29, this.cpp, this.cpx, this.cpy, this.cpm, this.cpi },
				 new int[6] { this.cpn, this.Cell27, this.PressCell20, this.cpu, this.Cell26, this.cpi },
				 new int[6] { this.cpj, this.Cell24, this.Cell28, this.Cell22, this.cpk, this.cpi },
				 new int[6] { this.cpp, this.cpy, this.Cell25, this.PressCell21, this.cpk, this.cpi },
				 new int[6] { this.cpj, this.cpp, this.cpx, this.Cell23, this.Cell28, this.cpi } } ;
		}
		void BuildPatternOne() {
			combinationCount = 1;
			// The single row lists cpj, cpk, cpl, cpm and cpn in that order, followed by cpi.
			this.appliedNum = new Collection<int[]>() {
				new int[6] { this.cpj, this.cpk, this.cpl, this.cpm, this.cpn, this.cpi } } ;
		}
		void BuildPatternOneAlt() {
			combinationCount = 1;
			// This row is identical to the first row built by BuildPatternTwo. Switching between
			// these two builders therefore only adds or removes that method's second row.
			this.appliedNum = new Collection<int[]>() {
				new int[6] { this.cpk, this.cpo, this.cpm, this.cpj, this.cpp, this.cpi } } ;
		}
		void BuildPatternTwo() {
			combinationCount = 2;
			// The second row keeps cpk and cpo in the first two slots and cpi at the end. Its
			// middle three slots use cpq, cpn and cpl instead of cpm, cpj and cpp.
			this.appliedNum = new Collection<int[]>() {
				new int[6] { this.cpk, this.cpo, this.cpm, this.cpj, this.cpp, this.cpi },
				new int[6] { this.cpk, this.cpo, this.cpq, this.cpn, this.cpl, this.cpi } } ;
		}
		void BuildPatternTwoAlt() {
			combinationCount = 2;
			// Both rows start with cpj. Together they use nine fields besides cpi, with no field
			// shared between the rows after the first slot.
			this.appliedNum = new Collection<int[]>() {
				new int[6] { this.cpj, this.cpr, this.cpn, this.cpl, this.cpp, this.cpi },
				new int[6] { this.cpj, this.cpm, this.cpq, this.cpo, this.cpk, this.cpi } } ;
		}
		void BuildPatternTwoAltB() {
			combinationCount = 2;
			// This differs from BuildPatternTwoAlt in two slots: the first row has cps in slot
			// five where that method has cpp, and the second row starts with cpp instead of cpj.
			// The first row is also the first row of BuildPattern5 and BuildPattern6.
			this.appliedNum = new Collection<int[]>() {
				new int[6] { this.cpj, this.cpr, this.cpn, this.cpl, this.cps, this.cpi },
				new int[6] { this.cpp, this.cpm, this.cpq, this.cpo, this.cpk, this.cpi } } ;
		}
		void BuildPattern5() {
			combinationCount = 5;
			// This builder reads eleven fields besides cpi. Rows one and three differ only in the
			// fifth slot, with cps against cpk. Row five reuses the opening cpj and cpr of those
			// rows.
			this.appliedNum = new Collection<int[]>() {
				new int[6] { this.cpj, this.cpr, this.cpn, this.cpl, this.cps, this.cpi },
				new int[6] { this.cpt, this.cpp, this.cpm, this.cpq, this.cpo, this.cpi },
				new int[6] { this.cpj, this.cpr, this.cpn, this.cpl, this.cpk, this.cpi },
				new int[6] { this.cps, this.cpt, this.cpp, this.cpm, this.cpk, this.cpi },
				new int[6] { this.cpj, this.cpr, this.cps, this.cpq, this.cpo, this.cpi } } ;
		}
		void BuildPattern6() {
			combinationCount = 6;
			// Twelve fields feed this table, and cpu is the one BuildPattern5 lacks. Rows three
			// and six differ only in the third slot, with cpt against cpu. Every row except two
			// and four starts with cpj and cpr.
			this.appliedNum = new Collection<int[]>() {
				new int[6] { this.cpj, this.cpr, this.cpn, this.cpl, this.cps, this.cpi },
				new int[6] { this.cpt, this.cpp, this.cpm, this.cpq, this.cpu, this.cpi },
				new int[6] { this.cpj, this.cpr, this.cpt, this.cpo, this.cpk, this.cpi },
				new int[6] { this.cpn, this.cpl, this.cps, this.cpo, this.cpk, this.cpi },
				new int[6] { this.cpj, this.cpr, this.cpp, this.cpm, this.cpq, this.cpi },
				new int[6] { this.cpj, this.cpr, this.cpu, this.cpo, this.cpk, this.cpi } } ;
		}
		void BuildPattern9() {
			combinationCount = 9;
			// Thirteen fields feed this table, and cpv is added to those of BuildPattern6. Rows
			// one and eight share cpr, cpv, cpn and cpl in shifted positions. Rows one, seven and
			// nine each begin with cpj and cpr.
			this.appliedNum = new Collection<int[]>() {
				new int[6] { this.cpj, this.cpr, this.cpv, this.cpn, this.cpl, this.cpi },
				new int[6] { this.cps, this.cpt, this.cpp, this.cpm, this.cpq, this.cpi },
				new int[6] { this.cpj, this.cps, this.cpu, this.cpo, this.cpk, this.cpi },
				new int[6] { this.cpr, this.cpv, this.cpt, this.cpu, this.cpo, this.cpi },
				new int[6] { this.cpn, this.cpl, this.cpp, this.cpm, this.cpk, this.cpi },
				new int[6] { this.cpn, this.cpl, this.cpq, this.cpu, this.cpo, this.cpi },
				new int[6] { this.cpj, this.cpr, this.cpv, this.cpq, this.cpk, this.cpi },
				new int[6] { this.cpr, this.cpv, this.cpn, this.cpl, this.cps, this.cpi },
				new int[6] { this.cpj, this.cpr, this.cpt, this.cpp, this.cpm, this.cpi } } ;
		}
	}
}
