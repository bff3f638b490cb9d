using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

/// <summary>
/// Drives a shown form as a user does: finds controls by their designer names, types through
/// the boxes' own KeyPress wiring, clicks buttons and answers the message boxes that they show.
/// </summary>
static class FormDriver
{
    static readonly MethodInfo OnKeyPress =
        typeof(Control).GetMethod("OnKeyPress", BindingFlags.Instance | BindingFlags.NonPublic);

    public static Form Open(System.Type program)
    {
        var form = (Form)System.Activator.CreateInstance(program);
        form.Show();
        return form;
    }

    public static T Open<T>() where T : Form
    {
        return (T)Open(typeof(T));
    }

    /// <summary>Adds each price through TxtPrix and BtnAjouter, as the three price-list forms name them.</summary>
    public static T AddPrices<T>(this T form, params string[] prices) where T : Form
    {
        foreach (string price in prices)
        {
            form.Box("TxtPrix").Text = price;
            form.Press("BtnAjouter");
        }
        return form;
    }

    public static T Find<T>(this Form form, string name) where T : Control
    {
        return (T)form.Controls.Find(name, true).Single();
    }

    public static TextBox Box(this Form form, string name)
    {
        return form.Find<TextBox>(name);
    }

    public static string[] Items(this Form form, string list)
    {
        return form.Find<ListBox>(list).Items.Cast<object>().Select(item => item.ToString()).ToArray();
    }

    /// <summary>Each key that no KeyPress handler marks Handled is typed; Backspace erases.</summary>
    public static void Type(this Form form, string box, string keys)
    {
        TextBox textBox = form.Box(box);
        foreach (char key in keys)
        {
            var e = new KeyPressEventArgs(key);
            OnKeyPress.Invoke(textBox, new object[] { e });
            if (!e.Handled)
            {
                textBox.Text = key == '\b' ? textBox.Text.Remove(textBox.Text.Length - 1) : textBox.Text + key;
            }
        }
    }

    /// <summary>
    /// Clicks the button and gives every message box it opens the answer; returns their texts.
    /// Under Mono a message box is a modal form whose text is its field msgbox_text, and a
    /// Timer keeps ticking inside its modal loop.
    /// </summary>
    public static List<string> Press(this Form form, string button, DialogResult answer = DialogResult.OK)
    {
        var texts = new List<string>();
        using (var timer = new Timer { Interval = 20 })
        {
            timer.Tick += delegate
            {
                foreach (Form box in Application.OpenForms.Cast<Form>().ToList())
                {
                    if (box.GetType().Name == "MessageBoxForm" && box.DialogResult == DialogResult.None)
                    {
                        texts.Add((string)box.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(box));
                        box.DialogResult = answer;
                    }
                }
            };
            timer.Start();
            form.Find<Button>(button).PerformClick();
        }
        return texts;
    }
}
