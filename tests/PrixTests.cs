/*
 * Runs the same Ajouter check on all three price-list forms, which share the box, button and list
 * names.
 */
using System;
using System.Windows.Forms;
using Xunit;

/// <summary>The price box and Ajouter that the three price-list forms each have under the same names.</summary>
public class PrixTests
{
    [Theory]
    [InlineData(typeof(WindowsTestAchat_3_.Form1))]
    [InlineData(typeof(WindowsTestAchatH5.FormTestAchatH5))]
    [InlineData(typeof(WindowsTestAchatH7.FrmTestAchatH7))]
    public void AjouterAddsTheTypedPriceAndEmptiesTheBox(Type program)
    {
        using (Form form = FormDriver.Open(program))
        {
            // Only digits and one comma are expected to be kept: the letter, dot and minus are
            // dropped and the backspace erases the last 5, giving 12,5.
            form.Type("TxtPrix", "1a2.,-55\b");
            Assert.Equal("12,5", form.Box("TxtPrix").Text);
            form.Press("BtnAjouter");
            Assert.Equal(new[] { "12,5" }, form.Items("ListPrix"));
            Assert.Equal("", form.Box("TxtPrix").Text);
            // Ajouter with the box now empty adds nothing.
            form.Press("BtnAjouter");
            Assert.Single(form.Items("ListPrix"));
        }
    }
}
