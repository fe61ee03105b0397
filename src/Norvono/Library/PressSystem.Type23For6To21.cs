/*
 * Fills the shared appliedNum collection with fixed tickets of six int values and sets
 * combinationCount to match, one builder method per case. Each builder reads the current values of
 * the cp fields and PressCell19 to PressCell21 and copies them into new arrays. It then replaces
 * whatever appliedNum held before, so only the last builder called takes effect, and the fields
 * must already hold their values when it runs. Every ticket ends with cpi then cpj, so only the
 * first four slots vary between tickets. Counting cpi and cpj, the builders read between 6 and 21
 * distinct fields.
 */
namespace Norvono.Library {
	using System.Collections.ObjectModel;

	sealed partial class PressSystem {
		/// <summary>
		/// combinationCount = 1
		/// </summary>
		void BuildStage1Primary() {
			// combinationCount is kept equal to the number of tickets built below, so adding or removing a
			// ticket means changing it as well.
			this.combinationCount = 1;
			// Each slot gets a copy of an int field's current value, so changing cpk or the others
			// afterwards leaves this ticket unchanged until a builder runs again. This stage reads
			// cpk, cpl, cpm and cpn plus cpi and cpj, six distinct fields in all.
			this.appliedNum = new Collection<int[]> {
				new int[6] {
					this.cpk, this.cpl, this.cpm, this.cpn, this.cpi, this.cpj
				}
			};
		}
		/// <summary>
		/// combinationCount = 1
		/// </summary>
		void BuildStage1Secondary() {
			this.combinationCount = 1;
			// Assigning a new Collection drops the previous tickets instead of appending to them.
			// The four leading fields here are cpl, cpm, cpn and cpo, so cpk is not read, unlike
			// in BuildStage1Primary.
			this.appliedNum = new Collection<int[]> {
				new int[6] {
					this.cpl, this.cpn, this.cpo, this.cpm, this.cpi, this.cpj
				}
			};
		}
		/// <summary>
		/// combinationCount = 1
		/// </summary>
		void BuildStage1Tertiary() {
			this.combinationCount = 1;
			// These are the same six fields as in BuildStage1Primary. Only the order of the first
			// four slots differs: cpl, cpn, cpk, cpm instead of cpk, cpl, cpm, cpn.
			this.appliedNum = new Collection<int[]> {
				new int[6] {
					this.cpl, this.cpn, this.cpk, this.cpm, this.cpi, this.cpj
				}
			};
		}
		/// <summary>
		/// combinationCount = 2
		/// </summary>
		void BuildStage2Primary() {
			this.combinationCount = 2;
			// cpk and cpq appear in both tickets. With cpi and cpj, the two tickets read eight
			// distinct fields: cpk through cpq, leaving out cpo.
			this.appliedNum = new Collection<int[]> {
				new int[6] {
					this.cpl, this.cpk, this.cpq, this.cpm, this.cpi, this.cpj
				}, 
				new int[6] {
					this.cpp, this.cpn, this.cpk, this.cpq, this.cpi, this.cpj
				}
			};
		}
		/// <summary>
		/// combinationCount = 2
		/// </summary>
		void BuildStage2Secondary() {
			this.combinationCount = 2;
			// cpr is read for the first time and cpo comes back, while cpk is not read, giving
			// nine distinct fields.
			this.appliedNum = new Collection<int[]> {
				new int[6] {
					this.cpl, this.cpr, this.cpo, this.cpm, this.cpi, this.cpj
				}, 
				new int[6] {
					this.cpp, this.cpn, this.cpq, this.cpr, this.cpi, this.cpj
				}
			};
		}
		/// <summary>
		/// combinationCount = 2
		/// </summary>
		void BuildStage2Tertiary() {
			this.combinationCount = 2;
			// Ten distinct fields are read: cpk through cps except cpn, plus cpi and cpj.
			this.appliedNum = new Collection<int[]> {
				new int[6] {
					this.cps, this.cpo, this.cpq, this.cpr, this.cpi, this.cpj
				}, 
				new int[6] {
					this.cpk, this.cpm, this.cpp, this.cpl, this.cpi, this.cpj
				}
			};
		}
		/// <summary>
		/// combinationCount = 3
		/// </summary>
		void BuildStage3Primary() {
			this.combinationCount = 3;
			// cpo and cpt each appear in two of the three tickets. The set grows to twelve
			// distinct fields: every field from cpk through cpt, plus cpi and cpj.
			this.appliedNum = new Collection<int[]> {
				new int[6] {
					this.cps, this.cpo, this.cpp, this.cpl, this.cpi, this.cpj
				}, 
				new int[6] {
					this.cpk, this.cpt, this.cpq, this.cpr, this.cpi, this.cpj
				}, 
				new int[6] {
					this.cpo, this.cpm, this.cpt, this.cpn, this.cpi, this.cpj
				}
			};
		}
		/// <summary>
		/// combinationCount = 3
		/// </summary>
		void BuildStage3Secondary() {
			this.combinationCount = 3;
			// cpu is read for the first time, in the second and third tickets, making thirteen
			// distinct fields: cpk through cpu with cpi and cpj.
			this.appliedNum = new Collection<int[]> {
				new int[6] {
					this.cps, this.cpm, this.cpn, this.cpp, this.cpi, this.cpj
				}, 
				new int[6] {
					this.cpk, this.cpu, this.cpq, this.cpl, this.cpi, this.cpj
				}, 
				new int[6] {
					this.cpo, this.cpt, this.cpu, this.cpr, this.cpi, this.cpj
				}
			};
		}
		/// <summary>
		/// combinationCount = 3
		/// </summary>
		void BuildStage3Tertiary() {
			this.combinationCount = 3;
			// Fourteen distinct fields are read, cpk through cpv, and no two of the three tickets
			// share a leading field.
			this.appliedNum = new Collection<int[]> {
				new int[6] {
					this.cps, this.cpt, this.cpv, this.cpp, this.cpi, this.cpj
				}, 
				new int[6] {
					this.cpk, this.cpn, this.cpr, this.cpl, this.cpi, this.cpj
				}, 
				new int[6] {
					this.cpo, this.cpm, this.cpu, this.cpq, this.cpi, this.cpj
				}
			};
		}
		/// <summary>
		/// combinationCount = 5
		/// </summary>
		void BuildStage5Primary() {
			this.combinationCount = 5;
			// The first and fourth tickets share cps, cpn and cpp and differ only in cpu versus
			// cpq. Fifteen distinct fields are read: cpk through cpw, plus cpi and cpj.
			this.appliedNum = new Collection<int[]> {
				new int[6] {
					this.cps, this.cpu, this.cpn, this.cpp, this.cpi, this.cpj
				}, 
				new int[6] {
					this.cpw, this.cpo, this.cpt, this.cpr, this.cpi, this.cpj
				}, 
				new int[6] {
					this.cpk, this.cpm, this.cpv, this.cpl, this.cpi, this.cpj
				}, 
				new int[6] {
					this.cps, this.cpq, this.cpn, this.cpp, this.cpi, this.cpj
				}, 
				new int[6] {
					this.cpo, this.cpm, this.cpu, this.cpq, this.cpi, this.cpj
				}
			};
		}
		/// <summary>
		/// combinationCount = 5
		/// </summary>
		void BuildStage5Secondary() {
			this.combinationCount = 5;
			// Sixteen distinct fields are read, cpk through cpx. The fourth and fifth tickets
			// share cpm and cpu in their middle slots.
			this.appliedNum = new Collection<int[]> {
				new int[6] {
					this.cps, this.cpn, this.cpv, this.cpl, this.cpi, this.cpj
				}, 
				new int[6] {
					this.cpw, this.cpo, this.cpr, this.cpp, this.cpi, this.cpj
				}, 
				new int[6] {
					this.cpk, this.cpt, this.cpx, this.cpq, this.cpi, this.cpj
				}, 
				new int[6] {
					this.cpw, this.cpm, this.cpu, this.cpp, this.cpi, this.cpj
				}, 
				new int[6] {
					this.cpo, this.cpm, this.cpu, this.cpr, this.cpi, this.cpj
				}
			};
		}
		/// <summary>
		/// combinationCount = 7
		/// </summary>
		void BuildStage7() {
			this.combinationCount = 7;
			// Seventeen distinct fields are read, cpk through cpy. The first and sixth tickets
			// both use cpw, cpo and cpp and differ only in cpu versus cpx in the third slot.
			this.appliedNum = new Collection<int[]> {
				new int[6] {
					this.cpw, this.cpo, this.cpu, this.cpp, this.cpi, this.cpj
				}, 
				new int[6] {
					this.cps, this.cpt, this.cpr, this.cpv, this.cpi, this.cpj
				}, 
				new int[6] {
					this.cpk, this.cpq, this.cpn, this.cpl, this.cpi, this.cpj
				}, 
				new int[6] {
					this.cpm, this.cpx, this.cpu, this.cpy, this.cpi, this.cpj
				}, 
				new int[6] {
					this.cpw, this.cpm, this.cpy, this.cpp, this.cpi, this.cpj
				}, 
				new int[6] {
					this.cpw, this.cpo, this.cpx, this.cpp, this.cpi, this.cpj
				}, 
				new int[6] {
					this.cpo, this.cpm, this.cpu, this.cpy, this.cpi, this.cpj
				}
			};
		}
		/// <summary>
		/// combinationCount = 10
		/// </summary>
		void BuildStage10Primary() {
			this.combinationCount = 10;
			// Eighteen distinct fields are read, cpk through cpz. cpp opens three tickets, the
			// first, fifth and ninth, each with different companions.
			this.appliedNum = new Collection<int[]> {
				new int[6] {
					this.cpp, this.cpw, this.cpo, this.cpx, this.cpi, this.cpj
				}, 
				new int[6] {
					this.cpu, this.cpr, this.cpt, this.cpq, this.cpi, this.cpj
				}, 
				new int[6] {
					this.cpk, this.cps, this.cpn, this.cpl, this.cpi, this.cpj
				}, 
				new int[6] {
					this.cpm, this.cpy, this.cpv, this.cpz, this.cpi, this.cpj
				}, 
				new int[6] {
					this.cpp, this.cpy, this.cpn, this.cpq, this.cpi, this.cpj
				}, 
				new int[6] {
					this.cpu, this.cpo, this.cpz, this.cpl, this.cpi, this.cpj
				}, 
				new int[6] {
					this.cpk, this.cpr, this.cps, this.cpt, this.cpi, this.cpj
				}, 
				new int[6] {
					this.cpm, this.cpw, this.cpv, this.cpx, this.cpi, this.cpj
				}, 
				new int[6] {
					this.cpp, this.cpm, this.cpo, this.cpv, this.cpi, this.cpj
				}, 
				new int[6] {
					this.cpw, this.cpy, this.cpz, this.cpx, this.cpi, this.cpj
				}
			};
		}
		/// <summary>
		/// combinationCount = 12
		/// </summary>
		void BuildStage12() {
			// PressCell19 joins the cp fields in the first ticket only, for nineteen distinct
			// fields. The fourth and twelfth tickets share cpk, cpx and cpl and differ only in cpy
			// versus cpz.
			this.combinationCount = 12;
			this.appliedNum = new Collection<int[]> {
				new int[6] {
					this.PressCell19, this.cpw, this.cpv, this.cpt, this.cpi, this.cpj
				}, 
				new int[6] {
					this.cpu, this.cpo, this.cps, this.cpq, this.cpi, this.cpj
				}, 
				new int[6] {
					this.cpp, this.cpm, this.cpr, this.cpn, this.cpi, this.cpj
				}, 
				new int[6] {
					this.cpk, this.cpy, this.cpx, this.cpl, this.cpi, this.cpj
				}, 
				new int[6] {
					this.cpp, this.cpy, this.cpo, this.cpz, this.cpi, this.cpj
				}, 
				new int[6] {
					this.cpu, this.cpz, this.cpn, this.cpx, this.cpi, this.cpj
				}, 
				new int[6] {
					this.cpk, this.cpr, this.cps, this.cpq, this.cpi, this.cpj
				}, 
				new int[6] {
					this.cpm, this.cps, this.cpq, this.cpl, this.cpi, this.cpj
				}, 
				new int[6] {
					this.cpk, this.cpu, this.cpo, this.cpl, this.cpi, this.cpj
				}, 
				new int[6] {
					this.cpp, this.cpy, this.cpo, this.cpx, this.cpi, this.cpj
				}, 
				new int[6] {
					this.cpu, this.cpy, this.cpz, this.cpn, this.cpi, this.cpj
				}, 
				new int[6] {
					this.cpk, this.cpz, this.cpx, this.cpl, this.cpi, this.cpj
				}
			};
		}
		/// <summary>
		/// combinationCount = 10
		/// </summary>
		void BuildStage10Secondary() {
			// PressCell20 is added, giving twenty distinct fields. It sits in the third slot of
			// three tickets, each also ending its varying part with cpz. PressCell19 appears in
			// two tickets, first in the third slot and then in the first.
			this.combinationCount = 10;
			this.appliedNum = new Collection<int[]> {
				new int[6] {
					this.cpk, this.cpu, this.PressCell19, this.cpp, this.cpi, this.cpj
				}, 
				new int[6] {
					this.cpm, this.cpw, this.cpy, this.cpr, this.cpi, this.cpj
				}, 
				new int[6] {
					this.cpo, this.cpv, this.PressCell20, this.cpz, this.cpi, this.cpj
				}, 
				new int[6] {
					this.cps, this.cpn, this.cpt, this.cpx, this.cpi, this.cpj
				}, 
				new int[6] {
					this.cpk, this.cpu, this.cpq, this.cpl, this.cpi, this.cpj
				}, 
				new int[6] {
					this.PressCell19, this.cpp, this.cpq, this.cpl, this.cpi, this.cpj
				}, 
				new int[6] {
					this.cpm, this.cpw, this.cpo, this.cpv, this.cpi, this.cpj
				}, 
				new int[6] {
					this.cpm, this.cpw, this.PressCell20, this.cpz, this.cpi, this.cpj
				}, 
				new int[6] {
					this.cpy, this.cpr, this.cpo, this.cpv, this.cpi, this.cpj
				}, 
				new int[6] {
					this.cpy, this.cpr, this.PressCell20, this.cpz, this.cpi, this.cpj
				}
			};
		}
		/// <summary>
		/// combinationCount = 13
		/// </summary>
		void BuildStage13() {
			this.combinationCount = 13;
			// PressCell21 is added, for twenty-one distinct fields, and appears in three tickets.
			// The first and last tickets share cpk, cpu and PressCell19 and differ only in cpp
			// versus cpl in the fourth slot.
			this.appliedNum = new Collection<int[]> {
				new int[6] {
					this.cpk, this.cpu, this.PressCell19, this.cpp, this.cpi, this.cpj
				}, 
				new int[6] {
					this.cpm, this.cpw, this.PressCell21, this.cpy, this.cpi, this.cpj
				}, 
				new int[6] {
					this.cpr, this.cpo, this.cpv, this.PressCell20, this.cpi, this.cpj
				}, 
				new int[6] {
					this.cpz, this.cps, this.cpn, this.cpt, this.cpi, this.cpj
				}, 
				new int[6] {
					this.cpk, this.cpx, this.cpq, this.cpl, this.cpi, this.cpj
				}, 
				new int[6] {
					this.cpu, this.PressCell19, this.cpx, this.cpq, this.cpi, this.cpj
				}, 
				new int[6] {
					this.cpp, this.cpm, this.cpr, this.cpl, this.cpi, this.cpj
				}, 
				new int[6] {
					this.cpw, this.PressCell21, this.cpo, this.cpv, this.cpi, this.cpj
				}, 
				new int[6] {
					this.cpy, this.PressCell20, this.cpz, this.cps, this.cpi, this.cpj
				}, 
				new int[6] {
					this.cpy, this.PressCell20, this.cpn, this.cpt, this.cpi, this.cpj
				}, 
				new int[6] {
					this.cpp, this.cpm, this.cpo, this.cpv, this.cpi, this.cpj
				}, 
				new int[6] {
					this.cpp, this.cpw, this.PressCell21, this.cpr, this.cpi, this.cpj
				}, 
				new int[6] {
					this.cpk, this.cpu, this.PressCell19, this.cpl, this.cpi, this.cpj
				}
			};
		}
	}
}
