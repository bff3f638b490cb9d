/*
 * Checks the circle form through FormDriver: a valid radius fills circumference, surface and one
 * history line, while a negative or non-numeric radius only shows a message box.
 */
using WindowsCERCLE;
using Xunit;

public class CercleTests
{
    [Fact]
    public void CalculerGivesCircumferenceSurfaceAndHistory()
    {
        using (FrmCercle form = FormDriver.Open<FrmCercle>())
        {
            form.Box("TxtR").Text = "2,5";
            Assert.Empty(form.Press("BtnCalculer"));
            // With R = 2,5, C = 2π·2,5 ≈ 15,71 and S = π·6,25 ≈ 19,63, so both are expected shown
            // rounded to 16 and 20.
            Assert.Equal("16", form.Box("TxtC").Text);
            Assert.Equal("20", form.Box("TxtS").Text);
            Assert.Equal(new[] { "R= 2,5--> C= 16 S= 20" }, form.Items("ListCalculsPrecedents"));

            form.Box("TxtR").Text = "-1";
            Assert.Equal(new[] { "Impossible CAR le R < 0" }, form.Press("BtnCalculer"));
            Assert.Equal("", form.Box("TxtC").Text);

            form.Box("TxtR").Text = "deux";
            Assert.Equal(new[] { "Un rayon ne peut que contenir des chiffres et une partie décimal" }, form.Press("BtnCalculer"));
            // Neither failed input adds a line to the history.
            Assert.Single(form.Items("ListCalculsPrecedents"));
        }
    }
}
