using System;
using System.IO;
using System.IO.IsolatedStorage;
using System.Reflection;
using System.Security.Policy;
using System.Text;
using System.Windows.Forms;
using Norvono.Library.Properties;
using Xunit;

public class LicenceTests
{
    static readonly string FileName = StringTable.Get(686526415);

    // Under the stand-in, LicenseManager's expiry XPath is the bare name S686526058, which finds only
    // a root element of that name, so the test's file holds just that element: the date encrypted
    // with LicenseManager's settings key and IV (zero bytes) as LoadSettings writes it. No other
    // element is found, so no activation key is present.
    static void WithLicenceFile(int daysLeft, Action action)
    {
        // A construction that threw frees the single-instance flag only in its finalizer.
        GC.Collect();
        GC.WaitForPendingFinalizers();
        // LicenseManager's store: this domain's, for the program's assembly rather than the tests'.
        var store = IsolatedStorageFile.GetStore(IsolatedStorageScope.User | IsolatedStorageScope.Domain | IsolatedStorageScope.Assembly,
            IsolatedStorageFile.GetUserStoreForDomain().DomainIdentity, new Url(typeof(LicenseManager).Assembly.CodeBase));
        byte[] old = store.FileExists(FileName) ? Read(store) : null;
        string date = EncryptedStorage.SerializeAndEncrypt(new byte[32], new byte[16], DateTime.Today.AddDays(daysLeft));
        Write(store, Encoding.UTF8.GetBytes($"<{StringTable.Get(686526058)}>{date}</{StringTable.Get(686526058)}>"));
        try { action(); }
        finally
        {
            if (old == null) store.DeleteFile(FileName); else Write(store, old);
        }
    }

    static byte[] Read(IsolatedStorageFile store)
    {
        using (var stream = new IsolatedStorageFileStream(FileName, FileMode.Open, store)) return new BinaryReader(stream).ReadBytes((int)stream.Length);
    }

    static void Write(IsolatedStorageFile store, byte[] bytes)
    {
        using (var stream = new IsolatedStorageFileStream(FileName, FileMode.Create, store)) stream.Write(bytes, 0, bytes.Length);
    }

    static T Field<T>(object owner, string name) => (T)owner.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(owner);

    [Theory]
    [InlineData(1, true)]
    [InlineData(30, true)]
    [InlineData(0, false)]
    [InlineData(31, false)]
    public void TheTrialLastsFromOneToThirtyDaysLeft(int daysLeft, bool trial)
    {
        WithLicenceFile(daysLeft, () =>
        {
            using (var licence = new LicenseManager())
                Assert.Equal(trial ? SelectionModes.AccessLevel.Trial : SelectionModes.AccessLevel.Expired, licence.GetLicenseStatus());
        });
    }

    // Start-up as Program.Main does it: the licence check runs in the main window's Load. Closing
    // saves the counts ApplyRunState capped, so the settings go back to their defaults.
    static void Start(int daysLeft, Action<MainForm, string> check)
    {
        var form = new MainForm();
        Program.SetMainForm(form);
        try { WithLicenceFile(daysLeft, () => check(form, string.Join("\n", Dialogs.CloseAll(form.Show)))); }
        // Under Mono a Close() from Load leaves a message behind that would end the next modal box at once.
        finally { form.Dispose(); Settings.Default.Reset(); Application.DoEvents(); }
    }

    [Fact]
    public void ATrialStartsTheWindowLimited()
    {
        Start(10, (form, boxes) =>
        {
            Assert.Contains("|" + StringTable.bwm(686525781), boxes);
            Assert.False(Field<Button>(form, "actionButton09").Enabled);
            Assert.False(Field<ToolStripMenuItem>(form, "menuItem08").Enabled);
            Assert.True(Field<ModeSelectorControl>(form, "panelHost").GetReadOnly());
        });
    }

    [Fact]
    public void AnExpiredLicenceClosesTheWindow()
    {
        Start(0, (form, boxes) =>
        {
            Assert.Contains("|" + StringTable.bwm(686525688), boxes);
            Assert.False(form.Visible);
        });
    }

    static Control Find(Form form, string name) => form.Controls.Find(name, true)[0];

    [Fact]
    public void TheActivationDialogAsksForEveryField()
    {
        using (var form = new ActivationForm())
        {
            form.Show();
            Assert.EndsWith("|" + TextResources.DialogMsg019, Assert.Single(Dialogs.CloseAll(((Button)Find(form, "btnSet")).PerformClick)));
        }
    }

    [Fact]
    public void AFilledActivationReachesTheLicenceCheck()
    {
        WithLicenceFile(10, () =>
        {
            using (var form = new ActivationForm())
            {
                form.Show();
                Find(form, "txtId").Text = "user";
                Find(form, "txtCodeId").Text = "mail";
                Find(form, "txtAuthCode").Text = "key";
                // TryActivate finds neither key and returns false: the check message, key B cleared.
                Assert.EndsWith("|" + TextResources.DialogMsg018, Assert.Single(Dialogs.CloseAll(((Button)Find(form, "btnSet")).PerformClick)));
                Assert.Equal("", Find(form, "txtAuthCode").Text);
            }
        });
    }
}
