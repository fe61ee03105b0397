/*
 * Builds the class's table of six-value rows. BuildSequenceTable records the row count in
 * combinationCount, fills a new collection with 201 int arrays made from instance fields, then
 * stores that collection in appliedNum. Because int is a value type, each array holds copies of
 * the fields' values at the moment of the call. Those fields must therefore already be set before
 * the method runs, and a later change to any of them does not reach rows already built. A second
 * call builds a fresh collection and replaces the previous reference.
 */
using System.Collections.ObjectModel;

namespace Norvono.Library
{
    internal sealed partial class PressSystem
    {
        /// <summary>
        /// Takes no input and returns nothing; its result is what it leaves in combinationCount and
        /// appliedNum. Every row has six slots: five drawn from a pool of 22 fields, and a sixth
        /// that is cpi. Row order is fixed purely by the order of the Add calls, so moving a line
        /// changes which fields sit at each index.
        /// </summary>
        private void BuildSequenceTable()
        {
            // The count is set by hand and must equal the number of Add calls below. If a row is
            // added or removed, change this number as well, or combinationCount and appliedNum.Count will
            // disagree. It is set before the table exists, so until the last line combinationCount already says
            // 201 while appliedNum still points at the previous table.
            combinationCount = 201;

            // Collection<int[]> is zero-based and Add appends, so the row tagged //N lands at
            // index N - 1. For example, //1 is at index 0 and //201 at index 200, which is
            // combinationCount - 1. Add also accepts a row that repeats an earlier one, so nothing
            // here would catch a duplicated line.
            Collection<int[]> e =
                new Collection<int[]>();

            // In every row the first five fields follow one fixed sequence, the order in which the
            // rows tagged 1 to 11 first bring them in: cpj, cpt, cpz, Cell22, cpo, cpl, cpv,
            // PressCell20, cpx, cpq, cpn, cpu, PressCell19, PressCell22, cpy, cpr, cpm, cps,
            // PressCell21, cpw, cpp, cpk. Each row climbs strictly through that sequence, so no
            // field appears twice in one row. For example, the next row takes positions 1, 2, 6, 7
            // and 8.
            e.Add(new int[6] { cpj, cpt, cpz, Cell22, cpo, cpi }); //1

            // The sixth slot is cpi here and in every other row, and cpi never appears among the
            // first five. So appliedNum[i][5] reads cpi's value as it was at the call; for this
            // row that is appliedNum[1][5].
            e.Add(new int[6] { cpj, cpt, cpl, cpv, PressCell20, cpi }); //2

            e.Add(new int[6] { cpj, cpt, cpx, cpq, cpn, cpi }); //3

            e.Add(new int[6] { cpj, cpt, cpu, PressCell19, PressCell22, cpi }); //4

            e.Add(new int[6] { cpj, cpt, cpy, cpr, cpm, cpi }); //5

            e.Add(new int[6] { cpj, cpt, cps, PressCell21, cpw, cpi }); //6

            e.Add(new int[6] { cpj, cpz, cpl, cpx, cpu, cpi }); //7

            e.Add(new int[6] { cpj, cpz, cpv, cpq, PressCell19, cpi }); //8

            e.Add(new int[6] { cpj, cpz, PressCell20, cpn, PressCell22, cpi }); //9

            e.Add(new int[6] { cpj, cpz, cpy, cps, cpp, cpi }); //10

            e.Add(new int[6] { cpj, cpz, cpr, PressCell21, cpk, cpi }); //11

            e.Add(new int[6] { cpj, Cell22, cpl, cpq, PressCell22, cpi }); //12

            e.Add(new int[6] { cpj, Cell22, cpv, cpx, cpy, cpi }); //13

            e.Add(new int[6] { cpj, Cell22, PressCell20, cpu, cpr, cpi }); //14

            e.Add(new int[6] { cpj, Cell22, cpn, PressCell19, cpm, cpi }); //15

            e.Add(new int[6] { cpj, Cell22, cpw, cpp, cpk, cpi }); //16

            e.Add(new int[6] { cpj, cpo, cpl, cpn, cpy, cpi }); //17

            e.Add(new int[6] { cpj, cpo, cpv, cpu, cpm, cpi }); //18

            e.Add(new int[6] { cpj, cpo, PressCell20, cpx, PressCell19, cpi }); //19

            e.Add(new int[6] { cpj, cpo, cpq, cpr, cps, cpi }); //20

            e.Add(new int[6] { cpj, cpo, PressCell22, PressCell21, cpp, cpi }); //21

            e.Add(new int[6] { cpj, cpl, PressCell19, cpr, cpw, cpi }); //22

            e.Add(new int[6] { cpj, cpl, cpm, cps, cpk, cpi }); //23

            e.Add(new int[6] { cpj, cpv, cpn, cpr, cpp, cpi }); //24

            e.Add(new int[6] { cpj, PressCell20, cpq, cpy, PressCell21, cpi }); //25

            e.Add(new int[6] { cpj, cpx, PressCell22, cpm, cpw, cpi }); //26

            // From here the leading field moves to cpt. The first 97 rows are grouped by leading
            // field in sequence order: cpj for tags 1 to 26, cpt for 27 to 46, cpz for 47 to 62,
            // Cell22 for 63 to 72, cpo for 73 to 76, cpl for 77 to 82, cpv for 83 to 87,
            // PressCell20 for 88 to 91, cpx for 92 to 95, cpq for 96 and PressCell19 for 97.
            e.Add(new int[6] { cpt, cpz, cpl, cpq, cpy, cpi }); //27

            e.Add(new int[6] { cpt, cpz, cpv, cpx, PressCell22, cpi }); //28

            e.Add(new int[6] { cpt, cpz, PressCell20, cpu, cpm, cpi }); //29

            e.Add(new int[6] { cpt, cpz, cpn, PressCell19, cpr, cpi }); //30

            e.Add(new int[6] { cpt, Cell22, cpl, cpx, PressCell19, cpi }); //31

            e.Add(new int[6] { cpt, Cell22, cpv, cpq, cpu, cpi }); //32

            e.Add(new int[6] { cpt, Cell22, PressCell20, cpn, cpy, cpi }); //33

            e.Add(new int[6] { cpt, Cell22, PressCell22, cpr, cps, cpi }); //34

            e.Add(new int[6] { cpt, Cell22, cpm, PressCell21, cpp, cpi }); //35

            e.Add(new int[6] { cpt, cpo, cpl, cpu, cpr, cpi }); //36

            e.Add(new int[6] { cpt, cpo, cpv, cpn, cps, cpi }); //37

            e.Add(new int[6] { cpt, cpo, PressCell20, cpq, PressCell22, cpi }); //38

            e.Add(new int[6] { cpt, cpo, cpx, cpy, PressCell21, cpi }); //39

            e.Add(new int[6] { cpt, cpo, PressCell19, cpm, cpw, cpi }); //40

            e.Add(new int[6] { cpt, cpl, cpn, PressCell22, cpm, cpi }); //41

            e.Add(new int[6] { cpt, cpv, PressCell19, cpy, cpp, cpi }); //42

            e.Add(new int[6] { cpt, cpv, cpr, cpw, cpk, cpi }); //43

            e.Add(new int[6] { cpt, PressCell20, cpx, cpr, cpp, cpi }); //44

            e.Add(new int[6] { cpt, PressCell20, PressCell19, cps, cpk, cpi }); //45

            e.Add(new int[6] { cpt, cpn, cpu, PressCell21, cpk, cpi }); //46

            e.Add(new int[6] { cpz, Cell22, cpl, cpv, cpn, cpi }); //47

            e.Add(new int[6] { cpz, Cell22, PressCell20, cpx, cpq, cpi }); //48

            e.Add(new int[6] { cpz, Cell22, cpu, PressCell19, cpy, cpi }); //49

            e.Add(new int[6] { cpz, Cell22, PressCell22, cpm, cpk, cpi }); //50

            e.Add(new int[6] { cpz, cpo, cpl, PressCell20, cps, cpi }); //51

            e.Add(new int[6] { cpz, cpo, cpv, cpy, cpr, cpi }); //52

            e.Add(new int[6] { cpz, cpo, cpx, cpn, cpm, cpi }); //53

            e.Add(new int[6] { cpz, cpo, cpq, cpu, PressCell21, cpi }); //54

            e.Add(new int[6] { cpz, cpo, PressCell19, cpp, cpk, cpi }); //55

            e.Add(new int[6] { cpz, cpl, PressCell19, PressCell22, PressCell21, cpi }); //56

            e.Add(new int[6] { cpz, cpl, cpr, cpm, cpp, cpi }); //57

            e.Add(new int[6] { cpz, cpv, PressCell20, PressCell21, cpw, cpi }); //58

            e.Add(new int[6] { cpz, cpv, cpu, cps, cpk, cpi }); //59

            e.Add(new int[6] { cpz, cpx, PressCell19, cps, cpw, cpi }); //60

            e.Add(new int[6] { cpz, cpq, cpn, cpw, cpp, cpi }); //61

            e.Add(new int[6] { cpz, cpu, PressCell22, cpr, cpw, cpi }); //62

            e.Add(new int[6] { Cell22, cpo, cpl, PressCell21, cpw, cpi }); //63

            e.Add(new int[6] { Cell22, cpo, cpv, PressCell20, cpp, cpi }); //64

            e.Add(new int[6] { Cell22, cpo, cpx, cpu, PressCell22, cpi }); //65

            e.Add(new int[6] { Cell22, cpo, cpq, cpn, cpk, cpi }); //66

            e.Add(new int[6] { Cell22, cpo, cpy, cpm, cps, cpi }); //67

            e.Add(new int[6] { Cell22, cpl, cpu, cps, cpp, cpi }); //68

            e.Add(new int[6] { Cell22, cpl, cpy, cpr, cpk, cpi }); //69

            e.Add(new int[6] { Cell22, cpv, PressCell19, PressCell22, cpw, cpi }); //70

            e.Add(new int[6] { Cell22, cpx, cpn, cpr, PressCell21, cpi }); //71

            e.Add(new int[6] { Cell22, cpq, PressCell19, cpr, cpp, cpi }); //72

            e.Add(new int[6] { cpo, cpl, cpv, cpx, cpq, cpi }); //73

            e.Add(new int[6] { cpo, PressCell20, cpn, cpu, cpw, cpi }); //74

            e.Add(new int[6] { cpo, PressCell20, cpr, cpm, PressCell21, cpi }); //75

            e.Add(new int[6] { cpo, PressCell22, cpy, cpw, cpk, cpi }); //76

            e.Add(new int[6] { cpl, cpv, cpu, PressCell22, cpy, cpi }); //77

            e.Add(new int[6] { cpl, cpv, cpr, cps, PressCell21, cpi }); //78

            e.Add(new int[6] { cpl, PressCell20, cpx, cpn, cpk, cpi }); //79

            e.Add(new int[6] { cpl, PressCell20, cpq, cpu, PressCell19, cpi }); //80

            e.Add(new int[6] { cpl, PressCell20, PressCell22, cpw, cpp, cpi }); //81

            e.Add(new int[6] { cpl, cpq, PressCell21, cpp, cpk, cpi }); //82

            e.Add(new int[6] { cpv, PressCell20, cpx, cpm, cps, cpi }); //83

            e.Add(new int[6] { cpv, cpx, cpn, cpu, PressCell19, cpi }); //84

            e.Add(new int[6] { cpv, cpq, cpn, PressCell22, PressCell21, cpi }); //85

            e.Add(new int[6] { cpv, cpq, cpy, cpm, cpw, cpi }); //86

            e.Add(new int[6] { cpv, PressCell19, cpm, PressCell21, cpk, cpi }); //87

            e.Add(new int[6] { PressCell20, cpn, PressCell19, PressCell21, cpp, cpi }); //88

            e.Add(new int[6] { PressCell20, cpu, PressCell22, cps, PressCell21, cpi }); //89

            e.Add(new int[6] { PressCell20, cpu, cpy, cpp, cpk, cpi }); //90

            e.Add(new int[6] { PressCell20, PressCell19, PressCell22, cpy, cpr, cpi }); //91

            e.Add(new int[6] { cpx, cpq, cpu, cpy, cpr, cpi }); //92

            e.Add(new int[6] { cpx, cpq, PressCell19, PressCell22, cpk, cpi }); //93

            e.Add(new int[6] { cpx, cpn, PressCell22, cpy, cps, cpi }); //94

            e.Add(new int[6] { cpx, cpu, PressCell21, cpw, cpp, cpi }); //95

            e.Add(new int[6] { cpq, cpn, cpu, cpm, cps, cpi }); //96

            // Groups shrink toward the end because a row's other four fields must all come after
            // its leading field in the sequence. PressCell19 is 13th of 22, which leaves only nine
            // later fields to choose four from. No row in the table starts later than cpr, the
            // 16th, which leads the row tagged 163.
            e.Add(new int[6] { PressCell19, PressCell22, cpm, cps, cpp, cpi }); //97

            // Here the leading field starts over at cpj. After the first pass the table runs in
            // further passes, each opening with a cpj row and never stepping back in the sequence;
            // they begin at tags 98, 111, 119, 133, 152, 164, 178 and 191. Keeping the tag
            // comments in step with the Add order is what lets a tag be read as index plus one.
            e.Add(new int[6] { cpj, PressCell20, cpq, cpm, cpp, cpi }); //98

            e.Add(new int[6] { cpj, cpq, cpu, cpw, cpk, cpi }); //99

            e.Add(new int[6] { cpt, cpu, cpy, cps, cpw, cpi }); //100

            e.Add(new int[6] { cpz, cpn, cpy, cpm, PressCell21, cpi }); //101

            e.Add(new int[6] { Cell22, PressCell20, cpq, cps, cpw, cpi }); //102

            e.Add(new int[6] { Cell22, cpx, cps, PressCell21, cpk, cpi }); //103

            e.Add(new int[6] { cpo, cpr, cps, cpw, cpp, cpi }); //104

            e.Add(new int[6] { cpl, cpx, PressCell19, cpy, cpm, cpi }); //105

            e.Add(new int[6] { cpv, PressCell20, cpq, cpr, cpk, cpi }); //106

            e.Add(new int[6] { cpx, cpu, cpr, cpm, cpk, cpi }); //107

            e.Add(new int[6] { cpq, PressCell19, cpy, cps, PressCell21, cpi }); //108

            e.Add(new int[6] { cpn, PressCell19, cpy, cpw, cpk, cpi }); //109

            e.Add(new int[6] { cpn, PressCell22, cpr, cpp, cpk, cpi }); //110

            // A new pass opens here and runs to the row tagged 118, whose leading field
            // PressCell20 is the furthest this pass reaches.
            e.Add(new int[6] { cpj, cpv, PressCell22, cps, cpk, cpi }); //111

            e.Add(new int[6] { cpt, cpz, cpl, cpw, cpk, cpi }); //112

            e.Add(new int[6] { cpt, cpx, cpq, cps, cpp, cpi }); //113

            e.Add(new int[6] { cpt, cpq, cpr, PressCell21, cpw, cpi }); //114

            e.Add(new int[6] { Cell22, cpl, cpu, cpm, cpw, cpi }); //115

            e.Add(new int[6] { Cell22, cpq, PressCell22, cpy, cpp, cpi }); //116

            e.Add(new int[6] { cpo, cpu, PressCell19, cpr, cps, cpi }); //117

            e.Add(new int[6] { PressCell20, cpn, cpr, cpm, cpw, cpi }); //118

            // The next pass begins here; its last leading field is cpu, in the row tagged 132.
            e.Add(new int[6] { cpj, cpt, cpx, cpp, cpk, cpi }); //119

            e.Add(new int[6] { cpj, cpl, cpn, cpu, PressCell21, cpi }); //120

            e.Add(new int[6] { cpt, cpo, cpq, cpm, cpk, cpi }); //121

            e.Add(new int[6] { cpt, PressCell22, cpy, PressCell21, cpk, cpi }); //122

            e.Add(new int[6] { cpz, cpv, cpx, PressCell21, cpp, cpi }); //123

            e.Add(new int[6] { cpz, PressCell20, cpx, cpy, cpw, cpi }); //124

            e.Add(new int[6] { cpz, cpq, PressCell22, cpr, cpm, cpi }); //125

            e.Add(new int[6] { Cell22, cpx, cpq, cpm, PressCell21, cpi }); //126

            e.Add(new int[6] { cpo, cpl, cpv, PressCell19, cpk, cpi }); //127

            e.Add(new int[6] { cpo, cpl, cpx, PressCell22, cpr, cpi }); //128

            e.Add(new int[6] { cpo, cpn, cpu, cpy, cpp, cpi }); //129

            e.Add(new int[6] { cpl, cpv, cpn, cps, cpw, cpi }); //130

            e.Add(new int[6] { cpv, cpn, cpm, cpp, cpk, cpi }); //131

            e.Add(new int[6] { cpu, cpy, cpr, PressCell21, cpp, cpi }); //132

            // This pass holds three rows each for cpj, cpt, cpz, Cell22 and cpo, then two each for
            // cpl and cpv.
            e.Add(new int[6] { cpj, Cell22, cpn, PressCell19, cps, cpi }); //133

            e.Add(new int[6] { cpj, cpo, PressCell20, cpw, cpk, cpi }); //134

            e.Add(new int[6] { cpj, cpx, PressCell19, cpr, PressCell21, cpi }); //135

            e.Add(new int[6] { cpt, cpz, cpu, PressCell22, cpp, cpi }); //136

            e.Add(new int[6] { cpt, cpz, cpm, cps, PressCell21, cpi }); //137

            e.Add(new int[6] { cpt, Cell22, cpx, cpn, cpw, cpi }); //138

            e.Add(new int[6] { cpz, Cell22, cpv, cpr, cpm, cpi }); //139

            e.Add(new int[6] { cpz, PressCell20, cpn, cpr, cps, cpi }); //140

            e.Add(new int[6] { cpz, cpq, cpy, cps, cpk, cpi }); //141

            e.Add(new int[6] { Cell22, cpo, cpn, PressCell19, PressCell22, cpi }); //142

            e.Add(new int[6] { Cell22, cpl, PressCell20, cpy, PressCell21, cpi }); //143

            e.Add(new int[6] { Cell22, PressCell20, PressCell19, cpm, cpk, cpi }); //144

            e.Add(new int[6] { cpo, cpl, cpx, cpm, cpp, cpi }); //145

            e.Add(new int[6] { cpo, cpv, cpx, cpw, cpk, cpi }); //146

            e.Add(new int[6] { cpo, cpn, cps, PressCell21, cpk, cpi }); //147

            e.Add(new int[6] { cpl, PressCell20, cpq, cpn, cpr, cpi }); //148

            e.Add(new int[6] { cpl, cpq, PressCell22, cps, cpw, cpi }); //149

            e.Add(new int[6] { cpv, PressCell20, PressCell22, cpy, cpm, cpi }); //150

            e.Add(new int[6] { cpv, cpu, PressCell19, cpw, cpp, cpi }); //151

            // Five cpj rows open this pass, which closes with the rows tagged 162 and 163, led by
            // cpu and cpr.
            e.Add(new int[6] { cpj, cpz, cpm, PressCell21, cpw, cpi }); //152

            e.Add(new int[6] { cpj, Cell22, cpv, cpu, PressCell21, cpi }); //153

            e.Add(new int[6] { cpj, cpl, cpn, PressCell19, cpp, cpi }); //154

            e.Add(new int[6] { cpj, PressCell20, cpx, cpu, cps, cpi }); //155

            e.Add(new int[6] { cpj, cpu, PressCell19, cpy, cpk, cpi }); //156

            e.Add(new int[6] { cpt, cpl, cpv, cpm, PressCell21, cpi }); //157

            e.Add(new int[6] { cpt, cpl, cpy, cpw, cpp, cpi }); //158

            e.Add(new int[6] { cpt, PressCell20, PressCell19, PressCell21, cpw, cpi }); //159

            e.Add(new int[6] { Cell22, PressCell20, cpx, PressCell22, PressCell21, cpi }); //160

            e.Add(new int[6] { cpo, cpq, cpn, PressCell19, cpy, cpi }); //161

            e.Add(new int[6] { cpu, PressCell19, PressCell22, cpm, PressCell21, cpi }); //162

            e.Add(new int[6] { cpr, cpm, cps, cpw, cpk, cpi }); //163

            // Another pass; its last leading field is cpv, in the rows tagged 176 and 177.
            e.Add(new int[6] { cpj, Cell22, cpy, cpr, cpw, cpi }); //164

            e.Add(new int[6] { cpj, cpn, PressCell22, PressCell21, cpw, cpi }); //165

            e.Add(new int[6] { cpj, cpu, cpy, cpm, cpp, cpi }); //166

            e.Add(new int[6] { cpt, Cell22, cpx, cpn, cpp, cpi }); //167

            e.Add(new int[6] { cpz, Cell22, cpo, PressCell22, cps, cpi }); //168

            e.Add(new int[6] { cpz, Cell22, cpn, cpu, cpk, cpi }); //169

            e.Add(new int[6] { cpz, PressCell20, cps, cpp, cpk, cpi }); //170

            e.Add(new int[6] { Cell22, cpv, cpq, cps, cpp, cpi }); //171

            e.Add(new int[6] { cpo, cpl, cpu, PressCell22, cpk, cpi }); //172

            e.Add(new int[6] { cpo, cpv, PressCell22, cpr, PressCell21, cpi }); //173

            e.Add(new int[6] { cpl, cpv, PressCell19, cpy, cps, cpi }); //174

            e.Add(new int[6] { cpl, cpx, cpr, cps, cpw, cpi }); //175

            e.Add(new int[6] { cpv, PressCell20, cpn, cpu, cpr, cpi }); //176

            e.Add(new int[6] { cpv, cpy, PressCell21, cpw, cpk, cpi }); //177

            // This pass ends at the row tagged 190, the only one in it led by cpx.
            e.Add(new int[6] { cpj, cpz, PressCell22, cpy, cpr, cpi }); //178

            e.Add(new int[6] { cpj, cpo, cpn, cpr, cpk, cpi }); //179

            e.Add(new int[6] { cpt, cpz, cpq, PressCell19, cpm, cpi }); //180

            e.Add(new int[6] { cpt, cpo, cpq, cpu, cpp, cpi }); //181

            e.Add(new int[6] { cpt, cpx, cpy, cpm, cpk, cpi }); //182

            e.Add(new int[6] { cpz, Cell22, cpo, cpq, cpw, cpi }); //183

            e.Add(new int[6] { cpz, Cell22, cpo, PressCell19, PressCell21, cpi }); //184

            e.Add(new int[6] { cpz, cpv, PressCell20, PressCell19, cpr, cpi }); //185

            e.Add(new int[6] { cpz, cpv, cpx, cpr, cpk, cpi }); //186

            e.Add(new int[6] { cpo, PressCell20, cpx, cpy, cps, cpi }); //187

            e.Add(new int[6] { cpl, cpv, cpx, PressCell22, cpp, cpi }); //188

            e.Add(new int[6] { cpv, cpn, cpy, cpr, cps, cpi }); //189

            e.Add(new int[6] { cpx, cpq, PressCell19, cpw, cpp, cpi }); //190

            // The last pass has seven rows led by cpj, then one row each led by cpt, cpz, cpo and
            // cpl.
            e.Add(new int[6] { cpj, cpt, Cell22, cpv, cpk, cpi }); //191

            e.Add(new int[6] { cpj, cpt, cpv, PressCell22, cpw, cpi }); //192

            e.Add(new int[6] { cpj, cpl, PressCell20, cpq, cpm, cpi }); //193

            e.Add(new int[6] { cpj, PressCell20, PressCell22, PressCell21, cpk, cpi }); //194

            e.Add(new int[6] { cpj, cpq, cpn, cpu, PressCell22, cpi }); //195

            e.Add(new int[6] { cpj, cpn, cps, PressCell21, cpp, cpi }); //196

            e.Add(new int[6] { cpj, PressCell19, cpr, cpm, cpk, cpi }); //197

            e.Add(new int[6] { cpt, cpl, cpx, cpu, cps, cpi }); //198

            e.Add(new int[6] { cpz, Cell22, cpo, cpr, cpp, cpi }); //199

            e.Add(new int[6] { cpo, PressCell22, cpm, cpw, cpp, cpi }); //200

            // Final row. Its tag matches the 201 assigned to combinationCount, and it sits at
            // index 200 of the new collection.
            e.Add(new int[6] { cpl, cpx, cpy, PressCell21, cpp, cpi }); //201

            // The collection is fully built before this assignment, so appliedNum never points at
            // a partly filled table. The old collection itself is not changed: code that kept its
            // own reference to it goes on seeing the previous rows, while reads through appliedNum
            // see the new ones.
            appliedNum = e;//配列をプロパティ用変数に代入
        }
    }
}
