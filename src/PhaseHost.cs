/*
 * Holds one draw round as an immutable record: round number and text, draw date, six main numbers,
 * a bonus number, three prize amounts and total sales. The constructors fix every value; the rest
 * of the class only reads them. It yields them as integer sequences of different widths, or
 * formats them as a display line or a CSV row. The sum of the six main numbers is computed once at
 * construction.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

internal sealed class PhaseHost {
    private readonly int _RoundNum;
    private readonly int _MainNumber1;
    private readonly int _MainNumber2;
    private readonly int _MainNumber3;
    private readonly int _MainNumber4;
    private readonly int _MainNumber5;
    private readonly int _MainNumber6;
    private readonly int _BonusNumber;
    private readonly string _RoundText; 
    private readonly string _DrawDate;
    private readonly int _FirstPrize;
    private readonly int _SecondPrize;
    private readonly int _ThirdPrize;
    private readonly int _TotalSales;
    /// <summary>
    /// Sum of the six main numbers, with the bonus excluded; it is set only in the constructor.
    /// </summary>
    private int _TotalValue;

    /// <summary>
    /// Blocks parameterless construction, so every instance carries a full set of draw values.
    /// </summary>
    private PhaseHost() {
    }

    /// <summary>
    /// For rounds without payout data: chains to the full constructor with all three prizes and
    /// total sales set to 0.
    /// </summary>
    internal PhaseHost(int round_num, string round_text, string draw_date, int main_number1, int main_number2, int main_number3 , int main_number4, int main_number5, int main_number6, int bonus_number) : this(round_num, round_text, draw_date, main_number1, main_number2, main_number3, main_number4, main_number5, main_number6, bonus_number, 0, 0, 0, 0) {
        }
    internal PhaseHost(int round_num, string round_text, string draw_date, int main_number1, int main_number2, int main_number3, int main_number4, int main_number5, int main_number6, int bonus_number, int first_prize, int second_prize, int third_prize, int total_sales) {
        this._RoundNum = round_num;
        this._RoundText = round_text;
        this._DrawDate = draw_date;
        this._MainNumber1 = main_number1;
        this._MainNumber2 = main_number2;
        this._MainNumber3 = main_number3;
        this._MainNumber4 = main_number4;
        this._MainNumber5 = main_number5;
        this._MainNumber6 = main_number6;
        this._BonusNumber = bonus_number;
        this._FirstPrize = first_prize;
        this._SecondPrize = second_prize;
        this._ThirdPrize = third_prize;
        this._TotalSales = total_sales;
        // For main numbers 1, 2, 3, 4, 5 and 6 this stores 21; the bonus number never enters the
        // total.
        this._TotalValue = main_number1 + main_number2 + main_number3 + main_number4 + main_number5 + main_number6;
    }

    #region Properties
    internal int RoundNum => _RoundNum;
    internal int MainNumber1 => _MainNumber1;
    internal int MainNumber2 => _MainNumber2;
    internal int MainNumber3 => _MainNumber3;
    internal int MainNumber4 => _MainNumber4;
    internal int MainNumber5 => _MainNumber5;
    internal int MainNumber6 => _MainNumber6;
    internal string RoundText => _RoundText;
    internal string DrawDate => _DrawDate;
    internal int BonusNumber => _BonusNumber;
    internal int FirstPrize => _FirstPrize;
    internal int SecondPrize => _SecondPrize;
    internal int ThirdPrize => _ThirdPrize;
    internal int TotalSales => _TotalSales;
    /// <summary>
    /// Seven values: the six main numbers in order, then the bonus number.
    /// </summary>
    internal IEnumerable<int> GetNumberByColumn2 {
        get {
            foreach (int number in new int[] { this._MainNumber1, this._MainNumber2, this._MainNumber3, this._MainNumber4, this._MainNumber5, this._MainNumber6, this._BonusNumber }) {
                yield return number;
            }
        }
    }
    /// <summary>
    /// Eight values: the round number, followed by the same seven values as GetNumberByColumn2.
    /// </summary>
    internal IEnumerable<int> GetNumberByColumn3 {
        get {
            yield return this.RoundNum;
            yield return this.MainNumber1;
            yield return this.MainNumber2;
            yield return this.MainNumber3;
            yield return this.MainNumber4;
            yield return this.MainNumber5;
            yield return this.MainNumber6;
            yield return this.BonusNumber;
        }
    }
    /// <summary>
    /// Eleven values: the eight from GetNumberByColumn3 followed by the three prize amounts; total
    /// sales is not included.
    /// </summary>
    internal IEnumerable<int> GetNumberByColumn4 {
        get {
            yield return this.RoundNum;
            yield return this.MainNumber1;
            yield return this.MainNumber2;
            yield return this.MainNumber3;
            yield return this.MainNumber4;
            yield return this.MainNumber5;
            yield return this.MainNumber6;
            yield return this.BonusNumber;
            yield return this.FirstPrize;
            yield return this.SecondPrize;
            yield return this.ThirdPrize;
        }
    }
    internal int TotalValue => _TotalValue; 
    #endregion
    /// <summary>
    /// Yields the six main numbers without the bonus number.
    /// </summary>
    internal IEnumerable<int> DrawNumbers() {
        return new int[] { this._MainNumber1, this._MainNumber2, this._MainNumber3, this._MainNumber4, this._MainNumber5, this._MainNumber6 };
    }
    /// <summary>
    /// Yields the prize amounts from the top tier down: first, second, third.
    /// </summary>
    internal IEnumerable<int> PrizeAmounts() {
        return new int[] { this._FirstPrize, this._SecondPrize, this._ThirdPrize };
    }
    /// <summary>
    /// Shows RoundText rather than RoundNum. Every number is formatted with the current culture, so
    /// the output can differ between machines.
    /// </summary>
    public override string ToString() {
        return String.Format(System.Globalization.CultureInfo.CurrentCulture, "{0}回（{1}）：{2}-{3}-{4}-{5}-{6}-{7} ボーナス:{8} 一等賞{9} 二等賞{10} 三等賞{11} 売上{12}", this.RoundText, this.DrawDate, this.MainNumber1, this.MainNumber2, this.MainNumber3, this.MainNumber4, this.MainNumber5, this.MainNumber6, this.BonusNumber, this.FirstPrize, this.SecondPrize, this.ThirdPrize, this.TotalSales);
    }

    /// <summary>
    /// Passes the same thirteen values, in the same order as ToString and at indices 0 to 12, into
    /// the CSV template; the template decides separators and quoting.
    /// </summary>
    internal string ToCSVString() {
        return String.Format(System.Globalization.CultureInfo.CurrentCulture, ResultStringTemplate.CsvDataTemplate, this.RoundText, this.DrawDate, this.MainNumber1, this.MainNumber2, this.MainNumber3, this.MainNumber4, this.MainNumber5, this.MainNumber6, this.BonusNumber, this.FirstPrize, this.SecondPrize, this.ThirdPrize, this.TotalSales);
    }
}
