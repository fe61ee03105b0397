// Stand-in for the program's hidden-string table (not the original): every hidden text shows as
// the placeholder "S" followed by its number. It decodes nothing and holds no table.
internal static class StringTable
{
    internal static string bwm(int id)
    {
        return "S" + id;
    }

    internal static string Get(int id)
    {
        return "S" + id;
    }
}
