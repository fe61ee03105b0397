using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;

/// <summary>Closes the modal boxes a program path opens, so a test can go through it.</summary>
internal static class Dialogs
{
    /// <summary>
    /// Runs action; every modal window that opens meanwhile is answered with answer and closed.
    /// Returns the captions and texts of the boxes seen, in order.
    /// </summary>
    internal static List<string> CloseAll(Action action, DialogResult answer = DialogResult.OK)
    {
        var seen = new List<string>();
        var timer = new Timer { Interval = 50 };
        timer.Tick += (sender, e) =>
        {
            foreach (Form form in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
            {
                var text = form.GetType().GetField("msgbox_text", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
                seen.Add(form.Text + "|" + text?.GetValue(form));
                form.DialogResult = answer;
                form.Close();
            }
        };
        timer.Start();
        try
        {
            action();
        }
        finally
        {
            timer.Stop();
            timer.Dispose();
        }
        return seen;
    }

    internal static string Offered;

    /// <summary>
    /// Types path into the file dialog once it shows (keeping the name it offered in Offered) and
    /// presses its button. Mono's dialog opens on the Desktop folder, which a fresh machine lacks.
    /// </summary>
    internal static void Feed(FileDialog dialog, string path)
    {
        Directory.CreateDirectory(Environment.GetFolderPath(Environment.SpecialFolder.Desktop));
        const System.Reflection.BindingFlags any = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic;
        var form = (Form)typeof(CommonDialog).GetField("form", any).GetValue(dialog);
        EventHandler typed = null;
        typed = (s, e) =>
        {
            if (!form.Visible) return;
            form.VisibleChanged -= typed;
            form.BeginInvoke((Action)(() =>
            {
                var name = (Control)typeof(FileDialog).GetField("fileNameComboBox", any).GetValue(dialog);
                Offered = name.Text;
                name.Text = path;
                ((Button)typeof(FileDialog).GetField("openSaveButton", any).GetValue(dialog)).PerformClick();
            }));
        };
        form.VisibleChanged += typed;
    }
}
