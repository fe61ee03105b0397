using System;
using System.Collections.Generic;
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
}
