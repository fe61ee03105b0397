/*
 * Supplies GetValues with thirteen bucket fields, yielded in a fixed order from bucketBelow81
 * through bucketAbove190, so consumers can read each value by its position.
 */
using System.Collections.Generic;

internal sealed partial class RangeBucketRowSource : SequenceBase
{
    protected override IEnumerable<int> GetValues()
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
        yield break;
    }
}
