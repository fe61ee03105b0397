using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.IO.IsolatedStorage;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using System.Windows.Forms;
using System.Xml;

internal abstract class SequenceBase {
    internal abstract int Length { get; }
    internal abstract IEnumerable<int> Enumerate();
}

internal sealed partial class GroupedSequence : SequenceBase {
    private readonly int[] cells;
    private readonly int index;
    private readonly int mirrorIndex;

    private GroupedSequence() {
    }

    /// <summary>
    /// index must lie in 0 to 6, or the array write throws. The cell at index is set to 1: index 2
    /// gives a 1 in cells[2].
    /// </summary>
    internal GroupedSequence(int index) {
        this.index = index;
        mirrorIndex = 6 - index;
        cells = new int[7];
        cells[index] = 1;
    }
}

internal sealed partial class PatternBook : IEnumerable {
    internal Collection<GroupedSequence> steps;
    internal Collection<double[]> stepSamples;
    private Collection<ArraySequence> mirrors;
    private Collection<double[]> mirrorSamples;
    private Collection<ButtonSequence> signatures11;
    private Collection<double[]> signature11Samples;
    private double[] weights11;
    private Collection<CodeSequence> signatures14;
    private Collection<double[]> signature14Samples;
    private double[] weights14;
    private Collection<TimingSequence> signatures22;
    private Collection<double[]> signature22Samples;
    private double[] weights22;
    private Collection<FourValueSequence> quads;
    private Collection<double[]> quadSamples;
    private Collection<SevenValueSequence> septets;
    private Collection<double[]> septetSamples;
    private double[] septetWeights;
    private Collection<TenValueSequence> decades;
    private Collection<double[]> decadeSamples;
    private double[] decadeWeights;
    private Collection<int[]> stepIndexSets;
    private Collection<int[]> stepIndexSetsB;
    private Collection<int[]> stepIndexSetsC;
    private int[] primaryIndices;
    private Collection<double[]> primarySamples;
    private double[] primaryWeights;
    private Collection<int[]> secondaryIndexSets;
    private double[] secondaryWeights;
    private int[] selectedIndices;
    private int[] candidateIndices;
    private Collection<IndexedSequence> rows;
    internal Collection<ArrayWalkerHost> profiles;
    internal Collection<ValueSource> variants;
    private Collection<double[]> variantSamples;
    private double[] variantWeights;
    internal Collection<QueryHost> compositions;
    private Collection<double[]> compositionSamples;
    private Collection<int[]> compositionIndexSets;
    private Collection<PhaseHost> items;
    private int itemCount;
    private Collection<double[]> itemSamples;
    private Collection<int[]> itemIndexSets;
    private int[] itemIndices;
    private int[] rangeIndices;
    private int[] bucketIndices;
    private Collection<double[]> bucketSamples;
    private double[] bucketWeights;
    private Collection<int[]> bucketIndexSets;
    private Collection<string[]> labels;
    private Collection<RangeBucketRowSource> configurations;
    private Collection<double[]> configurationSamples;
    private int pageSize = 18;
    internal int[] shortSteps = new int[] { 0, 1, 2, 3, 4, 5, 7 };
    internal int[] fullSteps = new int[] { 0, 1, 2, 3, 4, 5, 6, 7, 8 };
    private Collection<int[]> pendingIndexSets = new Collection<int[]>();
    private int[] maskA = new int[] { 0, 0, 1, 1, 1, 0, 0 };
    private int[] maskB = new int[] { 0, 0, 1, 1, 1, 0, 0 };
    private int[] maskC = new int[] { 0, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 0 };
    private int[] maskD = new int[] { 2, 2, 2, 2, 2, 2, 2, 1, 1, 1, 1, 1, 1 };
    private int[] scratch = new int[13];
    private int[] unitRow = new int[] { 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1 };
    private int[] tripleRow = new int[] { 3, 3, 3, 3, 3, 3, 3, 3, 3, 3, 3, 3, 3, 3, 3 };
    private int[] singleRow = new int[] { 1, 1, 1, 1, 1, 1, 1, 1, 1, 1 };
    private int[] quadRow = new int[] { 3, 3, 3, 3 };
    private int[] septetRow = new int[] { 3, 3, 3, 3, 3, 3, 3 };
    private int[] elevenRow = new int[] { 3, 3, 3, 3, 3, 3, 3, 3, 3, 3, 3 };

    private static double DefaultScale = 3.04;

    /// <summary>
    /// All collections are created before Load, so the later steps never see null ones. A null or
    /// empty history skips Load and BuildStatistics and leaves itemCount at zero, but BuildPatterns
    /// always runs.
    /// </summary>
    internal PatternBook(string history) {
        items = new Collection<PhaseHost>();
        steps = new Collection<GroupedSequence>();
        mirrors = new Collection<ArraySequence>();
        quads = new Collection<FourValueSequence>();
        septets = new Collection<SevenValueSequence>();
        signatures11 = new Collection<ButtonSequence>();
        signatures14 = new Collection<CodeSequence>();
        signatures22 = new Collection<TimingSequence>();
        decades = new Collection<TenValueSequence>();
        configurations = new Collection<RangeBucketRowSource>();
        selectedIndices = null;
        rows = new Collection<IndexedSequence>();
        profiles = new Collection<ArrayWalkerHost>();
        compositions = new Collection<QueryHost>();
        variants = new Collection<ValueSource>();
        if (string.IsNullOrEmpty(history)) {
            itemCount = 0;
        } else {
            this.Load(history);
            BuildStatistics();
        }
        BuildPatterns();
    }

    /// <summary>
    /// This delegates with an empty string, so it takes the no-history path.
    /// </summary>
    private PatternBook() : this(string.Empty) {
    }

    /// <summary>
    /// This yields each entry of items as an untyped object in stored order.
    /// </summary>
    public IEnumerator GetEnumerator() {
        foreach (PhaseHost item in items) {
            yield return item;
        }
    }
}

internal sealed partial class ArraySequence : SequenceBase {
    private readonly int[] cells;
    private readonly int index;
    private readonly int mirrorIndex;

    private ArraySequence() {
    }

    /// <summary>
    /// Unlike GroupedSequence, this sets the mirrored cell 6 - index: index 2 puts the 1 in
    /// cells[4]. index must still lie in 0 to 6.
    /// </summary>
    internal ArraySequence(int index) {
        this.index = index;
        mirrorIndex = 6 - index;
        cells = new int[7];
        cells[mirrorIndex] = 1;
    }

    internal override int Length {
        get { return 7; }
    }

    internal override IEnumerable<int> Enumerate() {
        return cells;
    }
}

internal sealed partial class CodeSequence : SequenceBase {
    private int value0;
    private int value1;
    private int value2;
    private int value3;
    private int value4;
    private int value5;
    private int value6;
    private int value7;
    private int value8;
    private int value9;
    private int value10;
    private int value11;
    private int value12;
    private int value13;

    /// <summary>
    /// The list needs at least 14 entries. Extra ones are ignored, and values are copied, so later
    /// list changes are not seen.
    /// </summary>
    internal CodeSequence(IList<int> values) {
        value0 = values[0];
        value1 = values[1];
        value2 = values[2];
        value3 = values[3];
        value4 = values[4];
        value5 = values[5];
        value6 = values[6];
        value7 = values[7];
        value8 = values[8];
        value9 = values[9];
        value10 = values[10];
        value11 = values[11];
        value12 = values[12];
        value13 = values[13];
    }

    internal override int Length {
        get { return 14; }
    }

    internal override IEnumerable<int> Enumerate() {
        yield return value0;
        yield return value1;
        yield return value2;
        yield return value3;
        yield return value4;
        yield return value5;
        yield return value6;
        yield return value7;
        yield return value8;
        yield return value9;
        yield return value10;
        yield return value11;
        yield return value12;
        yield return value13;
    }
}

internal sealed partial class TimingSequence : SequenceBase {
    private int value0;
    private int value1;
    private int value2;
    private int value3;
    private int value4;
    private int value5;
    private int value6;
    private int value7;
    private int value8;
    private int value9;
    private int value10;
    private int value11;
    private int value12;
    private int value13;
    private int value14;
    private int value15;
    private int value16;
    private int value17;
    private int value18;
    private int value19;
    private int value20;
    private int value21;

    /// <summary>
    /// The list needs at least 22 entries, and only the first 22 are copied.
    /// </summary>
    internal TimingSequence(IList<int> values) {
        value0 = values[0];
        value1 = values[1];
        value2 = values[2];
        value3 = values[3];
        value4 = values[4];
        value5 = values[5];
        value6 = values[6];
        value7 = values[7];
        value8 = values[8];
        value9 = values[9];
        value10 = values[10];
        value11 = values[11];
        value12 = values[12];
        value13 = values[13];
        value14 = values[14];
        value15 = values[15];
        value16 = values[16];
        value17 = values[17];
        value18 = values[18];
        value19 = values[19];
        value20 = values[20];
        value21 = values[21];
    }

    internal override int Length {
        get { return 22; }
    }

    internal override IEnumerable<int> Enumerate() {
        yield return value0;
        yield return value1;
        yield return value2;
        yield return value3;
        yield return value4;
        yield return value5;
        yield return value6;
        yield return value7;
        yield return value8;
        yield return value9;
        yield return value10;
        yield return value11;
        yield return value12;
        yield return value13;
        yield return value14;
        yield return value15;
        yield return value16;
        yield return value17;
        yield return value18;
        yield return value19;
        yield return value20;
        yield return value21;
    }
}

/// <summary>
/// Only one instance may exist at a time, enforced by a static flag that Dispose or the finalizer
/// clears. Licence state is read once into an in-memory XML document, and every getter reads from
/// that document.
/// </summary>
internal sealed class LicenseManager : IDisposable {
    private static bool instanceCreated;
    private bool disposed;
    private IsolatedStorageFile storageFile;
    private IsolatedStorageFileStream storageStream;
    private XmlDocument document;
    private XmlTextWriter writer;
    private SelectionModes.AccessLevel accessLevel;
    private readonly string fileName = StringTable.Get(686526415);
    private readonly byte[] decoyKeyA = new byte[32];
    private readonly byte[] decoyIvA = new byte[16];
    private readonly byte[] decoyKeyB = new byte[32];
    private readonly byte[] decoyIvB = new byte[16];
    private readonly byte[] settingsKey = new byte[32];
    private readonly byte[] settingsIv = new byte[16];
    private readonly byte[] hashKey = new byte[32];
    private readonly byte[] hashIv = new byte[16];

    /// <summary>
    /// A second construction throws while the first instance is still undisposed. The access level
    /// is evaluated only after the settings document has been loaded.
    /// </summary>
    internal LicenseManager() {
        if (instanceCreated) {
            throw new LicenseException(StringTable.Get(686526371));
        }
        instanceCreated = true;
        LoadSettings();
        EvaluateAccessLevel();
        disposed = false;
    }

    /// <summary>
    /// On first run this creates the storage file with an expiry date, placeholder name and mail,
    /// and two key entries built from fixed strings. It then reopens the file and loads it. Any
    /// failure is rethrown as LicenseException, and the original exception is dropped.
    /// </summary>
    private void LoadSettings() {
        try {
            storageFile = IsolatedStorageFile.GetUserStoreForDomain();
            document = new XmlDocument();
            // GetFileNames with the file name as its pattern works as the existence test, so an
            // existing file is never overwritten here.
            if (storageFile.GetFileNames(fileName).Length == 0) {
                storageStream = new IsolatedStorageFileStream(fileName, FileMode.Create, storageFile);
                writer = new XmlTextWriter(storageStream, Encoding.UTF8);
                writer.WriteStartDocument();
                writer.WriteStartElement(StringTable.Get(686526367));
                writer.WriteStartElement(StringTable.Get(686526318));
                // The date part of today plus 30 is stored. A file created today therefore shows
                // 30 remaining days, and reaches 0 on the expiry day.
                writer.WriteString(EncryptedStorage.SerializeAndEncrypt<DateTime>(settingsKey, settingsIv, DateTime.Today.AddDays(30d).Date));
                writer.WriteEndElement();
                writer.WriteStartElement(StringTable.Get(686526328));
                writer.WriteString(EncryptSetting(StringTable.Get(686526321)));
                writer.WriteEndElement();
                writer.WriteStartElement(StringTable.Get(686526278));
                writer.WriteString(EncryptSetting(StringTable.Get(686526303)));
                writer.WriteEndElement();
                writer.WriteStartElement(StringTable.Get(686526244));
                string activationKey = ComputeKey(StringTable.Get(686526270), StringTable.Get(686526219));
                writer.WriteString(EncryptHash(activationKey));
                writer.WriteEndElement();
                writer.WriteStartElement(StringTable.Get(686526234));
                string personalKey = ComputeKey(StringTable.Get(686526228), StringTable.Get(686526201));
                writer.WriteString(EncryptHash(personalKey));
                writer.WriteEndElement();
                writer.WriteEndElement();
                writer.WriteEndDocument();
                writer.Flush();
                // Closing the XmlTextWriter also closes the underlying stream, which frees the
                // file for the FileMode.Open reopen below.
                writer.Close();
            }
            storageStream = new IsolatedStorageFileStream(fileName, FileMode.Open, storageFile);
            document.Load(storageStream);
            storageStream.Close();
            storageFile.Close();
        } catch (Exception) {
            throw new LicenseException(StringTable.Get(686526158));
        }
    }

    /// <summary>
    /// Checks run in a fixed priority. The activation key wins. The personal key only lifts an
    /// activated licence to Registered. The date check is reached only when no activation key
    /// matches.
    /// </summary>
    private void EvaluateAccessLevel() {
        try {
            if (HasActivationKey()) {
                if (HasPersonalKey()) {
                    accessLevel = SelectionModes.AccessLevel.Registered;
                    return;
                }
                accessLevel = SelectionModes.AccessLevel.Activated;
                return;
            }
            // Both dates fall at midnight, so Days is a whole-day count. The trial needs 1 to 30
            // remaining days. Zero or fewer, and also more than 30 (an expiry 45 days ahead, for
            // example), both give Expired.
            if (0 < GetExpiryDate().Subtract(DateTime.Today).Days) {
                if (GetExpiryDate().Subtract(DateTime.Today).Days < 31) {
                    accessLevel = SelectionModes.AccessLevel.Trial;
                    return;
                }
            }
            accessLevel = SelectionModes.AccessLevel.Expired;
        } catch (Exception) {
            accessLevel = SelectionModes.AccessLevel.Error;
            throw new LicenseException(StringTable.Get(686526139));
        }
    }

    ~LicenseManager() {
        Dispose(false);
    }

    public void Dispose() {
        Dispose(true);
        GC.SuppressFinalize(this);
    }

    /// <summary>
    /// On the finalizer path only the flags are reset, because the managed objects may already have
    /// been finalized.
    /// </summary>
    private void Dispose(bool disposing) {
        if (!disposed) {
            if (disposing) {
                if (storageFile != null) {
                    storageFile.Dispose();
                }
                if (storageStream != null) {
                    storageStream.Dispose();
                }
                if (writer != null) {
                    writer.Close();
                }
            }
            // Resetting the static flag is what allows a new LicenseManager to be constructed.
            instanceCreated = false;
            disposed = true;
        }
    }

    internal SelectionModes.AccessLevel GetLicenseStatus() {
        return accessLevel;
    }

    internal string GetExpiryDateText() {
        return GetExpiryDate().ToShortDateString();
    }

    internal string GetRemainingDaysText() {
        return GetExpiryDate().Subtract(DateTime.Today).Days.ToString(CultureInfo.CurrentCulture);
    }

    /// <summary>
    /// With no node, a fixed stored string is decrypted. With an empty node, an encrypted date in
    /// year 1 is used, which gives negative remaining days and so Expired.
    /// </summary>
    private DateTime GetExpiryDate() {
        XmlNode node = document.SelectSingleNode(StringTable.Get(686526058));
        string value = EncryptedStorage.SerializeAndEncrypt<DateTime>(settingsKey, settingsIv, new DateTime(1, 3, 5));
        if (node != null) {
            if (!string.IsNullOrEmpty(node.InnerText)) {
                value = node.InnerText;
            }
        } else {
            value = StringTable.Get(686526077);
        }
        return EncryptedStorage.DeserializeAndDecrypt<DateTime>(settingsKey, settingsIv, value);
    }

    private string GetRegisteredName() {
        XmlNode node = document.SelectSingleNode(StringTable.Get(686526944));
        if (node != null && !string.IsNullOrEmpty(node.InnerText)) {
            return DecryptSetting(node.InnerText);
        }
        // This falls back to the same placeholder that the first-run file writes, so a missing
        // name and the initial name read alike.
        return StringTable.Get(686526321);
    }

    private string GetRegisteredMail() {
        XmlNode node = document.SelectSingleNode(StringTable.Get(686526962));
        if (node != null && !string.IsNullOrEmpty(node.InnerText)) {
            return DecryptSetting(node.InnerText);
        }
        // The fallback matches the placeholder mail written on first run.
        return StringTable.Get(686526303);
    }

    private string GetStoredActivationKey() {
        XmlNode node = document.SelectSingleNode(StringTable.Get(686526916));
        if (node != null && !string.IsNullOrEmpty(node.InnerText)) {
            return DecryptHash(node.InnerText);
        }
        return StringTable.Get(686526935);
    }

    private string GetStoredPersonalKey() {
        XmlNode node = document.SelectSingleNode(StringTable.Get(686526875));
        if (node != null && !string.IsNullOrEmpty(node.InnerText)) {
            return DecryptHash(node.InnerText);
        }
        return StringTable.Get(686526830);
    }

    /// <summary>
    /// This replaces the whole file through FileMode.Create. Only name, mail and the activation key
    /// are written, so the expiry and the other key element are gone afterwards, and their getters
    /// return defaults. Only the stored copies are trimmed.
    /// </summary>
    private void SaveActivation(string name, string mail, string key) {
        try {
            string trimmedName = name.Trim();
            string trimmedMail = mail.Trim();
            string trimmedKey = key.Trim();
            storageFile = IsolatedStorageFile.GetUserStoreForDomain();
            document = new XmlDocument();
            storageStream = new IsolatedStorageFileStream(fileName, FileMode.Create, storageFile);
            writer = new XmlTextWriter(storageStream, Encoding.UTF8);
            writer.WriteStartDocument();
            writer.WriteStartElement(StringTable.Get(686526367));
            writer.WriteStartElement(StringTable.Get(686526328));
            writer.WriteString(EncryptSetting(trimmedName));
            writer.WriteEndElement();
            writer.WriteStartElement(StringTable.Get(686526278));
            writer.WriteString(EncryptSetting(trimmedMail));
            writer.WriteEndElement();
            writer.WriteStartElement(StringTable.Get(686526244));
            writer.WriteString(EncryptHash(trimmedKey));
            writer.WriteEndElement();
            writer.WriteEndElement();
            writer.WriteEndDocument();
            writer.Flush();
            writer.Close();
            storageStream = new IsolatedStorageFileStream(fileName, FileMode.Open, storageFile);
            document.Load(storageStream);
            storageStream.Close();
            storageFile.Close();
        } catch (Exception ex) {
            string message = StringTable.Get(686526801);
            // The inner exception text is appended after a fixed message and separator, and the
            // original exception object is not kept.
            throw new LicenseException(message + StringTable.Get(686539854) + ex.Message);
        }
    }

    /// <summary>
    /// This mirrors SaveActivation but stores the personal key instead of the activation key. The
    /// activation-key element is not written.
    /// </summary>
    private void SavePersonalActivation(string name, string mail, string key) {
        try {
            string trimmedName = name.Trim();
            string trimmedMail = mail.Trim();
            string trimmedKey = key.Trim();
            storageFile = IsolatedStorageFile.GetUserStoreForDomain();
            document = new XmlDocument();
            storageStream = new IsolatedStorageFileStream(fileName, FileMode.Create, storageFile);
            writer = new XmlTextWriter(storageStream, Encoding.UTF8);
            writer.WriteStartDocument();
            writer.WriteStartElement(StringTable.Get(686526367));
            writer.WriteStartElement(StringTable.Get(686526328));
            writer.WriteString(EncryptSetting(trimmedName));
            writer.WriteEndElement();
            writer.WriteStartElement(StringTable.Get(686526278));
            writer.WriteString(EncryptSetting(trimmedMail));
            writer.WriteEndElement();
            writer.WriteStartElement(StringTable.Get(686526234));
            writer.WriteString(EncryptHash(trimmedKey));
            writer.WriteEndElement();
            writer.WriteEndElement();
            writer.WriteEndDocument();
            writer.Flush();
            writer.Close();
            storageStream = new IsolatedStorageFileStream(fileName, FileMode.Open, storageFile);
            document.Load(storageStream);
            storageStream.Close();
            storageFile.Close();
        } catch (Exception ex) {
            string message = StringTable.Get(686526801);
            throw new LicenseException(message + StringTable.Get(686539854) + ex.Message);
        }
    }

    /// <summary>
    /// Fixed key and IV make the encryption deterministic, so the same name and mail always yield
    /// the same key. Name and mail are joined with no separator: "ab"+"c" and "a"+"bc" give equal
    /// keys.
    /// </summary>
    private string ComputeKey(string name, string mail) {
        try {
            // The cut to 47 characters must match the one in IsActivationKey and the stored keys,
            // or comparisons stop matching. A 64-character result keeps its first 47; a shorter
            // one stays whole.
            int maxLength = 47;
            string hash = EncryptHash(name + mail);
            if (hash.Length > maxLength) {
                return hash.Substring(0, maxLength);
            }
            return hash;
        } catch (Exception ex) {
            throw new LicenseException(ex.Message);
        }
    }

    private bool HasActivationKey() {
        try {
            return IsActivationKey(GetStoredActivationKey());
        } catch (Exception ex) {
            string message = StringTable.Get(686526734);
            throw new LicenseException(message + StringTable.Get(686539854) + ex.Message);
        }
    }

    /// <summary>
    /// The comparison is exact and case-sensitive. A key with surrounding spaces does not match,
    /// because TryActivate passes it untrimmed.
    /// </summary>
    private bool IsActivationKey(string key) {
        try {
            int maxLength = 47;
            string expected = EncryptHash(StringTable.Get(686526705));
            if (expected.Length > maxLength) {
                expected = expected.Substring(0, maxLength);
            }
            return expected == key;
        } catch (Exception ex) {
            string message = StringTable.Get(686526662);
            throw new LicenseException(message + StringTable.Get(686539854) + ex.Message);
        }
    }

    /// <summary>
    /// The key is recomputed from the stored name and mail and compared with the stored personal
    /// key. The name and mail reads sit outside the try, so their exceptions are not wrapped here.
    /// </summary>
    private bool HasPersonalKey() {
        string name = GetRegisteredName();
        string mail = GetRegisteredMail();
        try {
            if (decoyIvA == decoyIvB) {
                return false;
            }
            if (decoyKeyA == decoyKeyB) {
                return false;
            }
            return ComputeKey(name, mail) == GetStoredPersonalKey();
        } catch (Exception ex) {
            throw new LicenseException(ex.Message);
        }
    }

    private bool IsPersonalKey(string name, string mail, string key) {
        try {
            return ComputeKey(name, mail) == key;
        } catch (Exception ex) {
            throw new LicenseException(ex.Message);
        }
    }

    /// <summary>
    /// Name and mail use the settings key pair, and keys and dates use the other pairs. Changing
    /// any pair makes existing stored files unreadable.
    /// </summary>
    private string EncryptSetting(string value) {
        return EncryptedStorage.EncryptString(settingsKey, settingsIv, value, Encoding.UTF8);
    }

    private string DecryptSetting(string value) {
        return EncryptedStorage.DecryptString(settingsKey, settingsIv, value, Encoding.UTF8);
    }

    private string EncryptHash(string value) {
        return EncryptedStorage.EncryptString(hashKey, hashIv, value, Encoding.UTF8);
    }

    private string DecryptHash(string value) {
        return EncryptedStorage.DecryptString(hashKey, hashIv, value, Encoding.UTF8);
    }

    /// <summary>
    /// A null input returns false before any storage is touched. The fixed activation key is tested
    /// first, so it takes precedence over a personal match. If saving throws, the access level is
    /// left unchanged.
    /// </summary>
    internal bool TryActivate(string name, string mail, string key) {
        if (name == null || mail == null || key == null) {
            return false;
        }
        if (IsActivationKey(key)) {
            SaveActivation(name, mail, key);
            accessLevel = SelectionModes.AccessLevel.Activated;
            return true;
        }
        if (IsPersonalKey(name, mail, key)) {
            SavePersonalActivation(name, mail, key);
            accessLevel = SelectionModes.AccessLevel.Registered;
            return true;
        }
        return false;
    }
}

internal sealed partial class FourValueSequence : SequenceBase {
    private int value0;
    private int value1;
    private int value2;
    private int value3;

    private FourValueSequence() {
    }

    /// <summary>
    /// The list needs at least four entries; Length always reports 4 to match.
    /// </summary>
    internal FourValueSequence(IList<int> values) {
        value0 = values[0];
        value1 = values[1];
        value2 = values[2];
        value3 = values[3];
    }

    internal override int Length {
        get { return 4; }
    }

    internal override IEnumerable<int> Enumerate() {
        yield return value0;
        yield return value1;
        yield return value2;
        yield return value3;
    }
}

internal sealed partial class SevenValueSequence : SequenceBase {
    private int value0;
    private int value1;
    private int value2;
    private int value3;
    private int value4;
    private int value5;
    private int value6;

    /// <summary>
    /// The list needs at least seven entries; Length reports 7 to match.
    /// </summary>
    internal SevenValueSequence(IList<int> values) {
        value0 = values[0];
        value1 = values[1];
        value2 = values[2];
        value3 = values[3];
        value4 = values[4];
        value5 = values[5];
        value6 = values[6];
    }

    internal override int Length {
        get { return 7; }
    }

    internal override IEnumerable<int> Enumerate() {
        yield return value0;
        yield return value1;
        yield return value2;
        yield return value3;
        yield return value4;
        yield return value5;
        yield return value6;
    }
}

/// <summary>
/// A serializable exception needs the protected serialization constructor to be rebuilt across
/// boundaries.
/// </summary>
[Serializable]
public sealed class LicenseException : SystemException {
    public LicenseException() {
    }

    public LicenseException(string message) : base(message) {
    }

    public LicenseException(string message, Exception innerException) : base(message, innerException) {
    }

    protected LicenseException(SerializationInfo info, StreamingContext context) : base(info, context) {
    }
}

internal sealed partial class TenValueSequence : SequenceBase {
    private int value0;
    private int value1;
    private int value2;
    private int value3;
    private int value4;
    private int value5;
    private int value6;
    private int value7;
    private int value8;
    private int value9;

    private TenValueSequence() {
    }

    /// <summary>
    /// The list needs at least ten entries; Length reports 10 to match.
    /// </summary>
    public TenValueSequence(IList<int> values) {
        value0 = values[0];
        value1 = values[1];
        value2 = values[2];
        value3 = values[3];
        value4 = values[4];
        value5 = values[5];
        value6 = values[6];
        value7 = values[7];
        value8 = values[8];
        value9 = values[9];
    }

    internal override int Length {
        get { return 10; }
    }

    internal override IEnumerable<int> Enumerate() {
        yield return value0;
        yield return value1;
        yield return value2;
        yield return value3;
        yield return value4;
        yield return value5;
        yield return value6;
        yield return value7;
        yield return value8;
        yield return value9;
    }
}

internal static partial class Enumerators {
    /// <summary>
    /// Calls are kept only when the case-sensitive symbol Debug is defined. The usual DEBUG symbol
    /// does not enable them, and dropped calls also skip evaluating their argument.
    /// </summary>
    [Conditional("Debug")]
    internal static void DebugAssert(string message) {
    }

    [Conditional("Debug")]
    internal static void DebugLog(string message) {
        Console.WriteLine(message);
    }

    internal static IEnumerable<int[]> EnumerateRows(ICollection<int[]> rows) {
        foreach (int[] row in rows) {
            yield return (int[])row.Clone();
        }
    }

    internal static IEnumerable<int> EnumerateRange(int start, int end) {
        for (int value = start; value < end; value++) {
            yield return value;
        }
    }

    /// <summary>
    /// Both bounds are exclusive: IsBetween(5, 5, 10) is false and IsBetween(6, 5, 10) is true.
    /// </summary>
    internal static bool IsBetween(int value, int lower, int upper) {
        return lower < value && value < upper;
    }

    /// <summary>
    /// Null or empty input gives an empty string with no enclosing markers.
    /// </summary>
    internal static string JoinArray<T>(T[] values) {
        if (values == null || values.Length == 0) {
            return string.Empty;
        }
        StringBuilder builder = new StringBuilder();
        builder.Append(StringTable.Get(686526603));
        foreach (T value in values) {
            builder.Append(value.ToString());
            builder.Append(StringTable.Get(686523963));
        }
        if (builder.Length > 0) {
            // Removing one character drops the trailing separator, which holds only while that
            // separator is a single character.
            builder.Remove(builder.Length - 1, 1);
        }
        builder.Append(StringTable.Get(686526595));
        return builder.ToString();
    }

    /// <summary>
    /// The sequence is enumerated twice, once by Any and once by the loop, so it must be
    /// repeatable.
    /// </summary>
    internal static string JoinSequence<T>(IEnumerable<T> values) {
        if (values == null || !values.Any()) {
            return string.Empty;
        }
        StringBuilder builder = new StringBuilder();
        foreach (T value in values) {
            builder.Append(value.ToString());
            builder.Append(StringTable.Get(686523963));
        }
        if (builder.Length > 0) {
            builder.Remove(builder.Length - 1, 1);
        }
        return builder.ToString();
    }

    /// <summary>
    /// Every row, including the last, is followed by the line separator.
    /// </summary>
    internal static string JoinRows<T>(IEnumerable<T[]> rows) {
        if (rows == null || !rows.Any()) {
            return string.Empty;
        }
        StringBuilder builder = new StringBuilder();
        foreach (T[] row in rows) {
            builder.Append(JoinSequence<T>(row));
            builder.Append(StringTable.Get(686539854));
        }
        return builder.ToString();
    }

    internal static IEnumerable<int> EnumerateSorted<T>(IList<T> list) where T : IComparable<T> {
        List<KeyValuePair<int, T>> pairs = list.Select((value, index) => new KeyValuePair<int, T>(index, value)).ToList();
        pairs.Sort(CompareByValueDescending);
        foreach (KeyValuePair<int, T> pair in pairs) {
            yield return pair.Key;
        }
    }

    /// <summary>
    /// Empty pieces are dropped, so runs of separators count as one split. Null text throws.
    /// </summary>
    internal static int CountWords(string text) {
        string[] separators = new string[] { StringTable.Get(686539203), StringTable.Get(686539854) };
        return text.Split(separators, StringSplitOptions.RemoveEmptyEntries).Length;
    }

    /// <summary>
    /// The operands are swapped, which gives a descending order by value.
    /// </summary>
    private static int CompareByValueDescending<T>(KeyValuePair<int, T> left, KeyValuePair<int, T> right) where T : IComparable<T> {
        return right.Value.CompareTo(left.Value);
    }
}

internal static class TextFileLoader {
    /// <summary>
    /// Only IOException, which includes a missing file, is caught and shown to the user. An empty
    /// result therefore means either an empty file or a failed read. The text is decoded with the
    /// system default code page.
    /// </summary>
    internal static string ReadTextFile(string path) {
        string text = string.Empty;
        try {
            using (FileStream stream = new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.Read))
            using (StreamReader reader = new StreamReader(stream, Encoding.Default)) {
                text = reader.ReadToEnd();
            }
        } catch (IOException ex) {
            string message = StringTable.Get(686528244) + ex.Message;
            MessageBoxHelper.ShowCustomMessage(message, StringTable.Get(686528187), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
        }
        return text;
    }
}

internal sealed partial class ArrayWalkerHost : SequenceBase {
    private int[] values;

    /// <summary>
    /// The array is kept by reference, not copied, so outside changes show through. The getters
    /// need at least six elements.
    /// </summary>
    internal ArrayWalkerHost(int[] values) {
        this.values = values;
    }

    internal int GetValue0() {
        return values[0];
    }

    internal int GetValue1() {
        return values[1];
    }

    internal int GetValue2() {
        return values[2];
    }

    internal int GetValue3() {
        return values[3];
    }

    internal int GetValue4() {
        return values[4];
    }

    internal int GetValue5() {
        return values[5];
    }

    internal override int Length {
        get { return 7; }
    }

    internal override IEnumerable<int> Enumerate() {
        foreach (int value in values) {
            yield return value;
        }
    }
}
