/// <summary>
/// The modes the forms switch between. Expired and Error share the value of None, and Trial that of
/// Limited, so each licence level reaches the branch meant for it.
/// </summary>
internal static class SelectionModes
{
    internal enum EditMode { None, Browse, Edit, Add, Update, Delete }

    internal enum ViewMode
    {
        ColumnNumber1 = 1, ColumnNumber2, ColumnNumber3, ColumnNumber4, ColumnNumber5, ColumnNumber6, ColumnNumber7,
        ColumnNumber8, ColumnNumber9, ColumnNumber10, ColumnNumber11, ColumnNumber12, ColumnNumber13,
        Loto6 = ColumnNumber1, Loto6Bonus, Miniloto, MinilotoMarkcard, Loto5, Loto5Markcard, Numbers3,
        Numbers3Markcard, Numbers4, Numbers4Markcard, Sequence = ColumnNumber1
    }

    internal enum AccessLevel
    {
        None, Limited, Registered, Activated, Basic, Viewer,
        Expired = None, Error = None, Trial = Limited
    }
}

/// <summary>How many times a number of a group was drawn.</summary>
internal enum LotoNumberConvertKey { CountOfNum0, CountOfNum1, CountOfNum2, CountOfNumOtherdataset }
