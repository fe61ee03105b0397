/*
 * Fills appliedNum with a fixed list of six-slot int arrays, or tickets, built from the instance's
 * own fields, in one of six sizes: 1, 4, 7, 12, 14 or 58 tickets. Each builder sets
 * combinationCount first, creates a fresh Collection<int[]>, adds tickets in a fixed order, and
 * then assigns that collection to appliedNum, replacing whatever was there. In every ticket, slots
 * 4 and 5 hold cpi and cpj, while slots 0 to 3 come from a pool of fields that widens as the table
 * grows. Field values are copied when a builder runs, so the fields must already hold their values
 * beforehand, and later changes need the builder to run again.
 */
using System.Collections.ObjectModel;

#nullable disable
namespace Norvono.Library
{
  internal sealed partial class PressSystem
  {
    /// <summary>
    /// Builds the largest table, 58 tickets, each ending in cpi and cpj. The first four slots are
    /// drawn from 34 different fields: cpk to cpz, Cell22 to Cell30, PressCell19 to PressCell22,
    /// PressValue30 to PressValue33, and PressPointThirtySeven. Neither cpi nor cpj ever appears in
    /// slots 0 to 3, here or in any other builder.
    /// </summary>
    private void BuildFullTable()
    {
      // combinationCount must equal the number of arrays added below, here 58. It is set before the list is
      // built, so changing the ticket count means changing this value in the same edit.
      this.combinationCount = 58;
      // pressSystem is only another reference to this, so the closing assignment through it is the
      // same as writing this.appliedNum.
      PressSystem pressSystem = this;
      // collection1 is the only collection created in this method. Every collectionN below is an
      // alias of it, so each Add lands in this one list. The order of the Add calls is the order
      // of tickets that readers of appliedNum will see.
      Collection<int[]> collection1 = new Collection<int[]>();
      Collection<int[]> collection2 = collection1;
      // Each ticket is a new six-element array. Reading a field copies its current int value, so
      // changing that field after this method returns leaves the table unchanged.
      int[] numArray1 = new int[6];
      numArray1[0] = this.cpq;
      numArray1[1] = this.cpy;
      numArray1[2] = this.PressCell22;
      numArray1[3] = this.cpt;
      numArray1[4] = this.cpi;
      numArray1[5] = this.cpj;
      // The first eight tickets, from this one through the one built from cpk, cpz, Cell25 and
      // cpp, together use 32 of the 34 pool fields, each exactly once. PressCell20 and Cell29
      // first appear in the ninth ticket.
      collection2.Add(numArray1);
      Collection<int[]> collection3 = collection1;
      int[] numArray2 = new int[6];
      numArray2[0] = this.PressValue33;
      numArray2[1] = this.cps;
      numArray2[2] = this.cpu;
      numArray2[3] = this.PressPointThirtySeven;
      // Slots 4 and 5 are cpi and cpj in every ticket of every table, so code reading appliedNum
      // can treat those two slots as fixed and look only at slots 0 to 3 for what varies.
      numArray2[4] = this.cpi;
      numArray2[5] = this.cpj;
      collection3.Add(numArray2);
      Collection<int[]> collection4 = collection1;
      int[] numArray3 = new int[6];
      numArray3[0] = this.Cell30;
      numArray3[1] = this.cpx;
      numArray3[2] = this.Cell23;
      numArray3[3] = this.PressValue31;
      numArray3[4] = this.cpi;
      numArray3[5] = this.cpj;
      // Worked example: if Cell30, cpx, Cell23, PressValue31, cpi and cpj hold 3, 9, 14, 20, 27
      // and 31, this ticket is [3, 9, 14, 20, 27, 31]. Values go in exactly as read, unsorted and
      // unchecked, so two fields holding the same number give a ticket with that number twice.
      collection4.Add(numArray3);
      Collection<int[]> collection5 = collection1;
      int[] numArray4 = new int[6];
      numArray4[0] = this.cpm;
      numArray4[1] = this.PressValue30;
      numArray4[2] = this.Cell26;
      numArray4[3] = this.cpr;
      numArray4[4] = this.cpi;
      numArray4[5] = this.cpj;
      collection5.Add(numArray4);
      Collection<int[]> collection6 = collection1;
      int[] numArray5 = new int[6];
      numArray5[0] = this.Cell22;
      numArray5[1] = this.cpo;
      numArray5[2] = this.PressCell19;
      numArray5[3] = this.cpl;
      numArray5[4] = this.cpi;
      numArray5[5] = this.cpj;
      collection6.Add(numArray5);
      Collection<int[]> collection7 = collection1;
      int[] numArray6 = new int[6];
      numArray6[0] = this.cpw;
      numArray6[1] = this.Cell28;
      numArray6[2] = this.cpn;
      numArray6[3] = this.Cell27;
      numArray6[4] = this.cpi;
      numArray6[5] = this.cpj;
      collection7.Add(numArray6);
      Collection<int[]> collection8 = collection1;
      int[] numArray7 = new int[6];
      numArray7[0] = this.Cell24;
      numArray7[1] = this.PressValue32;
      numArray7[2] = this.PressCell21;
      numArray7[3] = this.cpv;
      numArray7[4] = this.cpi;
      numArray7[5] = this.cpj;
      collection8.Add(numArray7);
      Collection<int[]> collection9 = collection1;
      int[] numArray8 = new int[6];
      numArray8[0] = this.cpk;
      numArray8[1] = this.cpz;
      numArray8[2] = this.Cell25;
      numArray8[3] = this.cpp;
      numArray8[4] = this.cpi;
      numArray8[5] = this.cpj;
      collection9.Add(numArray8);
      Collection<int[]> collection10 = collection1;
      int[] numArray9 = new int[6];
      numArray9[0] = this.PressValue30;
      numArray9[1] = this.PressCell20;
      numArray9[2] = this.Cell29;
      numArray9[3] = this.cpu;
      numArray9[4] = this.cpi;
      numArray9[5] = this.cpj;
      // From the ninth ticket on, pool fields are reused in new slots. cpu was slot 2 of the
      // second ticket and is slot 3 here, so a slot position does not identify a field.
      collection10.Add(numArray9);
      Collection<int[]> collection11 = collection1;
      int[] numArray10 = new int[6];
      numArray10[0] = this.cpm;
      numArray10[1] = this.PressValue32;
      numArray10[2] = this.Cell29;
      numArray10[3] = this.PressPointThirtySeven;
      numArray10[4] = this.cpi;
      numArray10[5] = this.cpj;
      // Cell29 appears in both this ticket and the one before it, paired with different partners.
      // A repeated field across neighbouring tickets is normal in this table.
      collection11.Add(numArray10);
      Collection<int[]> collection12 = collection1;
      int[] numArray11 = new int[6];
      numArray11[0] = this.PressValue33;
      numArray11[1] = this.PressCell20;
      numArray11[2] = this.Cell28;
      numArray11[3] = this.cpr;
      numArray11[4] = this.cpi;
      numArray11[5] = this.cpj;
      collection12.Add(numArray11);
      Collection<int[]> collection13 = collection1;
      int[] numArray12 = new int[6];
      numArray12[0] = this.Cell30;
      numArray12[1] = this.PressCell22;
      numArray12[2] = this.cpp;
      numArray12[3] = this.cpv;
      numArray12[4] = this.cpi;
      numArray12[5] = this.cpj;
      collection13.Add(numArray12);
      Collection<int[]> collection14 = collection1;
      int[] numArray13 = new int[6];
      numArray13[0] = this.cpq;
      numArray13[1] = this.cps;
      numArray13[2] = this.Cell26;
      numArray13[3] = this.cpx;
      numArray13[4] = this.cpi;
      numArray13[5] = this.cpj;
      collection14.Add(numArray13);
      Collection<int[]> collection15 = collection1;
      int[] numArray14 = new int[6];
      numArray14[0] = this.Cell22;
      numArray14[1] = this.cpz;
      numArray14[2] = this.cpn;
      numArray14[3] = this.PressValue31;
      numArray14[4] = this.cpi;
      numArray14[5] = this.cpj;
      collection15.Add(numArray14);
      Collection<int[]> collection16 = collection1;
      int[] numArray15 = new int[6];
      numArray15[0] = this.cpw;
      numArray15[1] = this.cpo;
      numArray15[2] = this.Cell23;
      numArray15[3] = this.cpt;
      numArray15[4] = this.cpi;
      numArray15[5] = this.cpj;
      collection16.Add(numArray15);
      Collection<int[]> collection17 = collection1;
      int[] numArray16 = new int[6];
      numArray16[0] = this.cpy;
      numArray16[1] = this.Cell24;
      numArray16[2] = this.Cell25;
      numArray16[3] = this.PressCell19;
      numArray16[4] = this.cpi;
      numArray16[5] = this.cpj;
      collection17.Add(numArray16);
      Collection<int[]> collection18 = collection1;
      int[] numArray17 = new int[6];
      numArray17[0] = this.cpk;
      numArray17[1] = this.PressCell21;
      numArray17[2] = this.Cell27;
      numArray17[3] = this.cpl;
      numArray17[4] = this.cpi;
      numArray17[5] = this.cpj;
      collection18.Add(numArray17);
      Collection<int[]> collection19 = collection1;
      int[] numArray18 = new int[6];
      numArray18[0] = this.cpm;
      numArray18[1] = this.Cell24;
      numArray18[2] = this.PressCell20;
      numArray18[3] = this.cps;
      numArray18[4] = this.cpi;
      numArray18[5] = this.cpj;
      collection19.Add(numArray18);
      Collection<int[]> collection20 = collection1;
      int[] numArray19 = new int[6];
      numArray19[0] = this.PressValue33;
      numArray19[1] = this.Cell29;
      numArray19[2] = this.Cell26;
      numArray19[3] = this.PressCell22;
      numArray19[4] = this.cpi;
      numArray19[5] = this.cpj;
      collection20.Add(numArray19);
      Collection<int[]> collection21 = collection1;
      int[] numArray20 = new int[6];
      numArray20[0] = this.Cell30;
      numArray20[1] = this.cpo;
      numArray20[2] = this.cpz;
      numArray20[3] = this.Cell27;
      numArray20[4] = this.cpi;
      numArray20[5] = this.cpj;
      collection21.Add(numArray20);
      Collection<int[]> collection22 = collection1;
      int[] numArray21 = new int[6];
      numArray21[0] = this.cpq;
      numArray21[1] = this.PressValue30;
      numArray21[2] = this.Cell28;
      numArray21[3] = this.PressPointThirtySeven;
      numArray21[4] = this.cpi;
      numArray21[5] = this.cpj;
      collection22.Add(numArray21);
      Collection<int[]> collection23 = collection1;
      int[] numArray22 = new int[6];
      numArray22[0] = this.Cell22;
      numArray22[1] = this.cpy;
      numArray22[2] = this.cpp;
      numArray22[3] = this.Cell23;
      numArray22[4] = this.cpi;
      numArray22[5] = this.cpj;
      collection23.Add(numArray22);
      Collection<int[]> collection24 = collection1;
      int[] numArray23 = new int[6];
      numArray23[0] = this.cpw;
      numArray23[1] = this.Cell25;
      numArray23[2] = this.PressValue31;
      numArray23[3] = this.cpl;
      numArray23[4] = this.cpi;
      numArray23[5] = this.cpj;
      collection24.Add(numArray23);
      Collection<int[]> collection25 = collection1;
      int[] numArray24 = new int[6];
      numArray24[0] = this.cpk;
      numArray24[1] = this.cpt;
      numArray24[2] = this.cpv;
      numArray24[3] = this.PressCell19;
      numArray24[4] = this.cpi;
      numArray24[5] = this.cpj;
      collection25.Add(numArray24);
      Collection<int[]> collection26 = collection1;
      int[] numArray25 = new int[6];
      numArray25[0] = this.PressValue32;
      numArray25[1] = this.cpu;
      numArray25[2] = this.cpx;
      numArray25[3] = this.cpr;
      numArray25[4] = this.cpi;
      numArray25[5] = this.cpj;
      collection26.Add(numArray25);
      Collection<int[]> collection27 = collection1;
      int[] numArray26 = new int[6];
      numArray26[0] = this.cpo;
      numArray26[1] = this.Cell25;
      numArray26[2] = this.PressCell21;
      numArray26[3] = this.cpn;
      numArray26[4] = this.cpi;
      numArray26[5] = this.cpj;
      collection27.Add(numArray26);
      Collection<int[]> collection28 = collection1;
      int[] numArray27 = new int[6];
      numArray27[0] = this.cpw;
      numArray27[1] = this.cpz;
      numArray27[2] = this.PressCell21;
      numArray27[3] = this.PressCell19;
      numArray27[4] = this.cpi;
      numArray27[5] = this.cpj;
      collection28.Add(numArray27);
      Collection<int[]> collection29 = collection1;
      int[] numArray28 = new int[6];
      numArray28[0] = this.PressValue30;
      numArray28[1] = this.PressValue32;
      numArray28[2] = this.cps;
      numArray28[3] = this.PressCell22;
      numArray28[4] = this.cpi;
      numArray28[5] = this.cpj;
      collection29.Add(numArray28);
      Collection<int[]> collection30 = collection1;
      int[] numArray29 = new int[6];
      numArray29[0] = this.Cell30;
      numArray29[1] = this.cpt;
      numArray29[2] = this.cpn;
      numArray29[3] = this.cpl;
      numArray29[4] = this.cpi;
      numArray29[5] = this.cpj;
      collection30.Add(numArray29);
      Collection<int[]> collection31 = collection1;
      int[] numArray30 = new int[6];
      numArray30[0] = this.cpq;
      numArray30[1] = this.Cell24;
      numArray30[2] = this.Cell29;
      numArray30[3] = this.cpr;
      numArray30[4] = this.cpi;
      numArray30[5] = this.cpj;
      collection31.Add(numArray30);
      Collection<int[]> collection32 = collection1;
      int[] numArray31 = new int[6];
      numArray31[0] = this.cpy;
      numArray31[1] = this.PressCell20;
      numArray31[2] = this.Cell26;
      numArray31[3] = this.PressPointThirtySeven;
      numArray31[4] = this.cpi;
      numArray31[5] = this.cpj;
      collection32.Add(numArray31);
      Collection<int[]> collection33 = collection1;
      int[] numArray32 = new int[6];
      numArray32[0] = this.cpp;
      numArray32[1] = this.cpt;
      numArray32[2] = this.PressValue31;
      numArray32[3] = this.Cell27;
      numArray32[4] = this.cpi;
      numArray32[5] = this.cpj;
      collection33.Add(numArray32);
      Collection<int[]> collection34 = collection1;
      int[] numArray33 = new int[6];
      numArray33[0] = this.cpk;
      numArray33[1] = this.cpw;
      numArray33[2] = this.Cell22;
      numArray33[3] = this.Cell30;
      numArray33[4] = this.cpi;
      numArray33[5] = this.cpj;
      // This ticket is made only of fields that led slot 0 in earlier tickets (cpk, cpw, Cell22
      // and Cell30). Leading a ticket gives a field no special standing, since every slot is read
      // the same way.
      collection34.Add(numArray33);
      Collection<int[]> collection35 = collection1;
      int[] numArray34 = new int[6];
      numArray34[0] = this.cpm;
      numArray34[1] = this.PressCell22;
      numArray34[2] = this.cpu;
      numArray34[3] = this.Cell28;
      numArray34[4] = this.cpi;
      numArray34[5] = this.cpj;
      collection35.Add(numArray34);
      Collection<int[]> collection36 = collection1;
      int[] numArray35 = new int[6];
      numArray35[0] = this.cpz;
      numArray35[1] = this.Cell23;
      numArray35[2] = this.cpv;
      numArray35[3] = this.cpl;
      numArray35[4] = this.cpi;
      numArray35[5] = this.cpj;
      collection36.Add(numArray35);
      Collection<int[]> collection37 = collection1;
      int[] numArray36 = new int[6];
      numArray36[0] = this.PressValue33;
      numArray36[1] = this.Cell24;
      numArray36[2] = this.PressValue30;
      numArray36[3] = this.cpx;
      numArray36[4] = this.cpi;
      numArray36[5] = this.cpj;
      collection37.Add(numArray36);
      Collection<int[]> collection38 = collection1;
      int[] numArray37 = new int[6];
      numArray37[0] = this.Cell22;
      numArray37[1] = this.Cell25;
      numArray37[2] = this.cpv;
      numArray37[3] = this.Cell27;
      numArray37[4] = this.cpi;
      numArray37[5] = this.cpj;
      collection38.Add(numArray37);
      Collection<int[]> collection39 = collection1;
      int[] numArray38 = new int[6];
      numArray38[0] = this.cpk;
      numArray38[1] = this.cpy;
      numArray38[2] = this.cpo;
      numArray38[3] = this.PressValue31;
      numArray38[4] = this.cpi;
      numArray38[5] = this.cpj;
      collection39.Add(numArray38);
      Collection<int[]> collection40 = collection1;
      int[] numArray39 = new int[6];
      numArray39[0] = this.PressValue33;
      numArray39[1] = this.cpq;
      numArray39[2] = this.cpm;
      numArray39[3] = this.PressValue32;
      numArray39[4] = this.cpi;
      numArray39[5] = this.cpj;
      collection40.Add(numArray39);
      Collection<int[]> collection41 = collection1;
      int[] numArray40 = new int[6];
      numArray40[0] = this.cps;
      numArray40[1] = this.Cell29;
      numArray40[2] = this.cpx;
      numArray40[3] = this.Cell28;
      numArray40[4] = this.cpi;
      numArray40[5] = this.cpj;
      collection41.Add(numArray40);
      Collection<int[]> collection42 = collection1;
      int[] numArray41 = new int[6];
      numArray41[0] = this.cpk;
      numArray41[1] = this.Cell23;
      numArray41[2] = this.cpn;
      numArray41[3] = this.PressCell19;
      numArray41[4] = this.cpi;
      numArray41[5] = this.cpj;
      collection42.Add(numArray41);
      Collection<int[]> collection43 = collection1;
      int[] numArray42 = new int[6];
      numArray42[0] = this.PressCell22;
      numArray42[1] = this.cpx;
      numArray42[2] = this.PressPointThirtySeven;
      numArray42[3] = this.cpr;
      numArray42[4] = this.cpi;
      numArray42[5] = this.cpj;
      collection43.Add(numArray42);
      Collection<int[]> collection44 = collection1;
      int[] numArray43 = new int[6];
      numArray43[0] = this.Cell24;
      numArray43[1] = this.Cell26;
      numArray43[2] = this.cpu;
      numArray43[3] = this.Cell28;
      numArray43[4] = this.cpi;
      numArray43[5] = this.cpj;
      collection44.Add(numArray43);
      Collection<int[]> collection45 = collection1;
      int[] numArray44 = new int[6];
      numArray44[0] = this.Cell22;
      numArray44[1] = this.PressCell20;
      numArray44[2] = this.PressCell21;
      numArray44[3] = this.cpt;
      numArray44[4] = this.cpi;
      numArray44[5] = this.cpj;
      collection45.Add(numArray44);
      Collection<int[]> collection46 = collection1;
      int[] numArray45 = new int[6];
      numArray45[0] = this.cpw;
      numArray45[1] = this.cpo;
      numArray45[2] = this.cpp;
      numArray45[3] = this.cpv;
      numArray45[4] = this.cpi;
      numArray45[5] = this.cpj;
      collection46.Add(numArray45);
      Collection<int[]> collection47 = collection1;
      int[] numArray46 = new int[6];
      numArray46[0] = this.cpp;
      numArray46[1] = this.PressCell21;
      numArray46[2] = this.PressValue31;
      numArray46[3] = this.PressCell19;
      numArray46[4] = this.cpi;
      numArray46[5] = this.cpj;
      collection47.Add(numArray46);
      Collection<int[]> collection48 = collection1;
      int[] numArray47 = new int[6];
      numArray47[0] = this.Cell30;
      numArray47[1] = this.Cell25;
      numArray47[2] = this.Cell23;
      numArray47[3] = this.PressCell21;
      numArray47[4] = this.cpi;
      numArray47[5] = this.cpj;
      collection48.Add(numArray47);
      Collection<int[]> collection49 = collection1;
      int[] numArray48 = new int[6];
      numArray48[0] = this.cpy;
      numArray48[1] = this.cpp;
      numArray48[2] = this.cpn;
      numArray48[3] = this.cpl;
      numArray48[4] = this.cpi;
      numArray48[5] = this.cpj;
      collection49.Add(numArray48);
      Collection<int[]> collection50 = collection1;
      int[] numArray49 = new int[6];
      numArray49[0] = this.Cell30;
      numArray49[1] = this.cpy;
      numArray49[2] = this.Cell27;
      numArray49[3] = this.PressCell19;
      numArray49[4] = this.cpi;
      numArray49[5] = this.cpj;
      collection50.Add(numArray49);
      Collection<int[]> collection51 = collection1;
      int[] numArray50 = new int[6];
      numArray50[0] = this.cpq;
      numArray50[1] = this.PressValue32;
      numArray50[2] = this.PressCell20;
      numArray50[3] = this.cpu;
      numArray50[4] = this.cpi;
      numArray50[5] = this.cpj;
      collection51.Add(numArray50);
      Collection<int[]> collection52 = collection1;
      int[] numArray51 = new int[6];
      numArray51[0] = this.cpm;
      numArray51[1] = this.PressCell20;
      numArray51[2] = this.PressCell22;
      numArray51[3] = this.cpx;
      numArray51[4] = this.cpi;
      numArray51[5] = this.cpj;
      collection52.Add(numArray51);
      Collection<int[]> collection53 = collection1;
      int[] numArray52 = new int[6];
      numArray52[0] = this.cpy;
      numArray52[1] = this.cps;
      numArray52[2] = this.cpv;
      numArray52[3] = this.cpr;
      numArray52[4] = this.cpi;
      numArray52[5] = this.cpj;
      collection53.Add(numArray52);
      Collection<int[]> collection54 = collection1;
      int[] numArray53 = new int[6];
      numArray53[0] = this.PressValue32;
      numArray53[1] = this.Cell26;
      numArray53[2] = this.Cell28;
      numArray53[3] = this.cpt;
      numArray53[4] = this.cpi;
      numArray53[5] = this.cpj;
      collection54.Add(numArray53);
      Collection<int[]> collection55 = collection1;
      int[] numArray54 = new int[6];
      numArray54[0] = this.Cell24;
      numArray54[1] = this.Cell23;
      numArray54[2] = this.PressPointThirtySeven;
      numArray54[3] = this.Cell27;
      numArray54[4] = this.cpi;
      numArray54[5] = this.cpj;
      collection55.Add(numArray54);
      Collection<int[]> collection56 = collection1;
      int[] numArray55 = new int[6];
      numArray55[0] = this.cpy;
      numArray55[1] = this.cpz;
      numArray55[2] = this.Cell25;
      numArray55[3] = this.cpt;
      numArray55[4] = this.cpi;
      numArray55[5] = this.cpj;
      collection56.Add(numArray55);
      Collection<int[]> collection57 = collection1;
      int[] numArray56 = new int[6];
      numArray56[0] = this.Cell24;
      numArray56[1] = this.cpn;
      numArray56[2] = this.cpv;
      numArray56[3] = this.PressValue31;
      numArray56[4] = this.cpi;
      numArray56[5] = this.cpj;
      // Cell24 is in slot 0 here, and it is also in each of the two tickets that follow.
      collection57.Add(numArray56);
      Collection<int[]> collection58 = collection1;
      int[] numArray57 = new int[6];
      numArray57[0] = this.cpw;
      numArray57[1] = this.cpy;
      numArray57[2] = this.Cell24;
      numArray57[3] = this.PressCell21;
      numArray57[4] = this.cpi;
      numArray57[5] = this.cpj;
      collection58.Add(numArray57);
      Collection<int[]> collection59 = collection1;
      int[] numArray58 = new int[6];
      numArray58[0] = this.Cell24;
      numArray58[1] = this.PressValue32;
      numArray58[2] = this.Cell25;
      numArray58[3] = this.PressCell22;
      numArray58[4] = this.cpi;
      numArray58[5] = this.cpj;
      // The 58th and last ticket. Adding or removing a block like this one changes the count,
      // which combinationCount has to match.
      collection59.Add(numArray58);
      // The new table becomes visible only here. Until this assignment, appliedNum still refers to
      // the previous collection, while combinationCount already holds 58.
      pressSystem.appliedNum = collection1;
    }

    /// <summary>
    /// Builds the smallest table, a single ticket of cpk, cpl, cpm and cpn in that order, followed
    /// by cpi and cpj. These four fields are the base that every smaller table draws from. The
    /// larger tables add cpo, then cpp, cpq and cpr in turn.
    /// </summary>
    private void BuildMinimalTable()
    {
      // One ticket, so combinationCount is 1. Keep it in step with the single Add below.
      this.combinationCount = 1;
      PressSystem pressSystem = this;
      Collection<int[]> collection1 = new Collection<int[]>();
      Collection<int[]> collection2 = collection1;
      // Unlike the other builders, this one fills the array with an initializer. That gives the
      // same six slots in the same order as separate index assignments would.
      int[] numArray = new int[6]
      {
        this.cpk,
        this.cpl,
        this.cpm,
        this.cpn,
        this.cpi,
        this.cpj
      };
      // Like every builder, this replaces appliedNum with a new collection instead of clearing and
      // refilling the old one. Any reference to the earlier collection held elsewhere therefore
      // keeps its old tickets.
      collection2.Add(numArray);
      pressSystem.appliedNum = collection1;
    }

    /// <summary>
    /// Builds four tickets from the five fields cpk to cpo. Each ticket leaves out one field: cpk,
    /// cpo, cpn and cpm in turn. As a result cpl is in all four tickets and each other field is in
    /// three, giving every four-field subset of cpk to cpo that contains cpl.
    /// </summary>
    private void BuildQuarterTable()
    {
      this.combinationCount = 4;
      PressSystem pressSystem = this;
      Collection<int[]> collection1 = new Collection<int[]>();
      Collection<int[]> collection2 = collection1;
      // Slot order is not sorted. cpl is in slot 0 in all four tickets, but slot 3 holds cpm in
      // the first three and cpo in the fourth.
      int[] numArray1 = new int[6];
      numArray1[0] = this.cpl;
      numArray1[1] = this.cpn;
      numArray1[2] = this.cpo;
      numArray1[3] = this.cpm;
      numArray1[4] = this.cpi;
      numArray1[5] = this.cpj;
      collection2.Add(numArray1);
      Collection<int[]> collection3 = collection1;
      int[] numArray2 = new int[6];
      numArray2[0] = this.cpl;
      numArray2[1] = this.cpn;
      numArray2[2] = this.cpk;
      numArray2[3] = this.cpm;
      numArray2[4] = this.cpi;
      numArray2[5] = this.cpj;
      collection3.Add(numArray2);
      Collection<int[]> collection4 = collection1;
      int[] numArray3 = new int[6];
      numArray3[0] = this.cpl;
      numArray3[1] = this.cpk;
      numArray3[2] = this.cpo;
      numArray3[3] = this.cpm;
      numArray3[4] = this.cpi;
      numArray3[5] = this.cpj;
      collection4.Add(numArray3);
      Collection<int[]> collection5 = collection1;
      int[] numArray4 = new int[6];
      numArray4[0] = this.cpl;
      numArray4[1] = this.cpn;
      numArray4[2] = this.cpk;
      numArray4[3] = this.cpo;
      numArray4[4] = this.cpi;
      numArray4[5] = this.cpj;
      // The fourth ticket drops cpm, which completes the set of four-field choices that keep cpl.
      collection5.Add(numArray4);
      // Replaces any earlier table with these four tickets. combinationCount was already set to 4 above.
      pressSystem.appliedNum = collection1;
    }

    /// <summary>
    /// Builds seven tickets from the six fields cpk to cpp, four fields per ticket, and no two
    /// tickets use the same four. cpk and cpn are in six tickets each, while cpl, cpm, cpo and cpp
    /// are in four each. That adds up to 6 + 6 + 4 × 4 = 28, which is 7 tickets times 4 slots.
    /// </summary>
    private void BuildSevenRowTable()
    {
      this.combinationCount = 7;
      PressSystem pressSystem = this;
      Collection<int[]> collection1 = new Collection<int[]>();
      Collection<int[]> collection2 = collection1;
      // This first ticket has the same fields in the same order as the fifth-from-last ticket of
      // the twelve-row table (cpl, cpn, cpk, cpm). It also has the same field set as the single
      // minimal-table ticket, but in a different order.
      int[] numArray1 = new int[6];
      numArray1[0] = this.cpl;
      numArray1[1] = this.cpn;
      numArray1[2] = this.cpk;
      numArray1[3] = this.cpm;
      numArray1[4] = this.cpi;
      numArray1[5] = this.cpj;
      collection2.Add(numArray1);
      Collection<int[]> collection3 = collection1;
      // The second ticket is the only one of the seven without both cpk and cpn. It is built from
      // cpl, cpp, cpo and cpm.
      int[] numArray2 = new int[6];
      numArray2[0] = this.cpl;
      numArray2[1] = this.cpp;
      numArray2[2] = this.cpo;
      numArray2[3] = this.cpm;
      numArray2[4] = this.cpi;
      numArray2[5] = this.cpj;
      collection3.Add(numArray2);
      Collection<int[]> collection4 = collection1;
      int[] numArray3 = new int[6];
      numArray3[0] = this.cpp;
      numArray3[1] = this.cpn;
      numArray3[2] = this.cpk;
      numArray3[3] = this.cpo;
      numArray3[4] = this.cpi;
      numArray3[5] = this.cpj;
      collection4.Add(numArray3);
      Collection<int[]> collection5 = collection1;
      int[] numArray4 = new int[6];
      numArray4[0] = this.cpl;
      numArray4[1] = this.cpn;
      numArray4[2] = this.cpk;
      numArray4[3] = this.cpo;
      numArray4[4] = this.cpi;
      numArray4[5] = this.cpj;
      // The fourth ticket repeats cpl, cpn and cpk in slots 0 to 2 exactly as the first ticket
      // does, and differs only in slot 3 (cpo instead of cpm). Tickets that share leading slots
      // are still distinct.
      collection5.Add(numArray4);
      Collection<int[]> collection6 = collection1;
      int[] numArray5 = new int[6];
      numArray5[0] = this.cpp;
      numArray5[1] = this.cpn;
      numArray5[2] = this.cpk;
      numArray5[3] = this.cpm;
      numArray5[4] = this.cpi;
      numArray5[5] = this.cpj;
      collection6.Add(numArray5);
      Collection<int[]> collection7 = collection1;
      int[] numArray6 = new int[6];
      numArray6[0] = this.cpl;
      numArray6[1] = this.cpp;
      numArray6[2] = this.cpn;
      numArray6[3] = this.cpk;
      numArray6[4] = this.cpi;
      numArray6[5] = this.cpj;
      collection7.Add(numArray6);
      Collection<int[]> collection8 = collection1;
      int[] numArray7 = new int[6];
      numArray7[0] = this.cpn;
      numArray7[1] = this.cpk;
      numArray7[2] = this.cpo;
      numArray7[3] = this.cpm;
      numArray7[4] = this.cpi;
      numArray7[5] = this.cpj;
      // The seventh ticket is the only one whose slot 0 is cpn. Slot 0 otherwise alternates
      // between cpl and cpp across this table.
      collection8.Add(numArray7);
      // Replaces any earlier table. The seven tickets added match the combinationCount value of 7 set above.
      pressSystem.appliedNum = collection1;
    }

    /// <summary>
    /// Builds twelve tickets from the seven fields cpk to cpq, four per ticket, and each ticket
    /// uses a different set of fields. Use of the fields is uneven: cpp is in eight tickets; cpm,
    /// cpn, cpo and cpq in seven each; cpk and cpl in six each. That sums to 48, which is 12 times
    /// 4.
    /// </summary>
    private void BuildTwelveRowTable()
    {
      this.combinationCount = 12;
      PressSystem pressSystem = this;
      Collection<int[]> collection1 = new Collection<int[]>();
      Collection<int[]> collection2 = collection1;
      // cpq, the field this table adds over the seven-row pool, appears in this first ticket in
      // slot 2. In later tickets it moves between slots 1, 2 and 3.
      int[] numArray1 = new int[6];
      numArray1[0] = this.cpl;
      numArray1[1] = this.cpk;
      numArray1[2] = this.cpq;
      numArray1[3] = this.cpm;
      numArray1[4] = this.cpi;
      numArray1[5] = this.cpj;
      collection2.Add(numArray1);
      Collection<int[]> collection3 = collection1;
      int[] numArray2 = new int[6];
      numArray2[0] = this.cpp;
      numArray2[1] = this.cpn;
      numArray2[2] = this.cpk;
      numArray2[3] = this.cpq;
      numArray2[4] = this.cpi;
      numArray2[5] = this.cpj;
      collection3.Add(numArray2);
      Collection<int[]> collection4 = collection1;
      int[] numArray3 = new int[6];
      numArray3[0] = this.cpl;
      numArray3[1] = this.cpn;
      numArray3[2] = this.cpq;
      numArray3[3] = this.cpo;
      numArray3[4] = this.cpi;
      numArray3[5] = this.cpj;
      collection4.Add(numArray3);
      Collection<int[]> collection5 = collection1;
      int[] numArray4 = new int[6];
      numArray4[0] = this.cpp;
      numArray4[1] = this.cpn;
      numArray4[2] = this.cpo;
      numArray4[3] = this.cpm;
      numArray4[4] = this.cpi;
      numArray4[5] = this.cpj;
      collection5.Add(numArray4);
      Collection<int[]> collection6 = collection1;
      int[] numArray5 = new int[6];
      numArray5[0] = this.cpl;
      numArray5[1] = this.cpp;
      numArray5[2] = this.cpk;
      numArray5[3] = this.cpo;
      numArray5[4] = this.cpi;
      numArray5[5] = this.cpj;
      collection6.Add(numArray5);
      Collection<int[]> collection7 = collection1;
      int[] numArray6 = new int[6];
      numArray6[0] = this.cpl;
      numArray6[1] = this.cpn;
      numArray6[2] = this.cpk;
      numArray6[3] = this.cpm;
      numArray6[4] = this.cpi;
      numArray6[5] = this.cpj;
      // This ticket reads cpl, cpn, cpk, cpm, the same order as the first seven-row ticket.
      // Comparing tickets across tables therefore has to go by field sets, because identical sets
      // can also appear in other orders.
      collection7.Add(numArray6);
      Collection<int[]> collection8 = collection1;
      int[] numArray7 = new int[6];
      numArray7[0] = this.cpp;
      numArray7[1] = this.cpq;
      numArray7[2] = this.cpo;
      numArray7[3] = this.cpm;
      numArray7[4] = this.cpi;
      numArray7[5] = this.cpj;
      collection8.Add(numArray7);
      Collection<int[]> collection9 = collection1;
      int[] numArray8 = new int[6];
      numArray8[0] = this.cpl;
      numArray8[1] = this.cpp;
      numArray8[2] = this.cpo;
      numArray8[3] = this.cpm;
      numArray8[4] = this.cpi;
      numArray8[5] = this.cpj;
      collection9.Add(numArray8);
      Collection<int[]> collection10 = collection1;
      int[] numArray9 = new int[6];
      numArray9[0] = this.cpn;
      numArray9[1] = this.cpk;
      numArray9[2] = this.cpq;
      numArray9[3] = this.cpo;
      numArray9[4] = this.cpi;
      numArray9[5] = this.cpj;
      collection10.Add(numArray9);
      Collection<int[]> collection11 = collection1;
      int[] numArray10 = new int[6];
      numArray10[0] = this.cpl;
      numArray10[1] = this.cpp;
      numArray10[2] = this.cpn;
      numArray10[3] = this.cpq;
      numArray10[4] = this.cpi;
      numArray10[5] = this.cpj;
      collection11.Add(numArray10);
      Collection<int[]> collection12 = collection1;
      int[] numArray11 = new int[6];
      numArray11[0] = this.cpp;
      numArray11[1] = this.cpk;
      numArray11[2] = this.cpo;
      numArray11[3] = this.cpm;
      numArray11[4] = this.cpi;
      numArray11[5] = this.cpj;
      collection12.Add(numArray11);
      Collection<int[]> collection13 = collection1;
      int[] numArray12 = new int[6];
      numArray12[0] = this.cpp;
      numArray12[1] = this.cpn;
      numArray12[2] = this.cpq;
      numArray12[3] = this.cpm;
      numArray12[4] = this.cpi;
      numArray12[5] = this.cpj;
      // cpp leads this last ticket as well. It is the most used field in this table.
      collection13.Add(numArray12);
      // Replaces any earlier table with these twelve tickets. combinationCount was already set to 12 to match.
      pressSystem.appliedNum = collection1;
    }

    /// <summary>
    /// Builds fourteen tickets from the eight fields cpk to cpr, four per ticket, and each of the
    /// eight fields appears in exactly seven tickets (8 × 7 = 56 = 14 × 4). Ticket n and ticket 15
    /// − n always split the eight fields between them. For example, the first ticket (cpl, cpp,
    /// cpn, cpk) and the last ticket (cpq, cpr, cpo, cpm) share no field.
    /// </summary>
    private void BuildFourteenRowTable()
    {
      this.combinationCount = 14;
      PressSystem pressSystem = this;
      Collection<int[]> collection1 = new Collection<int[]>();
      Collection<int[]> collection2 = collection1;
      // The first seven tickets all have cpl in slot 0, and the last seven never contain cpl.
      // Reordering tickets would break this split and the pairing of ticket n with ticket 15 − n.
      int[] numArray1 = new int[6];
      numArray1[0] = this.cpl;
      numArray1[1] = this.cpp;
      numArray1[2] = this.cpn;
      numArray1[3] = this.cpk;
      numArray1[4] = this.cpi;
      numArray1[5] = this.cpj;
      collection2.Add(numArray1);
      Collection<int[]> collection3 = collection1;
      int[] numArray2 = new int[6];
      numArray2[0] = this.cpl;
      numArray2[1] = this.cpp;
      numArray2[2] = this.cpq;
      numArray2[3] = this.cpr;
      numArray2[4] = this.cpi;
      numArray2[5] = this.cpj;
      // The second ticket (cpl, cpp, cpq, cpr) pairs with the thirteenth (cpn, cpk, cpo, cpm).
      // Together they cover all eight fields once.
      collection3.Add(numArray2);
      Collection<int[]> collection4 = collection1;
      int[] numArray3 = new int[6];
      numArray3[0] = this.cpl;
      numArray3[1] = this.cpp;
      numArray3[2] = this.cpo;
      numArray3[3] = this.cpm;
      numArray3[4] = this.cpi;
      numArray3[5] = this.cpj;
      collection4.Add(numArray3);
      Collection<int[]> collection5 = collection1;
      int[] numArray4 = new int[6];
      numArray4[0] = this.cpl;
      numArray4[1] = this.cpn;
      numArray4[2] = this.cpq;
      numArray4[3] = this.cpo;
      numArray4[4] = this.cpi;
      numArray4[5] = this.cpj;
      collection5.Add(numArray4);
      Collection<int[]> collection6 = collection1;
      int[] numArray5 = new int[6];
      numArray5[0] = this.cpl;
      numArray5[1] = this.cpn;
      numArray5[2] = this.cpr;
      numArray5[3] = this.cpm;
      numArray5[4] = this.cpi;
      numArray5[5] = this.cpj;
      collection6.Add(numArray5);
      Collection<int[]> collection7 = collection1;
      int[] numArray6 = new int[6];
      numArray6[0] = this.cpl;
      numArray6[1] = this.cpk;
      numArray6[2] = this.cpq;
      numArray6[3] = this.cpm;
      numArray6[4] = this.cpi;
      numArray6[5] = this.cpj;
      collection7.Add(numArray6);
      Collection<int[]> collection8 = collection1;
      int[] numArray7 = new int[6];
      numArray7[0] = this.cpl;
      numArray7[1] = this.cpk;
      numArray7[2] = this.cpr;
      numArray7[3] = this.cpo;
      numArray7[4] = this.cpi;
      numArray7[5] = this.cpj;
      collection8.Add(numArray7);
      // From this ticket on cpl is absent. cpp, which was in three of the first seven tickets,
      // leads this ticket and the three after it.
      Collection<int[]> collection9 = collection1;
      int[] numArray8 = new int[6];
      numArray8[0] = this.cpp;
      numArray8[1] = this.cpn;
      numArray8[2] = this.cpq;
      numArray8[3] = this.cpm;
      numArray8[4] = this.cpi;
      numArray8[5] = this.cpj;
      collection9.Add(numArray8);
      Collection<int[]> collection10 = collection1;
      int[] numArray9 = new int[6];
      numArray9[0] = this.cpp;
      numArray9[1] = this.cpn;
      numArray9[2] = this.cpr;
      numArray9[3] = this.cpo;
      numArray9[4] = this.cpi;
      numArray9[5] = this.cpj;
      collection10.Add(numArray9);
      Collection<int[]> collection11 = collection1;
      int[] numArray10 = new int[6];
      numArray10[0] = this.cpp;
      numArray10[1] = this.cpk;
      numArray10[2] = this.cpq;
      numArray10[3] = this.cpo;
      numArray10[4] = this.cpi;
      numArray10[5] = this.cpj;
      collection11.Add(numArray10);
      Collection<int[]> collection12 = collection1;
      int[] numArray11 = new int[6];
      numArray11[0] = this.cpp;
      numArray11[1] = this.cpk;
      numArray11[2] = this.cpr;
      numArray11[3] = this.cpm;
      numArray11[4] = this.cpi;
      numArray11[5] = this.cpj;
      collection12.Add(numArray11);
      Collection<int[]> collection13 = collection1;
      int[] numArray12 = new int[6];
      numArray12[0] = this.cpn;
      numArray12[1] = this.cpk;
      numArray12[2] = this.cpq;
      numArray12[3] = this.cpr;
      numArray12[4] = this.cpi;
      numArray12[5] = this.cpj;
      // The twelfth ticket (cpn, cpk, cpq, cpr) is the complement of the third (cpl, cpp, cpo,
      // cpm).
      collection13.Add(numArray12);
      Collection<int[]> collection14 = collection1;
      int[] numArray13 = new int[6];
      numArray13[0] = this.cpn;
      numArray13[1] = this.cpk;
      numArray13[2] = this.cpo;
      numArray13[3] = this.cpm;
      numArray13[4] = this.cpi;
      numArray13[5] = this.cpj;
      collection14.Add(numArray13);
      Collection<int[]> collection15 = collection1;
      int[] numArray14 = new int[6];
      numArray14[0] = this.cpq;
      numArray14[1] = this.cpr;
      numArray14[2] = this.cpo;
      numArray14[3] = this.cpm;
      numArray14[4] = this.cpi;
      numArray14[5] = this.cpj;
      // The last ticket holds exactly the four fields the first ticket leaves out, which completes
      // the seventh complementary pair.
      collection15.Add(numArray14);
      // Replaces any earlier table with these fourteen tickets, which matches the combinationCount value of 14
      // set above.
      pressSystem.appliedNum = collection1;
    }
  }
}
