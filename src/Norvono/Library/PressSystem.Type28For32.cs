/*
 * Builds the class's fixed table of number combinations from integer fields held elsewhere in this
 * partial class. The single method sets combinationCount and replaces appliedNum with a new
 * collection of six-element rows. Each row takes whatever values the fields hold at the moment the
 * method runs, so the fields must be set before it is called.
 */
using System;
using System.Collections.ObjectModel;

namespace Norvono.Library
{
	
	internal sealed partial class PressSystem
	{
		
		/// <summary>
		/// Takes no input and returns nothing; its whole effect is to write the two fields
		/// combinationCount and appliedNum. Calling it again discards the previous collection and
		/// builds a fresh one with new arrays, so any earlier reference to the old appliedNum still
		/// sees the old rows. Code that reads combinationCount to size a loop over appliedNum
		/// depends on both fields being written together here.
		/// </summary>
		private void BuildNumberTable2()
		{
			// combinationCount must stay equal to the number of rows below, which is 82. If a row is added or
			// removed, this count has to change with it.
			combinationCount = 82;
            // In every row, the first four entries vary and the last two are always cpi and cpj,
            // in that order. Across all rows, the first four positions use 30 different field
            // names, so the table covers 32 named fields in total. Because Int32 is a value type,
            // each array holds copies of the field values, and later changes to those fields do
            // not reach the table. For example, the first row is { cpk, cpw, Cell22, Cell30, cpi,
            // cpj }, and the last is { cpk, cpw, Cell26, cpl, cpi, cpj }. Index 0 of appliedNum is
            // the first row written here, and index 81 is the last, because collection
            // initializers add items in the order they appear.
            this.appliedNum = new Collection<Int32[]>
            {
              new []{ cpk,cpw,Cell22,Cell30,cpi,cpj},
               new []{ cpk,cpq,cpm,cpy,cpi,cpj},
               new []{ cpk,Cell24,PressValue30,PressCell20,cpi,cpj},
              new []{ cpk,cps,cpo,cpz,cpi,cpj},
               new []{ cpk,Cell25,Cell29,Cell26,cpi,cpj},
              new []{ cpk,PressCell22,cpu,cpp,cpi,cpj},
               new []{ cpk,cpx,Cell23,Cell28,cpi,cpj},
               new []{ cpk,PressCell21,cpt,cpn,cpi,cpj},
               new []{ cpk,cpv,Cell27,PressCell19,cpi,cpj},
                new []{ cpw,cpq,Cell24,cps,cpi,cpj},
                new []{cpw,cpm,PressValue30,cpo,cpi,cpj},
                new []{ cpw,cpy,PressCell20,cpz,cpi,cpj},
                new []{ cpw,Cell25,PressCell22,cpx,cpi,cpj},
                new []{ cpw,Cell29,cpu,Cell23,cpi,cpj},
                new []{ cpw,Cell26,cpp,Cell28,cpi,cpj},
                new []{ cpw,PressCell21,cpv,cpr,cpi,cpj},
               new []{ cpw,cpt,Cell27,cpl,cpi,cpj},
                new []{ Cell22,cpq,PressValue30,cpz,cpi,cpj},
                new []{ Cell22,cpm,Cell24,Cell25,cpi,cpj},
      new []{ Cell22,cpy,cps,Cell29,cpi,cpj},
      new []{ Cell22,PressCell20,cpo,Cell26,cpi,cpj},
       new []{ Cell22,PressCell22,Cell23,PressCell21,cpi,cpj},
      new []{ Cell22,cpu,cpx,cpt,cpi,cpj},
      new []{ Cell22,cpp,cpn,cpv,cpi,cpj},
       new []{ Cell22,Cell28,Cell27,cpr,cpi,cpj},
       new []{ Cell30,cpq,PressCell20,Cell25,cpi,cpj},
       new []{ Cell30,cpm,cps,Cell26,cpi,cpj},
      new []{ Cell30,cpy,Cell24,cpo,cpi,cpj},
       new []{ Cell30,PressValue30,Cell29,PressCell22,cpi,cpj},
      new []{ Cell30,cpz,cpu,Cell28,cpi,cpj},
      new []{ Cell30,cpp,cpx,PressCell21,cpi,cpj},
       new []{ Cell30,Cell23,cpt,cpv,cpi,cpj},
      new []{ Cell30,cpn,PressCell19,cpr,cpi,cpj},
       new []{ cpq,cpo,Cell29,cpp,cpi,cpj},
       new []{ cpq,Cell26,PressCell22,cpt,cpi,cpj},
       new []{ cpq,cpu,PressCell21,Cell27,cpi,cpj},
       new []{ cpq,cpx,cpn,cpl,cpi,cpj},
       new []{ cpm,PressCell20,Cell29,cpx,cpi,cpj},
       new []{ cpm,cpz,PressCell22,cpn,cpi,cpj},
       new []{ cpm,cpu,cpv,cpl,cpi,cpj},
       new []{ cpm,cpp,Cell23,Cell27,cpi,cpj},
       new []{ cpm,Cell28,PressCell21,PressCell19,cpi,cpj},
        new []{ cpy,PressValue30,Cell25,cpu,cpi,cpj},
        new []{ cpy,Cell26,cpx,cpv,cpi,cpj},
       new []{ cpy,PressCell22,Cell28,cpl,cpi,cpj},
       new []{ cpy,cpp,cpt,PressCell19,cpi,cpj},
       new []{ Cell24,cpz,Cell29,PressCell21,cpi,cpj},
       new []{ Cell24,Cell26,cpu,cpn,cpi,cpj},
      new []{ Cell24,cpp,cpr,cpl,cpi,cpj},
       new []{ PressValue30,cps,cpx,Cell27,cpi,cpj},
       new []{ PressValue30,Cell26,Cell23,PressCell19,cpi,cpj},
        new []{ PressCell20,cps,PressCell22,cpv,cpi,cpj},
        new []{ cps,Cell25,Cell23,cpn,cpi,cpj},
        new []{ cpo,Cell25,Cell28,cpt,cpi,cpj},
        new []{ cpz,Cell25,PressCell19,cpl,cpi,cpj},
        new []{ cpq,cpy,Cell23,cpr,cpi,cpj},
        new []{ cpq,Cell24,Cell28,cpv,cpi,cpj},
      new []{ cpm,PressValue30,cpt,cpr,cpi,cpj},
        new []{ cpy,PressCell20,cpn,Cell27,cpi,cpj},
        new []{ Cell24,cpo,PressCell22,Cell27,cpi,cpj},
        new []{ Cell24,cpo,cpx,PressCell19,cpi,cpj},
        new []{ PressValue30,PressCell20,PressCell21,cpl,cpi,cpj},
        new []{ PressValue30,Cell29,Cell28,cpn,cpi,cpj},
        new []{ PressCell20,cps,cpu,PressCell19,cpi,cpj},
        new []{ cpz,Cell26,cpx,cpr,cpi,cpj},

          new []{ cpk,cps,cpr,cpl,cpi,cpj},
         new []{ Cell22,cpo,Cell23,cpl,cpi,cpj},
         new []{ Cell30,Cell29,Cell27,cpl,cpi,cpj},
         new []{ Cell24,PressCell20,Cell23,cpt,cpi,cpj},
         new []{ PressValue30,cpz,cpp,cpv,cpi,cpj},
         new []{ PressCell20,cps,cpp,Cell28,cpi,cpj},
         new []{ PressCell20,cpo,cpu,cpr,cpi,cpj},
         new []{ cpo,Cell25,PressCell21,cpv,cpi,cpj},
         new []{ Cell29,PressCell22,PressCell19,cpr,cpi,cpj},
         new []{ cpw,Cell22,cpq,PressCell19,cpi,cpj},
         new []{ cpy,cps,Cell26,PressCell21,cpi,cpj},
         new []{ cps,cpz,Cell29,cpt,cpi,cpj},
         new []{ cpz,Cell25,Cell26,Cell27,cpi,cpj},
         new []{ cpk,cpw,cpo,cpn,cpi,cpj},
         new []{ cpk,Cell25,cpp,cpr,cpi,cpj},
         new []{ cpz,Cell29,Cell23,cpv,cpi,cpj},
         new []{ cpk,cpw,Cell26,cpl,cpi,cpj},
};
		}
	}
}
