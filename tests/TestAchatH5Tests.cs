/*
 * Tests FormTestAchatH5's mean and percentages and its two sorts, each filling its own list while
 * ListPrix stays in entry order. Prices go in through AddPrices.
 */
using WindowsTestAchatH5;
using Xunit;

public class TestAchatH5Tests
{
    [Fact]
    public void CalculerShowsMeanAndEachPercentage()
    {
        using (FormTestAchatH5 form = FormDriver.Open<FormTestAchatH5>().AddPrices("10", "15"))
        {
            form.Press("BtnCalculer");
            // A second Calculer replaces the percentages: the list is emptied first.
            form.Press("BtnCalculer");
            Assert.Equal("12,5", form.Box("TxtPrixMoyen").Text);
            // The mean is (10 + 15) / 2 = 12,5; percentages are 10 / 12,5 = 80 and 15 / 12,5 =
            // 120.
            Assert.Equal(new[] { "10 / 12,5 --> Prct = 80 % ", "15 / 12,5 --> Prct = 120 % " }, form.Items("ListPourcentages"));
        }
    }

    [Theory]
    [InlineData("BtnCalculer")]
    [InlineData("BtnTrier")]
    [InlineData("BtnTrierInsertion")]
    public void CalculerAndTheSortsReportAPriceThatIsNotANumber(string button)
    {
        // With "," entered after 10, Calculer and both sorts are each expected to show the catch
        // message.
        using (FormTestAchatH5 form = FormDriver.Open<FormTestAchatH5>().AddPrices("10", ","))
        {
            Assert.Equal(new[] { " Erreur ... catch" }, form.Press(button));
        }
    }

    [Fact]
    public void TrierParSelectionListsThePricesInAscendingOrder()
    {
        using (FormTestAchatH5 form = FormDriver.Open<FormTestAchatH5>().AddPrices("30", "2,5", "20", "10", "2,5"))
        {
            form.Press("BtnTrier");
            Assert.Equal(new[] { "2,5", "2,5", "10", "20", "30" }, form.Items("ListPrixTriesSelection"));
            // Sorting leaves ListPrix in the order entered.
            Assert.Equal(new[] { "30", "2,5", "20", "10", "2,5" }, form.Items("ListPrix"));
        }
    }

    [Fact]
    public void TrierParInsertionListsThePricesInAscendingOrder()
    {
        using (FormTestAchatH5 form = FormDriver.Open<FormTestAchatH5>().AddPrices("30", "2,5", "20", "10", "2,5"))
        {
            form.Press("BtnTrierInsertion");
            Assert.Equal(new[] { "2,5", "2,5", "10", "20", "30" }, form.Items("ListPrixTriesInsertion"));
        }
    }
}
