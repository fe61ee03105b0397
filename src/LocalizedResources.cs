[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
[System.Diagnostics.DebuggerNonUserCode()]
sealed class LocalizedResources
{
    private static System.Resources.ResourceManager resourceManager;
    private static System.Globalization.CultureInfo resourceCulture;
    internal LocalizedResources() { }

    internal static System.Resources.ResourceManager GetResourceManager()
    {
        if (object.ReferenceEquals(resourceManager, null))
        {
            System.Resources.ResourceManager manager = new System.Resources.ResourceManager(StringTable.bwm(686535850), typeof(LocalizedResources).Assembly);
            resourceManager = manager;
        }

        return resourceManager;
    }

    internal static System.Globalization.CultureInfo GetResourceCulture()
    {
        return resourceCulture;
    }

    internal static void SetResourceCulture(System.Globalization.CultureInfo culture)
    {
        resourceCulture = culture;
    }

    internal static System.Drawing.Bitmap GetBitmap01()
    {
        object resource = GetResourceManager().GetObject(StringTable.bwm(686535812), resourceCulture);
        return ((System.Drawing.Bitmap)(resource));
    }

    internal static System.Drawing.Bitmap GetBitmap02()
    {
        object resource = GetResourceManager().GetObject(StringTable.bwm(686535789), resourceCulture);
        return ((System.Drawing.Bitmap)(resource));
    }

    internal static System.Drawing.Bitmap GetBitmap03()
    {
        object resource = GetResourceManager().GetObject(StringTable.bwm(686535796), resourceCulture);
        return ((System.Drawing.Bitmap)(resource));
    }

    internal static System.Drawing.Bitmap GetBitmap04()
    {
        object resource = GetResourceManager().GetObject(StringTable.bwm(686535749), resourceCulture);
        return ((System.Drawing.Bitmap)(resource));
    }

    internal static System.Drawing.Bitmap GetBitmap05()
    {
        object resource = GetResourceManager().GetObject(StringTable.bwm(686535766), resourceCulture);
        return ((System.Drawing.Bitmap)(resource));
    }

    internal static System.Drawing.Bitmap GetBitmap06()
    {
        object resource = GetResourceManager().GetObject(StringTable.bwm(686535738), resourceCulture);
        return ((System.Drawing.Bitmap)(resource));
    }

    internal static System.Drawing.Bitmap GetBitmap07()
    {
        object resource = GetResourceManager().GetObject(StringTable.bwm(686535692), resourceCulture);
        return ((System.Drawing.Bitmap)(resource));
    }

    internal static System.Drawing.Bitmap GetBitmap08()
    {
        object resource = GetResourceManager().GetObject(StringTable.bwm(686535707), resourceCulture);
        return ((System.Drawing.Bitmap)(resource));
    }

    internal static System.Drawing.Bitmap GetBitmap09()
    {
        object resource = GetResourceManager().GetObject(StringTable.bwm(686536675), resourceCulture);
        return ((System.Drawing.Bitmap)(resource));
    }

    internal static System.Drawing.Bitmap GetBitmap10()
    {
        object resource = GetResourceManager().GetObject(StringTable.bwm(686536688), resourceCulture);
        return ((System.Drawing.Bitmap)(resource));
    }

    internal static System.Drawing.Bitmap GetBitmap11()
    {
        object resource = GetResourceManager().GetObject(StringTable.bwm(686536640), resourceCulture);
        return ((System.Drawing.Bitmap)(resource));
    }

    internal static System.Drawing.Bitmap GetBitmap12()
    {
        object resource = GetResourceManager().GetObject(StringTable.bwm(686536666), resourceCulture);
        return ((System.Drawing.Bitmap)(resource));
    }

    internal static System.Drawing.Bitmap GetBitmap13()
    {
        object resource = GetResourceManager().GetObject(StringTable.bwm(686536617), resourceCulture);
        return ((System.Drawing.Bitmap)(resource));
    }

    internal static System.Drawing.Bitmap GetBitmap14()
    {
        object resource = GetResourceManager().GetObject(StringTable.bwm(686536613), resourceCulture);
        return ((System.Drawing.Bitmap)(resource));
    }

    internal static System.Drawing.Bitmap GetBitmap15()
    {
        object resource = GetResourceManager().GetObject(StringTable.bwm(686536584), resourceCulture);
        return ((System.Drawing.Bitmap)(resource));
    }

    internal static System.Drawing.Bitmap GetBitmap16()
    {
        object resource = GetResourceManager().GetObject(StringTable.bwm(686536606), resourceCulture);
        return ((System.Drawing.Bitmap)(resource));
    }

    internal static System.Drawing.Bitmap GetBitmap17()
    {
        object resource = GetResourceManager().GetObject(StringTable.bwm(686536546), resourceCulture);
        return ((System.Drawing.Bitmap)(resource));
    }

    internal static System.Drawing.Bitmap GetBitmap18()
    {
        object resource = GetResourceManager().GetObject(StringTable.bwm(686536573), resourceCulture);
        return ((System.Drawing.Bitmap)(resource));
    }

    internal static System.Drawing.Bitmap GetBitmap19()
    {
        object resource = GetResourceManager().GetObject(StringTable.bwm(686536521), resourceCulture);
        return ((System.Drawing.Bitmap)(resource));
    }

    internal static System.Drawing.Bitmap GetBitmap20()
    {
        object resource = GetResourceManager().GetObject(StringTable.bwm(686536539), resourceCulture);
        return ((System.Drawing.Bitmap)(resource));
    }

    internal static System.Drawing.Bitmap GetBitmap21()
    {
        object resource = GetResourceManager().GetObject(StringTable.bwm(686536488), resourceCulture);
        return ((System.Drawing.Bitmap)(resource));
    }

    internal static System.Drawing.Bitmap GetBitmap22()
    {
        object resource = GetResourceManager().GetObject(StringTable.bwm(686536483), resourceCulture);
        return ((System.Drawing.Bitmap)(resource));
    }

    internal static System.Drawing.Icon GetIcon01()
    {
        object resource = GetResourceManager().GetObject(StringTable.bwm(686536511), resourceCulture);
        return ((System.Drawing.Icon)(resource));
    }

    internal static System.Drawing.Icon GetIcon02()
    {
        object resource = GetResourceManager().GetObject(StringTable.bwm(686536477), resourceCulture);
        return ((System.Drawing.Icon)(resource));
    }

    internal static System.Drawing.Bitmap GetBitmap23()
    {
        object resource = GetResourceManager().GetObject(StringTable.bwm(686536440), resourceCulture);
        return ((System.Drawing.Bitmap)(resource));
    }

    internal static System.Drawing.Bitmap GetBitmap24()
    {
        object resource = GetResourceManager().GetObject(StringTable.bwm(686536384), resourceCulture);
        return ((System.Drawing.Bitmap)(resource));
    }

    internal static System.Drawing.Bitmap GetBitmap25()
    {
        object resource = GetResourceManager().GetObject(StringTable.bwm(686536363), resourceCulture);
        return ((System.Drawing.Bitmap)(resource));
    }

    internal static System.Drawing.Bitmap GetBitmap26()
    {
        object resource = GetResourceManager().GetObject(StringTable.bwm(686536381), resourceCulture);
        return ((System.Drawing.Bitmap)(resource));
    }

    internal static System.Drawing.Bitmap GetBitmap27()
    {
        object resource = GetResourceManager().GetObject(StringTable.bwm(686536329), resourceCulture);
        return ((System.Drawing.Bitmap)(resource));
    }

    internal static System.Drawing.Bitmap GetBitmap28()
    {
        object resource = GetResourceManager().GetObject(StringTable.bwm(686536345), resourceCulture);
        return ((System.Drawing.Bitmap)(resource));
    }

    internal static System.Drawing.Bitmap GetBitmap29()
    {
        object resource = GetResourceManager().GetObject(StringTable.bwm(686536340), resourceCulture);
        return ((System.Drawing.Bitmap)(resource));
    }

    internal static System.Drawing.Bitmap GetBitmap30()
    {
        object resource = GetResourceManager().GetObject(StringTable.bwm(686536291), resourceCulture);
        return ((System.Drawing.Bitmap)(resource));
    }

    internal static System.Drawing.Bitmap GetBitmap31()
    {
        object resource = GetResourceManager().GetObject(StringTable.bwm(686536309), resourceCulture);
        return ((System.Drawing.Bitmap)(resource));
    }

    internal static System.Drawing.Bitmap GetBitmap32()
    {
        object resource = GetResourceManager().GetObject(StringTable.bwm(686536261), resourceCulture);
        return ((System.Drawing.Bitmap)(resource));
    }

    internal static System.Drawing.Bitmap GetBitmap33()
    {
        object resource = GetResourceManager().GetObject(StringTable.bwm(686536275), resourceCulture);
        return ((System.Drawing.Bitmap)(resource));
    }

    internal static System.Drawing.Bitmap GetBitmap34()
    {
        object resource = GetResourceManager().GetObject(StringTable.bwm(686536227), resourceCulture);
        return ((System.Drawing.Bitmap)(resource));
    }

    internal static System.Drawing.Bitmap GetBitmap35()
    {
        object resource = GetResourceManager().GetObject(StringTable.bwm(686536241), resourceCulture);
        return ((System.Drawing.Bitmap)(resource));
    }

    internal static System.Drawing.Bitmap GetBitmap36()
    {
        object resource = GetResourceManager().GetObject(StringTable.bwm(686536216), resourceCulture);
        return ((System.Drawing.Bitmap)(resource));
    }

    internal static System.Drawing.Bitmap GetBitmap37()
    {
        object resource = GetResourceManager().GetObject(StringTable.bwm(686537193), resourceCulture);
        return ((System.Drawing.Bitmap)(resource));
    }

    internal static System.Drawing.Bitmap GetBitmap38()
    {
        object resource = GetResourceManager().GetObject(StringTable.bwm(686537213), resourceCulture);
        return ((System.Drawing.Bitmap)(resource));
    }

    internal static System.Drawing.Bitmap GetBitmap39()
    {
        object resource = GetResourceManager().GetObject(StringTable.bwm(686537167), resourceCulture);
        return ((System.Drawing.Bitmap)(resource));
    }

    internal static System.Drawing.Bitmap GetBitmap40()
    {
        object resource = GetResourceManager().GetObject(StringTable.bwm(686537172), resourceCulture);
        return ((System.Drawing.Bitmap)(resource));
    }

    internal static System.Drawing.Bitmap GetBitmap41()
    {
        object resource = GetResourceManager().GetObject(StringTable.bwm(686537149), resourceCulture);
        return ((System.Drawing.Bitmap)(resource));
    }

    internal static System.Drawing.Bitmap GetBitmap42()
    {
        object resource = GetResourceManager().GetObject(StringTable.bwm(686537097), resourceCulture);
        return ((System.Drawing.Bitmap)(resource));
    }

    internal static System.Drawing.Bitmap GetBitmap43()
    {
        object resource = GetResourceManager().GetObject(StringTable.bwm(686537092), resourceCulture);
        return ((System.Drawing.Bitmap)(resource));
    }

    internal static System.Drawing.Bitmap GetBitmap44()
    {
        object resource = GetResourceManager().GetObject(StringTable.bwm(686537119), resourceCulture);
        return ((System.Drawing.Bitmap)(resource));
    }

    internal static System.Drawing.Bitmap GetBitmap45()
    {
        object resource = GetResourceManager().GetObject(StringTable.bwm(686537070), resourceCulture);
        return ((System.Drawing.Bitmap)(resource));
    }

    internal static System.Drawing.Bitmap GetBitmap46()
    {
        object resource = GetResourceManager().GetObject(StringTable.bwm(686537077), resourceCulture);
        return ((System.Drawing.Bitmap)(resource));
    }

    /// <summary>
    /// Shown by EntryListForm when the editor's draw cannot be built from its boxes.
    /// </summary>
    internal const string Loto6InputErrComment = "入力内容に誤りがあります。回号、日付、数字、金額を確認してください。";
}
