/// <summary>
/// Value type holding three ints set once by the constructor and read through the Get*Part
/// accessors. EqualsKey, IEquatable.Equals and Equals(object) all require the parts to match in
/// order, and Equals(object) also requires the boxed value to be exactly a CompositeKey.
/// GetHashCode XORs the parts, so (1,2,3) and (3,2,1) both hash to 0 while comparing unequal.
/// </summary>
internal struct CompositeKey : System.IEquatable<CompositeKey>
{
    private int _firstSecondary;
    private int _secondSecondary;
    private int _thirdSecondary;

    internal CompositeKey(int firstSecondary, int secondSecondary, int thirdSecondary)
        : this()
    {
        this._firstSecondary = firstSecondary;
        this._secondSecondary = secondSecondary;
        this._thirdSecondary = thirdSecondary;
    }
    internal int GetFirstPart()
    {
        return _firstSecondary;
    }

    internal int GetSecondPart()
    {
        return _secondSecondary;
    }

    internal int GetThirdPart()
    {
        return _thirdSecondary;
    }

    internal bool EqualsKey(CompositeKey result)
    {
        return (_firstSecondary == result.GetFirstPart()) && (_secondSecondary == result.GetSecondPart()) && (_thirdSecondary == result.GetThirdPart());
    }

    bool System.IEquatable<CompositeKey>.Equals(CompositeKey result)
    {
        return (_firstSecondary == result.GetFirstPart()) && (_secondSecondary == result.GetSecondPart()) && (_thirdSecondary == result.GetThirdPart());
    }

    public override bool Equals(object value)
    {
        if (value == null || GetType() != value.GetType())
            return false;

        return EqualsKey((CompositeKey)value);
    }

    public override int GetHashCode()
    {
        return _firstSecondary ^ _secondSecondary ^ _thirdSecondary.GetHashCode();
    }
}
