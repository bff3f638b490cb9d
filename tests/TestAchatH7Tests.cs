using WindowsTestAchatH7;
using Xunit;

public class TestAchatH7Tests
{
    [Fact]
    public void CalculerShowsMeanAndEachPercentage()
    {
        using (FrmTestAchatH7 form = FormDriver.Open<FrmTestAchatH7>().AddPrices("10", "15"))
        {
            form.Press("BtnCalculer");
            // A second Calculer replaces the percentages: the list is emptied first.
            form.Press("BtnCalculer");
            Assert.Equal("12,5 €", form.Box("TxtPrixMoyen").Text);
            Assert.Equal(new[] { "10 € /12,5 € ==> Prct = 80 %", "15 € /12,5 € ==> Prct = 120 %" }, form.Items("ListPourcentages"));
        }
    }

    [Fact]
    public void TrierReplacesThePricesByThemInAscendingOrder()
    {
        // Ajouter leaves out what does not read as a price, such as "," or "1,,5".
        using (FrmTestAchatH7 form = FormDriver.Open<FrmTestAchatH7>().AddPrices("30", "2,5", ",", "20", "1,,5", "10", "2,5"))
        {
            form.Press("BtnTrier");
            Assert.Equal(new[] { "2,5", "2,5", "10", "20", "30" }, form.Items("ListPrix"));
        }
    }
}
