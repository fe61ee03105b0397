/// <summary>
///   ローカライズされた文字列などを検索するための、厳密に型指定されたリソース クラスです。
/// </summary>
// このクラスは StronglyTypedResourceBuilder クラスが ResGen
// または Visual Studio のようなツールを使用して自動生成されました。
// メンバーを追加または削除するには、.ResX ファイルを編集して、/str オプションと共に
// ResGen を実行し直すか、または VS プロジェクトをビルドし直します。
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
internal sealed class UiResources {
    
    /// <summary>
    /// Created on first use by GetResourceManager and then reused for every lookup.
    /// </summary>
    private static global::System.Resources.ResourceManager resourceMan;
    
    /// <summary>
    /// Stays null until SetCulture is called. A null culture makes ResourceManager use the current
    /// thread's UI culture for each lookup.
    /// </summary>
    private static global::System.Globalization.CultureInfo resourceCulture;
    
    /// <summary>
    /// The attribute only silences a code-analysis rule about an uncalled private constructor and
    /// has no effect at run time.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
    internal UiResources() {
    }
    
    /// <summary>
    ///   このクラスで使用されているキャッシュされた ResourceManager インスタンスを返します。
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    internal static global::System.Resources.ResourceManager GetResourceManager() {
        // The first call builds a manager for the named resource set in this class's assembly, and
        // later calls return that same instance.
        if (object.ReferenceEquals(resourceMan, null)) {
            global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Loto6Hacks.LanguageResource", typeof(UiResources).Assembly);
            resourceMan = temp;
        }
        return resourceMan;
    }
    
    /// <summary>
    ///   リソース検索に使うカルチャを返します。
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    internal static global::System.Globalization.CultureInfo GetCulture() {
        return resourceCulture;
    }
    
    /// <summary>
    ///   現在のスレッドの CurrentUICulture プロパティをオーバーライドします。
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    internal static void SetCulture(global::System.Globalization.CultureInfo value) {
        // The field is static, so this changes the culture for every later lookup through this
        // class on all threads.
        resourceCulture = value;
    }
    
    /// <summary>
    ///   System.Windows.Forms.AnchorStyles 型と一致する型を検索します。
    /// </summary>
    internal static global::System.Windows.Forms.AnchorStyles GetAnchorStyles() {
        // Each getter looks up one fixed resource key and casts the result. For value types such
        // as AnchorStyles, a missing key returns null and the unboxing cast throws
        // NullReferenceException.
        object obj = GetResourceManager().GetObject("numCell.Anchor", resourceCulture);
        return ((global::System.Windows.Forms.AnchorStyles)(obj));
    }
    
    /// <summary>
    ///   System.Windows.Forms.ImageLayout 型と一致する型を検索します。
    /// </summary>
    internal static global::System.Windows.Forms.ImageLayout GetImageLayout() {
        object obj = GetResourceManager().GetObject("numCell.BackgroundImageLayout", resourceCulture);
        return ((global::System.Windows.Forms.ImageLayout)(obj));
    }
    
    /// <summary>
    ///   System.Drawing.Font 型と一致する型を検索します。
    /// </summary>
    internal static global::System.Drawing.Font GetFont() {
        object obj = GetResourceManager().GetObject("numCell.Font", resourceCulture);
        // Font is a reference type, so a missing resource comes back as null instead of throwing.
        return ((global::System.Drawing.Font)(obj));
    }
    
    /// <summary>
    ///   System.Windows.Forms.ImeMode 型と一致する型を検索します。
    /// </summary>
    internal static global::System.Windows.Forms.ImeMode GetImeMode() {
        object obj = GetResourceManager().GetObject("numCell.ImeMode", resourceCulture);
        return ((global::System.Windows.Forms.ImeMode)(obj));
    }
    
    /// <summary>
    ///   System.Drawing.Point 型と一致する型を検索します。
    /// </summary>
    internal static global::System.Drawing.Point GetPoint() {
        object obj = GetResourceManager().GetObject("numCell.Location", resourceCulture);
        return ((global::System.Drawing.Point)(obj));
    }
    
    /// <summary>
    ///   System.Drawing.Size 型と一致する型を検索します。
    /// </summary>
    internal static global::System.Drawing.Size GetSize() {
        object obj = GetResourceManager().GetObject("numCell.Size", resourceCulture);
        return ((global::System.Drawing.Size)(obj));
    }
    
    /// <summary>
    ///   int に類似した型を検索します。
    /// </summary>
    internal static int GetInt() {
        object obj = GetResourceManager().GetObject("numCell.TabIndex", resourceCulture);
        // The resource must hold a boxed int; any other stored type makes this cast throw
        // InvalidCastException.
        return ((int)(obj));
    }
    
    /// <summary>
    ///   ローカライズされた文字列を検索します。
    /// </summary>
    internal static string GetString2() {
        // GetString returns null when the key is missing, and throws InvalidOperationException if
        // the resource under that key is not a string.
        return GetResourceManager().GetString("numCell.Text", resourceCulture);
    }
}
