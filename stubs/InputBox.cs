// Stand-in for the third-party InputBox dialog, which no registry here serves: only the members
// that Obsalin calls, written from its callers.
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

public enum InputBoxResult { OK, Cancel }

public class InputBoxItem
{
    public InputBoxItem(string label, string text)
    {
        Label = label;
        Text = text;
    }

    public InputBoxItem(string label, bool isPassword)
    {
        Label = label;
        IsPassword = isPassword;
    }

    public string Label { get; }

    public string Text { get; }

    public bool IsPassword { get; }
}

public class InputBox : Form
{
    public InputBoxResult Result { get; private set; } = InputBoxResult.Cancel;

    /// <summary>
    /// The text typed for each item, under its label; empty unless OK was pressed.
    /// </summary>
    public Dictionary<string, string> Items { get; } = new Dictionary<string, string>();

    public static InputBox Show(string title, InputBoxItem[] items)
    {
        var box = new InputBox { Text = title, ClientSize = new Size(320, 50 + items.Length * 30), FormBorderStyle = FormBorderStyle.FixedDialog };
        var textBoxes = new TextBox[items.Length];
        for (int i = 0; i < items.Length; i++)
        {
            box.Controls.Add(new Label { Text = items[i].Label, Location = new Point(12, 15 + i * 30), AutoSize = true });
            textBoxes[i] = new TextBox { Text = items[i].Text, Location = new Point(110, 12 + i * 30), Width = 198 };
            textBoxes[i].PasswordChar = items[i].IsPassword ? '*' : '\0';
            box.Controls.Add(textBoxes[i]);
        }
        var ok = new Button { Text = "OK", DialogResult = DialogResult.OK, Location = new Point(152, 15 + items.Length * 30) };
        var cancel = new Button { Text = "Cancel", DialogResult = DialogResult.Cancel, Location = new Point(233, 15 + items.Length * 30) };
        box.Controls.AddRange(new Control[] { ok, cancel });
        box.AcceptButton = ok;
        box.CancelButton = cancel;
        if (box.ShowDialog() == DialogResult.OK)
        {
            box.Result = InputBoxResult.OK;
            for (int i = 0; i < items.Length; i++)
            {
                box.Items[items[i].Label] = textBoxes[i].Text;
            }
        }
        box.Dispose();
        return box;
    }
}
