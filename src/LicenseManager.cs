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
