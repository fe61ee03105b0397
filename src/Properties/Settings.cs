using System.Configuration;
using System.Drawing;

namespace Norvono.Library.Properties
{
    /// <summary>The user's settings, saved between runs.</summary>
    internal sealed class Settings : ApplicationSettingsBase
    {
        private static readonly Settings defaultInstance = (Settings)Synchronized(new Settings());

        internal static Settings Default => defaultInstance;

        [UserScopedSetting, DefaultSettingValue("")]
        public string LastLotoDBCSV { get => (string)this[nameof(LastLotoDBCSV)]; set => this[nameof(LastLotoDBCSV)] = value; }

        [UserScopedSetting, DefaultSettingValue("")]
        public string LastLotsRound { get => (string)this[nameof(LastLotsRound)]; set => this[nameof(LastLotsRound)] = value; }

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
