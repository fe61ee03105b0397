/*
 * Fills the appliedNum field with a fixed table of 76 rows, each a six-element int array of cell
 * values read from fields of this class. Every row holds four varying cells and then ends with cpi
 * and cpj, so those two values sit in the last two slots of all rows. The method sets
 * combinationCount to the row total first, then builds the collection, and only assigns appliedNum
 * after the last row is added. The cell values are copied into the arrays when the method runs, so
 * those fields need their values before it is called.
 */
using System.Collections.ObjectModel;
namespace Norvono.Library { internal sealed partial class PressSystem { private void BuildAppliedNumbers16() { combinationCount = 076; Collection<int[]> rows = new Collection<int[]>();
// The literal 076 given to combinationCount is decimal 76, since C# has no octal literals. Each
// array is declared with size 6, so an initializer with more or fewer values will not compile;
// this keeps every row the same width. The first nine rows all lead with cpk.
rows.Add(new int[6] { cpk, cpw, Cell22, Cell30, cpi, cpj, });
rows.Add(new int[6] { cpk, cpq, cpm, cpy, cpi, cpj, });
rows.Add(new int[6] { cpk, Cell24, PressCell20, cps, cpi, cpj, });
rows.Add(new int[6] { cpk, cpo, cpz, Cell25, cpi, cpj, });
rows.Add(new int[6] { cpk, Cell29, Cell26, PressCell22, cpi, cpj, });
rows.Add(new int[6] { cpk, cpu, cpp, cpx, cpi, cpj, });
rows.Add(new int[6] { cpk, Cell23, Cell28, PressCell21, cpi, cpj, });
rows.Add(new int[6] { cpk, cpt, cpn, cpv, cpi, cpj, });
rows.Add(new int[6] { cpk, Cell27, PressCell19, cpr, cpi, cpj, });
// From here the rows are grouped by their leading cell, moving through cpw, Cell22, Cell30, cpq,
// cpm, cpy and the cells after them. Each group's rows are listed together.
rows.Add(new int[6] { cpw, cpq, Cell24, cpo, cpi, cpj, });
rows.Add(new int[6] { cpw, cpm, PressCell20, cpz, cpi, cpj, });
rows.Add(new int[6] { cpw, cpy, cps, Cell25, cpi, cpj, });
rows.Add(new int[6] { cpw, Cell29, cpu, Cell23, cpi, cpj, });
rows.Add(new int[6] { cpw, Cell26, cpp, Cell28, cpi, cpj, });
rows.Add(new int[6] { cpw, PressCell22, cpx, PressCell21, cpi, cpj, });
rows.Add(new int[6] { cpw, cpt, Cell27, cpl, cpi, cpj, });
rows.Add(new int[6] { Cell22, cpq, PressCell20, Cell25, cpi, cpj, });
rows.Add(new int[6] { Cell22, cpm, Cell24, Cell29, cpi, cpj, });
rows.Add(new int[6] { Cell22, cpy, cpo, Cell26, cpi, cpj, });
rows.Add(new int[6] { Cell22, cps, cpz, PressCell22, cpi, cpj, });
rows.Add(new int[6] { Cell22, cpu, Cell28, cpt, cpi, cpj, });
rows.Add(new int[6] { Cell22, cpp, Cell23, cpn, cpi, cpj, });
rows.Add(new int[6] { Cell22, cpx, cpv, Cell27, cpi, cpj, });
rows.Add(new int[6] { Cell22, PressCell21, PressCell19, cpl, cpi, cpj, });
rows.Add(new int[6] { Cell30, cpq, cps, Cell29, cpi, cpj, });
rows.Add(new int[6] { Cell30, cpm, cpo, PressCell22, cpi, cpj, });
rows.Add(new int[6] { Cell30, cpy, Cell24, cpz, cpi, cpj, });
rows.Add(new int[6] { Cell30, PressCell20, Cell26, cpu, cpi, cpj, });
rows.Add(new int[6] { Cell30, Cell25, cpp, PressCell21, cpi, cpj, });
rows.Add(new int[6] { Cell30, cpx, Cell23, cpt, cpi, cpj, });
rows.Add(new int[6] { Cell30, Cell28, cpn, Cell27, cpi, cpj, });
rows.Add(new int[6] { Cell30, cpv, cpr, cpl, cpi, cpj, });
rows.Add(new int[6] { cpq, cpz, Cell26, cpx, cpi, cpj, });
rows.Add(new int[6] { cpq, PressCell22, cpu, cpn, cpi, cpj, });
rows.Add(new int[6] { cpq, cpp, cpt, PressCell19, cpi, cpj, });
rows.Add(new int[6] { cpm, cps, Cell26, Cell23, cpi, cpj, });
rows.Add(new int[6] { cpm, Cell25, cpu, cpv, cpi, cpj, });
rows.Add(new int[6] { cpm, cpx, Cell28, PressCell19, cpi, cpj, });
rows.Add(new int[6] { cpm, PressCell21, cpt, cpr, cpi, cpj, });
rows.Add(new int[6] { cpy, PressCell20, Cell29, cpp, cpi, cpj, });
rows.Add(new int[6] { cpy, PressCell22, Cell23, cpv, cpi, cpj, });
rows.Add(new int[6] { cpy, cpu, PressCell21, Cell27, cpi, cpj, });
rows.Add(new int[6] { cpy, cpx, cpn, cpr, cpi, cpj, });
rows.Add(new int[6] { Cell24, Cell25, Cell26, cpt, cpi, cpj, });
rows.Add(new int[6] { Cell24, PressCell22, cpp, Cell27, cpi, cpj, });
rows.Add(new int[6] { PressCell20, cpo, cpx, cpl, cpi, cpj, });
rows.Add(new int[6] { PressCell20, PressCell22, Cell28, cpr, cpi, cpj, });
rows.Add(new int[6] { cps, cpo, cpu, PressCell19, cpi, cpj, });
rows.Add(new int[6] { cpo, Cell29, Cell28, cpv, cpi, cpj, });
rows.Add(new int[6] { cpz, Cell29, PressCell21, cpn, cpi, cpj, });
// From this row on, the leading cells no longer follow that grouping, and cpw and cpq come back in
// first place. Collection keeps insertion order, so each row's index is set by where its Add call
// sits. Inserting, removing or moving an Add shifts the index of every row after it.
rows.Add(new int[6] { cpw, Cell24, cpn, PressCell19, cpi, cpj, });
rows.Add(new int[6] { cpq, cpy, Cell28, cpl, cpi, cpj, });
rows.Add(new int[6] { cpq, Cell24, Cell23, cpr, cpi, cpj, });
rows.Add(new int[6] { cpq, Cell24, PressCell21, cpv, cpi, cpj, });
rows.Add(new int[6] { cpm, cps, cpp, cpl, cpi, cpj, });
rows.Add(new int[6] { Cell24, cpz, cpu, cpl, cpi, cpj, });
rows.Add(new int[6] { PressCell20, cpo, Cell23, Cell27, cpi, cpj, });
rows.Add(new int[6] { PressCell20, cpz, cpv, PressCell19, cpi, cpj, });
rows.Add(new int[6] { cpo, cpz, cpp, cpr, cpi, cpj, });
rows.Add(new int[6] { Cell25, Cell29, PressCell22, PressCell19, cpi, cpj, });
rows.Add(new int[6] { Cell25, Cell26, cpn, cpl, cpi, cpj, });
rows.Add(new int[6] { cpw, cps, cpv, cpr, cpi, cpj, });
rows.Add(new int[6] { cpm, cps, cpn, Cell27, cpi, cpj, });
rows.Add(new int[6] { Cell24, cps, cpx, Cell28, cpi, cpj, });
rows.Add(new int[6] { PressCell20, cps, PressCell21, cpt, cpi, cpj, });
rows.Add(new int[6] { cpz, Cell25, Cell23, Cell28, cpi, cpj, });
rows.Add(new int[6] { cpz, Cell29, cpt, Cell27, cpi, cpj, });
rows.Add(new int[6] { Cell25, Cell29, cpx, cpr, cpi, cpj, });
rows.Add(new int[6] { cpk, Cell29, PressCell22, cpl, cpi, cpj, });
rows.Add(new int[6] { Cell22, Cell26, cpu, cpr, cpi, cpj, });
rows.Add(new int[6] { Cell30, cpy, Cell26, PressCell19, cpi, cpj, });
rows.Add(new int[6] { cpq, Cell25, Cell26, Cell27, cpi, cpj, });
rows.Add(new int[6] { cpy, cpo, PressCell22, cpt, cpi, cpj, });
rows.Add(new int[6] { PressCell20, cpo, PressCell21, cpn, cpi, cpj, });
rows.Add(new int[6] { Cell26, cpp, PressCell21, cpv, cpi, cpj, });
// This is row 76. The number of rows added must stay equal to the value given to combinationCount at the start
// of the method.
rows.Add(new int[6] { cpk, Cell23, PressCell19, cpl, cpi, cpj, });
// appliedNum gets a reference to this same collection and replaces whatever it held before.
// Because the assignment happens only after all 76 rows are added, this method never leaves the
// field pointing at a partly filled table.
appliedNum = rows; } } }
