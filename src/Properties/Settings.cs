using System.Configuration;
using System.Drawing;

namespace Norvono.Library.Properties
{
    /// <summary>The user's settings, saved between runs.</summary>
    internal sealed class Settings : ApplicationSettingsBase
    {
        private static readonly Settings defaultInstance = (Settings)Synchronized(new Settings());

        internal static Settings Default => defaultInstance;

        /// <summary>
        /// Mono writes a setting that still holds its default as an empty value, which would empty the
        /// history at the next start; setting each value to itself makes it write the value.
        /// </summary>
        public override void Save()
        {
            foreach (SettingsPropertyValue value in PropertyValues)
            {
                value.PropertyValue = value.PropertyValue;
            }
            base.Save();
        }

        /// <summary>Ends every history row: StringTable.Get(686539854) under the stand-in.</summary>
        private const string HistoryRowEnd = "S686539854";

        /// <summary>The shipped history: draws 1 to 120, one row each (PhaseHost.ToCSVString).</summary>
        [UserScopedSetting, DefaultSettingValue(
          "1,2000/10/05T00:00:00Z,6,22,25,30,35,39,40,185566000,4267000,521057,260606" + HistoryRowEnd
        + "2,2000/10/12T00:00:00Z,1,3,8,11,36,38,28,245835000,13034000,637102,206724" + HistoryRowEnd
        + "3,2000/10/19T00:00:00Z,6,10,14,35,37,42,41,68351000,6590000,663070,347688" + HistoryRowEnd
        + "4,2000/10/26T00:00:00Z,4,5,7,10,30,31,17,317566000,3276000,734002,329981" + HistoryRowEnd
        + "5,2000/11/02T00:00:00Z,1,12,21,23,30,37,34,64103000,5591000,442203,334342" + HistoryRowEnd
        + "6,2000/11/09T00:00:00Z,5,14,16,25,28,40,17,0,7724000,707629,156573" + HistoryRowEnd
        + "7,2000/11/16T00:00:00Z,1,3,5,31,34,42,11,170593000,3773000,303881,209950" + HistoryRowEnd
        + "8,2000/11/23T00:00:00Z,11,17,24,28,31,42,13,392488000,6941000,882604,280341" + HistoryRowEnd
        + "9,2000/11/30T00:00:00Z,4,9,19,21,33,37,11,180049000,10535000,739743,267635" + HistoryRowEnd
        + "10,2000/12/07T00:00:00Z,14,15,21,27,33,42,17,349326000,13446000,580196,234455" + HistoryRowEnd
        + "11,2000/12/14T00:00:00Z,16,18,23,33,37,40,25,0,3884000,347051,216680" + HistoryRowEnd
        + "12,2000/12/21T00:00:00Z,3,10,25,33,34,35,17,0,4154000,728233,175152" + HistoryRowEnd
        + "13,2000/12/28T00:00:00Z,5,15,29,38,39,40,23,340175000,11094000,221080,333040" + HistoryRowEnd
        + "14,2001/01/04T00:00:00Z,6,9,32,33,37,39,1,124532000,4733000,712961,173694" + HistoryRowEnd
        + "15,2001/01/11T00:00:00Z,3,6,8,18,19,24,30,160959000,9821000,521499,231301" + HistoryRowEnd
        + "16,2001/01/18T00:00:00Z,14,19,23,34,35,36,40,240886000,9771000,562104,201845" + HistoryRowEnd
        + "17,2001/01/25T00:00:00Z,6,23,25,29,33,34,4,302966000,6901000,843869,320394" + HistoryRowEnd
        + "18,2001/02/01T00:00:00Z,1,24,30,36,38,41,21,0,12504000,275146,267243" + HistoryRowEnd
        + "19,2001/02/08T00:00:00Z,5,11,20,29,38,41,19,0,12625000,885812,211793" + HistoryRowEnd
        + "20,2001/02/15T00:00:00Z,28,34,35,37,40,43,7,0,12143000,590576,343862" + HistoryRowEnd
        + "21,2001/02/22T00:00:00Z,2,3,9,11,33,41,19,0,4212000,796946,210466" + HistoryRowEnd
        + "22,2001/03/01T00:00:00Z,4,22,28,30,31,42,12,208290000,13804000,861469,278256" + HistoryRowEnd
        + "23,2001/03/08T00:00:00Z,4,15,18,34,36,37,2,0,9228000,504737,242902" + HistoryRowEnd
        + "24,2001/03/15T00:00:00Z,2,6,9,18,37,42,15,390885000,13586000,733075,293253" + HistoryRowEnd
        + "25,2001/03/22T00:00:00Z,11,18,29,34,39,41,36,202601000,6855000,263935,286980" + HistoryRowEnd
        + "26,2001/03/29T00:00:00Z,1,20,21,24,34,42,43,302938000,14459000,819641,220588" + HistoryRowEnd
        + "27,2001/04/05T00:00:00Z,1,7,9,13,18,40,26,197350000,11029000,331859,284729" + HistoryRowEnd
        + "28,2001/04/12T00:00:00Z,5,10,22,29,31,37,17,138095000,12006000,459939,273645" + HistoryRowEnd
        + "29,2001/04/19T00:00:00Z,4,11,16,24,40,43,23,243614000,9140000,810077,174182" + HistoryRowEnd
        + "30,2001/04/26T00:00:00Z,1,2,16,22,37,42,31,165004000,10141000,839615,150955" + HistoryRowEnd
        + "31,2001/05/03T00:00:00Z,5,9,15,23,33,37,18,217228000,9533000,863837,162957" + HistoryRowEnd
        + "32,2001/05/10T00:00:00Z,20,21,23,24,27,32,29,144723000,12975000,647884,348952" + HistoryRowEnd
        + "33,2001/05/17T00:00:00Z,2,21,25,28,32,33,41,104645000,10365000,868494,231980" + HistoryRowEnd
        + "34,2001/05/24T00:00:00Z,1,8,22,23,25,38,2,292824000,13445000,664595,234963" + HistoryRowEnd
        + "35,2001/05/31T00:00:00Z,2,28,29,33,39,40,30,0,10488000,501518,301191" + HistoryRowEnd
        + "36,2001/06/07T00:00:00Z,2,12,17,18,39,40,41,257565000,4445000,255064,225983" + HistoryRowEnd
        + "37,2001/06/14T00:00:00Z,1,12,24,27,35,42,15,158467000,4332000,304144,168063" + HistoryRowEnd
        + "38,2001/06/21T00:00:00Z,7,9,16,17,22,23,42,314481000,11539000,240535,248352" + HistoryRowEnd
        + "39,2001/06/28T00:00:00Z,12,25,27,34,36,42,15,266157000,12485000,317134,190773" + HistoryRowEnd
        + "40,2001/07/05T00:00:00Z,8,15,20,28,30,32,16,93643000,13795000,707945,327277" + HistoryRowEnd
        + "41,2001/07/12T00:00:00Z,12,22,25,26,34,36,1,0,11146000,508077,170162" + HistoryRowEnd
        + "42,2001/07/19T00:00:00Z,7,8,10,17,18,28,31,282433000,12072000,216782,271533" + HistoryRowEnd
        + "43,2001/07/26T00:00:00Z,3,9,14,28,29,32,42,288417000,13638000,298295,307413" + HistoryRowEnd
        + "44,2001/08/02T00:00:00Z,3,9,14,24,32,43,17,258628000,7958000,219925,232107" + HistoryRowEnd
        + "45,2001/08/09T00:00:00Z,6,27,32,36,37,38,23,42492000,7345000,683152,244850" + HistoryRowEnd
        + "46,2001/08/16T00:00:00Z,3,5,7,17,21,33,15,281872000,13469000,424512,285551" + HistoryRowEnd
        + "47,2001/08/23T00:00:00Z,7,18,25,29,33,36,20,0,6873000,640940,345984" + HistoryRowEnd
        + "48,2001/08/30T00:00:00Z,1,3,6,31,36,41,28,0,10931000,201038,265396" + HistoryRowEnd
        + "49,2001/09/06T00:00:00Z,4,7,11,12,30,32,23,334647000,12645000,511294,197085" + HistoryRowEnd
        + "50,2001/09/13T00:00:00Z,7,19,22,26,30,40,32,0,5192000,593318,274165" + HistoryRowEnd
        + "51,2001/09/20T00:00:00Z,1,6,10,18,21,26,12,233166000,13921000,259707,316737" + HistoryRowEnd
        + "52,2001/09/27T00:00:00Z,6,13,14,26,33,37,43,0,8007000,272920,245685" + HistoryRowEnd
        + "53,2001/10/04T00:00:00Z,5,24,33,35,37,41,20,264487000,4606000,497179,276552" + HistoryRowEnd
        + "54,2001/10/11T00:00:00Z,3,9,12,13,20,41,40,325192000,7709000,847843,305956" + HistoryRowEnd
        + "55,2001/10/18T00:00:00Z,2,15,20,38,39,40,16,0,7998000,443557,197396" + HistoryRowEnd
        + "56,2001/10/25T00:00:00Z,6,10,13,19,22,28,34,292108000,13686000,407488,331732" + HistoryRowEnd
        + "57,2001/11/01T00:00:00Z,4,5,8,12,14,18,3,371141000,4590000,585815,290557" + HistoryRowEnd
        + "58,2001/11/08T00:00:00Z,1,5,9,12,39,41,21,116528000,12778000,852460,290957" + HistoryRowEnd
        + "59,2001/11/15T00:00:00Z,1,13,17,32,35,36,6,193638000,13262000,414689,248092" + HistoryRowEnd
        + "60,2001/11/22T00:00:00Z,1,16,20,24,33,39,29,238044000,4219000,388245,285538" + HistoryRowEnd
        + "61,2001/11/29T00:00:00Z,1,8,21,38,41,42,43,217009000,3470000,481251,155437" + HistoryRowEnd
        + "62,2001/12/06T00:00:00Z,8,14,18,20,35,40,13,197091000,3296000,322239,240380" + HistoryRowEnd
        + "63,2001/12/13T00:00:00Z,6,9,12,23,27,41,18,87297000,11767000,794435,235148" + HistoryRowEnd
        + "64,2001/12/20T00:00:00Z,2,4,8,16,17,24,20,0,4734000,892730,303460" + HistoryRowEnd
        + "65,2001/12/27T00:00:00Z,4,10,17,21,31,35,8,371982000,12410000,241041,233133" + HistoryRowEnd
        + "66,2002/01/03T00:00:00Z,2,5,17,23,28,43,13,209391000,14198000,578485,204562" + HistoryRowEnd
        + "67,2002/01/10T00:00:00Z,3,5,10,14,33,41,40,0,7444000,695340,284429" + HistoryRowEnd
        + "68,2002/01/17T00:00:00Z,6,7,21,22,27,28,30,0,8443000,295883,211876" + HistoryRowEnd
        + "69,2002/01/24T00:00:00Z,18,19,21,22,27,43,4,0,5865000,889895,329062" + HistoryRowEnd
        + "70,2002/01/31T00:00:00Z,7,11,14,28,37,42,4,93046000,7681000,831642,313459" + HistoryRowEnd
        + "71,2002/02/07T00:00:00Z,4,15,24,28,29,35,6,341562000,14984000,210319,257837" + HistoryRowEnd
        + "72,2002/02/14T00:00:00Z,4,13,19,25,31,42,35,0,7609000,251985,284690" + HistoryRowEnd
        + "73,2002/02/21T00:00:00Z,2,10,17,23,33,39,13,141089000,10171000,233517,211659" + HistoryRowEnd
        + "74,2002/02/28T00:00:00Z,3,15,21,31,33,42,25,0,8724000,265069,191209" + HistoryRowEnd
        + "75,2002/03/07T00:00:00Z,1,5,7,16,19,21,9,268632000,12941000,638959,163093" + HistoryRowEnd
        + "76,2002/03/14T00:00:00Z,1,10,28,34,42,43,2,0,14819000,404829,158513" + HistoryRowEnd
        + "77,2002/03/21T00:00:00Z,12,23,26,27,28,40,29,274987000,4618000,533405,176030" + HistoryRowEnd
        + "78,2002/03/28T00:00:00Z,1,4,18,21,25,26,8,155815000,4743000,232390,174148" + HistoryRowEnd
        + "79,2002/04/04T00:00:00Z,3,9,20,35,37,40,23,348020000,7735000,428692,289085" + HistoryRowEnd
        + "80,2002/04/11T00:00:00Z,19,22,30,34,36,43,9,268048000,12848000,330218,303871" + HistoryRowEnd
        + "81,2002/04/18T00:00:00Z,8,10,29,30,34,36,33,115008000,10079000,350470,152722" + HistoryRowEnd
        + "82,2002/04/25T00:00:00Z,1,3,10,20,37,43,14,0,5066000,602491,179517" + HistoryRowEnd
        + "83,2002/05/02T00:00:00Z,4,5,21,34,35,43,13,0,9494000,758906,254389" + HistoryRowEnd
        + "84,2002/05/09T00:00:00Z,5,13,17,19,26,36,35,63155000,12748000,358642,161064" + HistoryRowEnd
        + "85,2002/05/16T00:00:00Z,6,14,17,18,35,37,26,0,6459000,277128,153805" + HistoryRowEnd
        + "86,2002/05/23T00:00:00Z,5,17,20,24,27,42,36,161992000,8376000,890502,311132" + HistoryRowEnd
        + "87,2002/05/30T00:00:00Z,9,18,21,23,29,30,41,299940000,12870000,840389,177384" + HistoryRowEnd
        + "88,2002/06/06T00:00:00Z,3,12,24,27,31,43,22,0,10893000,216614,314231" + HistoryRowEnd
        + "89,2002/06/13T00:00:00Z,6,9,11,14,26,37,25,108505000,5139000,222651,182172" + HistoryRowEnd
        + "90,2002/06/20T00:00:00Z,5,13,20,27,37,39,7,334304000,4225000,379152,215348" + HistoryRowEnd
        + "91,2002/06/27T00:00:00Z,12,14,17,19,28,40,32,71274000,12573000,229692,310394" + HistoryRowEnd
        + "92,2002/07/04T00:00:00Z,2,3,7,19,23,31,17,203311000,10375000,759553,304498" + HistoryRowEnd
        + "93,2002/07/11T00:00:00Z,3,10,31,33,37,38,14,103096000,5614000,250544,256090" + HistoryRowEnd
        + "94,2002/07/18T00:00:00Z,1,3,6,11,30,31,26,0,11177000,287094,263925" + HistoryRowEnd
        + "95,2002/07/25T00:00:00Z,1,3,5,22,33,43,15,0,8418000,204501,216206" + HistoryRowEnd
        + "96,2002/08/01T00:00:00Z,10,11,15,19,20,34,41,0,14856000,711655,329667" + HistoryRowEnd
        + "97,2002/08/08T00:00:00Z,9,12,21,28,33,36,32,128468000,4542000,238892,267416" + HistoryRowEnd
        + "98,2002/08/15T00:00:00Z,12,13,28,30,33,38,22,244248000,9319000,824172,159054" + HistoryRowEnd
        + "99,2002/08/22T00:00:00Z,14,15,16,29,31,39,37,194158000,6269000,854244,322728" + HistoryRowEnd
        + "100,2002/08/29T00:00:00Z,7,8,9,17,20,35,23,281046000,4783000,330262,152721" + HistoryRowEnd
        + "101,2002/09/05T00:00:00Z,10,14,15,16,24,30,31,357375000,5387000,410888,253058" + HistoryRowEnd
        + "102,2002/09/12T00:00:00Z,1,11,29,32,34,43,24,210240000,7465000,330179,302358" + HistoryRowEnd
        + "103,2002/09/19T00:00:00Z,2,16,22,28,35,43,42,187944000,11966000,804316,348939" + HistoryRowEnd
        + "104,2002/09/26T00:00:00Z,18,24,28,32,36,39,2,51619000,10860000,425992,178598" + HistoryRowEnd
        + "105,2002/10/03T00:00:00Z,1,17,22,29,32,43,18,81892000,4262000,855128,265355" + HistoryRowEnd
        + "106,2002/10/10T00:00:00Z,9,15,34,35,39,42,30,123662000,5437000,841136,198141" + HistoryRowEnd
        + "107,2002/10/17T00:00:00Z,7,22,24,27,37,38,43,336006000,11430000,669397,292338" + HistoryRowEnd
        + "108,2002/10/24T00:00:00Z,4,16,29,37,39,42,35,385754000,9237000,234898,169114" + HistoryRowEnd
        + "109,2002/10/31T00:00:00Z,7,16,25,28,29,38,6,53220000,9505000,834762,236681" + HistoryRowEnd
        + "110,2002/11/07T00:00:00Z,2,16,23,25,29,34,7,310372000,14380000,327049,306271" + HistoryRowEnd
        + "111,2002/11/14T00:00:00Z,2,7,13,17,19,37,40,208359000,13279000,345352,276946" + HistoryRowEnd
        + "112,2002/11/21T00:00:00Z,14,18,22,26,32,43,25,343960000,13439000,768728,314787" + HistoryRowEnd
        + "113,2002/11/28T00:00:00Z,9,12,20,25,37,40,19,92583000,8943000,227374,279586" + HistoryRowEnd
        + "114,2002/12/05T00:00:00Z,10,12,16,24,25,34,5,172618000,14353000,427690,291139" + HistoryRowEnd
        + "115,2002/12/12T00:00:00Z,9,12,20,24,32,39,1,179534000,9799000,613545,328555" + HistoryRowEnd
        + "116,2002/12/19T00:00:00Z,1,19,22,27,39,40,21,200361000,9118000,576425,304575" + HistoryRowEnd
        + "117,2002/12/26T00:00:00Z,2,11,23,33,36,40,39,0,11764000,503229,335567" + HistoryRowEnd
        + "118,2003/01/02T00:00:00Z,4,8,27,33,36,43,39,220473000,8491000,595802,326635" + HistoryRowEnd
        + "119,2003/01/09T00:00:00Z,13,17,21,34,36,42,1,0,9683000,633284,199731" + HistoryRowEnd
        + "120,2003/01/16T00:00:00Z,16,19,25,32,35,40,27,360720000,13544000,271386,328925" + HistoryRowEnd)]
        public string LastLotoDBCSV { get => (string)this[nameof(LastLotoDBCSV)]; set => this[nameof(LastLotoDBCSV)] = value; }

        [UserScopedSetting, DefaultSettingValue("")]
        public string LastLotsRound { get => (string)this[nameof(LastLotsRound)]; set => this[nameof(LastLotsRound)] = value; }

        /// <summary>The draw-data server an update downloads from (PatternBook.GetLatestRoundText appends
        /// the round). The default is this machine, where stubs/DrawServer.py stands in for it.</summary>
        [UserScopedSetting, DefaultSettingValue("http://localhost:8743/")]
        public string UpdateServerAddress { get => (string)this[nameof(UpdateServerAddress)]; set => this[nameof(UpdateServerAddress)] = value; }

        [UserScopedSetting, DefaultSettingValue("False")]
        public bool IsReStart { get => (bool)this[nameof(IsReStart)]; set => this[nameof(IsReStart)] = value; }

        [UserScopedSetting, DefaultSettingValue("False")]
        public bool UseProxyUppDate { get => (bool)this[nameof(UseProxyUppDate)]; set => this[nameof(UseProxyUppDate)] = value; }

        [UserScopedSetting, DefaultSettingValue("False")]
        public bool IsPrintSaveOption { get => (bool)this[nameof(IsPrintSaveOption)]; set => this[nameof(IsPrintSaveOption)] = value; }

        [UserScopedSetting, DefaultSettingValue("")]
        public string PrintSaveOption { get => (string)this[nameof(PrintSaveOption)]; set => this[nameof(PrintSaveOption)] = value; }

        [UserScopedSetting, DefaultSettingValue("0")]
        public int PrintAdjustX { get => (int)this[nameof(PrintAdjustX)]; set => this[nameof(PrintAdjustX)] = value; }

        [UserScopedSetting, DefaultSettingValue("0")]
        public int PrintAdjustY { get => (int)this[nameof(PrintAdjustY)]; set => this[nameof(PrintAdjustY)] = value; }

        [UserScopedSetting, DefaultSettingValue("50")]
        public int DataGridFormViewCount { get => (int)this[nameof(DataGridFormViewCount)]; set => this[nameof(DataGridFormViewCount)] = value; }

        [UserScopedSetting, DefaultSettingValue("1")]
        public decimal CombiPearOnCount { get => (decimal)this[nameof(CombiPearOnCount)]; set => this[nameof(CombiPearOnCount)] = value; }

        [UserScopedSetting, DefaultSettingValue("1")]
        public decimal CombiPearSliceCount { get => (decimal)this[nameof(CombiPearSliceCount)]; set => this[nameof(CombiPearSliceCount)] = value; }

        [UserScopedSetting, DefaultSettingValue("10")]
        public decimal CombiRandomCount { get => (decimal)this[nameof(CombiRandomCount)]; set => this[nameof(CombiRandomCount)] = value; }

        [UserScopedSetting, DefaultSettingValue("10")]
        public decimal CombiEntrustCount { get => (decimal)this[nameof(CombiEntrustCount)]; set => this[nameof(CombiEntrustCount)] = value; }

        [UserScopedSetting, DefaultSettingValue("835, 602")]
        public Size MainFormMyClientSize { get => (Size)this[nameof(MainFormMyClientSize)]; set => this[nameof(MainFormMyClientSize)] = value; }

        [UserScopedSetting, DefaultSettingValue("0, 0")]
        public Point MainFormMyLocation { get => (Point)this[nameof(MainFormMyLocation)]; set => this[nameof(MainFormMyLocation)] = value; }
    }
}
