/*
 * Thin wrappers over MessageBox.Show that fix the caption and an OK button with the first button
 * as default; only ShowCustomMessage lets the caller choose the title, buttons and icon.
 */
using System.Windows.Forms;

internal static class MessageBoxHelper
{
  /// <summary>
  /// Shared caption, initialized once before the class is first used.
  /// </summary>
  private static string caption = StringTable.bwm(686541275);
  internal static DialogResult ShowInformation(string text)
  {
    DialogResult result = MessageBox.Show(text, MessageBoxHelper.caption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button1);
    return result;
  }
  /// <summary>
  /// Hand is the stop icon, used for errors.
  /// </summary>
  internal static DialogResult ShowStop(string text)
  {
    DialogResult result = MessageBox.Show(text, MessageBoxHelper.caption, MessageBoxButtons.OK, MessageBoxIcon.Hand, MessageBoxDefaultButton.Button1);
    return result;
  }
  internal static DialogResult ShowWarning(string text)
  {
    DialogResult result = MessageBox.Show(text, MessageBoxHelper.caption, MessageBoxButtons.OK, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button1);
    return result;
  }
  /// <summary>
  /// Same icon and buttons as ShowInformation.
  /// </summary>
  internal static DialogResult ShowNotice(string text)
  {
    DialogResult result = MessageBox.Show(text, MessageBoxHelper.caption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button1);
    return result;
  }
  /// <summary>
  /// Same icon and buttons as ShowWarning.
  /// </summary>
  internal static DialogResult ShowCaution(string text)
  {
    DialogResult result = MessageBox.Show(text, MessageBoxHelper.caption, MessageBoxButtons.OK, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button1);
    return result;
  }
  internal static DialogResult ShowCustomMessage(string text, string title, MessageBoxButtons buttons, MessageBoxIcon icon)
  {
    DialogResult result = MessageBox.Show(text, title, buttons, icon, MessageBoxDefaultButton.Button1);
    return result;
  }
}
