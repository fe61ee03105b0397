using System; using System.Linq; using System.Windows.Forms; using System.Reflection; using Xunit;
public class ZzChartScratch {
  static object F(object o, string n) => o.GetType().GetField(n, BindingFlags.Instance|BindingFlags.NonPublic).GetValue(o);
  [Fact] public void Scratch() {
    var book = new PatternBook(Norvono.Library.Properties.Settings.Default.LastLotoDBCSV);
    Console.WriteLine("draws " + book.GetDrawCount());
    var seq = new BitmapSequences(book);
    var all = new Func<System.Collections.Generic.IEnumerable<System.Drawing.Bitmap>>[] { seq.EnumerateSequence1, seq.EnumerateSequence2, seq.EnumerateSequence3, seq.EnumerateSequence4, seq.EnumerateSequence5, seq.EnumerateSequence6, seq.EnumerateSequence7, seq.EnumerateSequence8, seq.EnumerateSequence9, seq.EnumerateSequence10, seq.EnumerateSequence11, seq.EnumerateSequence12 };
    int k = 1;
    foreach (var s in all) { var b = s().ToArray(); for (int i = 0; i < 4; i++) b[i].Save("/tmp/chk/seq" + k + "_" + i + ".png"); k++; }
    using (var main = new MainForm()) {
      Program.SetMainForm(main);
      main.GetType().GetField("dataSource", BindingFlags.Instance|BindingFlags.NonPublic).SetValue(main, book);
      var boxes = Dialogs.CloseAll(() => {
        var rf = new ResultsForm(seq); rf.Show(); Application.DoEvents();
        var dm = (DataModel)F(rf, "resultsView");
        for (int i = 0; i < 11; i++) { Console.WriteLine("view " + dm.GetNumbers()); ((Button)F(rf, "buttonNext")).PerformClick(); Application.DoEvents(); }
        ((Button)F(rf, "buttonPrevious")).PerformClick(); Console.WriteLine("prev " + dm.GetNumbers());
        rf.Refresh(); for(int j=0;j<20;j++){Application.DoEvents(); System.Threading.Thread.Sleep(20);} System.Diagnostics.Process.Start("import", "-window root /tmp/chk/results.png").WaitForExit();
        rf.Close();
        var po = new PrintOptions(); po.Show(); Application.DoEvents();
        var grid = (DataGridView)F(po, "dataGridView");
        Console.WriteLine("load rows " + grid.Rows.Count + " cols " + grid.Columns.Count + " first " + grid.Rows[0].HeaderCell.Value);
        foreach (var n in new[]{"radioQuery","radioTenValues","radioRangeBuckets","radioFourValues","radioSevenValues","radioButtonSequence","radioArray","radioGrouped","radioValues"}) {
          ((RadioButton)F(po, n)).Checked = true; Application.DoEvents();
          Console.WriteLine(n + " rows " + grid.Rows.Count + " cols " + grid.Columns.Count + " last " + grid.Rows[grid.Rows.Count-1].HeaderCell.Value);
        }
        po.Refresh(); for(int j=0;j<20;j++){Application.DoEvents(); System.Threading.Thread.Sleep(20);} System.Diagnostics.Process.Start("import", "-window root /tmp/chk/po.png").WaitForExit();
        po.Close();
      });
      Console.WriteLine("boxes: " + string.Join(";", boxes));
    }
  }
}
