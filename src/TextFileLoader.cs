using System.IO;
using System.Text;
using System.Windows.Forms;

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
