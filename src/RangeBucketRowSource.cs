/*
 * Turns one sum into thirteen range counters: the constructor sets exactly one counter to 1 and
 * leaves the other twelve at 0. Enumerate yields the counters from the lowest range to the
 * highest, and Length reports 13 to match. FillRowsFromSource can therefore turn each instance
 * into one 13-cell grid row.
 */
using System.Collections;
using System.Collections.Generic;

internal sealed class RangeBucketRowSource : SequenceBase
{

    int bucketBelow81;
    int bucket81To90;
    int bucket91To100;
    int bucket101To110;
    int bucket111To120;
    int bucket121To130;
    int bucket131To140;
    int bucket141To150;
    int bucket151To160;
    int bucket161To170;
    int bucket171To180;
    int bucket181To190;
    int bucketAbove190;

    /// <summary>
    /// Tests upper bounds in rising order and stops at the first match. For example, 95 is not
    /// below 81 or below 91, so it sets the 91-to-100 counter. Bounds are exclusive, so 81 lands in
    /// 81 to 90, 190 in 181 to 190, and 191 or more in the top counter. Any value below 81,
    /// including negatives, goes to the first counter.
    /// </summary>
    internal RangeBucketRowSource(int sum)
    {
        if (sum < 81)
        {
            this.bucketBelow81 = 1;
            return;
        }
        if (sum < 91)
        {
            this.bucket81To90 = 1;
            return;
        }
        if (sum < 101)
        {
            this.bucket91To100 = 1;
            return;
        }
        if (sum < 111)
        {
            this.bucket101To110 = 1;
            return;
        }
        if (sum < 121)
        {
            this.bucket111To120 = 1;
            return;
        }
        if (sum < 131)
        {
            this.bucket121To130 = 1;
            return;
        }
        if (sum < 141)
        {
            this.bucket131To140 = 1;
            return;
        }
        if (sum < 151)
        {
            this.bucket141To150 = 1;
            return;
        }
        if (sum < 161)
        {
            this.bucket151To160 = 1;
            return;
        }
        if (sum < 171)
        {
            this.bucket161To170 = 1;
            return;
        }
        if (sum < 181)
        {
            this.bucket171To180 = 1;
            return;
        }
        if (sum < 191)
        {
            this.bucket181To190 = 1;
            return;
        }
        this.bucketAbove190 = 1;
    }


    /// <summary>
    /// Must equal the number of values Enumerate yields, because FillRowsFromSource sizes each row
    /// array from it.
    /// </summary>
    internal override int Length
    {
        get { return 13; }
    }


    internal override IEnumerable<int> Enumerate()
    {

        yield return this.bucketBelow81;
        yield return this.bucket81To90;
        yield return this.bucket91To100;
        yield return this.bucket101To110;
        yield return this.bucket111To120;
        yield return this.bucket121To130;
        yield return this.bucket131To140;
        yield return this.bucket141To150;
        yield return this.bucket151To160;
        yield return this.bucket161To170;
        yield return this.bucket171To180;
        yield return this.bucket181To190;
        yield return this.bucketAbove190;
    }
}
