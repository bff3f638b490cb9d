/*
 * Tests Form1's price list: Calculer for the mean and each price's percentage of it, Trier with
 * one of three sorts chosen by radio button into ListPrixTries, Rechercher over that sorted list,
 * and the two deletion buttons with their confirmations. AddPrices types each price into TxtPrix
 * and presses BtnAjouter.
 */
using System.Windows.Forms;
using WindowsTestAchat_3_;
using Xunit;

public class TestAchat3Tests
{
    [Fact]
    public void CalculerShowsMeanAndPercentages()
    {
        using (Form1 form = FormDriver.Open<Form1>().AddPrices("10", "20", "60"))
        {
            form.Press("BtnCalculer");
            // A second Calculer replaces the percentages: the list is emptied first.
            form.Press("BtnCalculer");
            // The mean of 10, 20 and 60 is 30; each percentage is price / mean, so 33,33%, 66,67%
            // and 200%, to two decimals.
            Assert.Equal("30€", form.Box("TxtPrixMoyen").Text);
            Assert.Equal(new[] { "33,33%", "66,67%", "200%" }, form.Items("ListPourcentages"));
        }
    }

    /// <summary>
    /// Each of the three sort radio buttons gets the same input and must give the same order.
    /// </summary>
    [Theory]
    [InlineData("RdBtnSelection")]
    [InlineData("RdBtnInsertion")]
    [InlineData("RdBtnBulles")]
    public void TrierSortsAscendingByTheChosenMethod(string method)
    {
        // Ajouter leaves out what does not read as a price, such as "," or "1,,5".
        using (Form1 form = FormDriver.Open<Form1>().AddPrices("30", "2,5", ",", "20", "1,,5", "10", "2,5"))
        {
            form.Find<RadioButton>(method).Checked = true;
            form.Press("BtnTrier");
            // The five accepted prices come out ascending, keeping the duplicate 2,5, and ListPrix
            // still holds all five.
            Assert.Equal(new[] { "2,5", "2,5", "10", "20", "30" }, form.Items("ListPrixTries"));
            Assert.Equal(5, form.Items("ListPrix").Length);
        }
    }

    [Fact]
    public void RechercherSaysWhetherThePriceIsInTheSortedList()
    {
        using (Form1 form = FormDriver.Open<Form1>().AddPrices("20", "12,5"))
        {
            form.Box("TxtPrixRecherche").Text = "12,5";
            // Before Trier the sorted list is empty, so a price already in ListPrix still reads
            // Absent; the search is expected to use ListPrixTries.
            Assert.Equal(new[] { "Absent" }, form.Press("BtnRechercher"));
            form.Press("BtnTrier");
            Assert.Equal(new[] { "Présent" }, form.Press("BtnRechercher"));
            form.Box("TxtPrixRecherche").Text = "15";
            Assert.Equal(new[] { "Absent" }, form.Press("BtnRechercher"));
            form.Box("TxtPrixRecherche").Text = "";
            // An empty search box gives the number message instead of Absent.
            Assert.Equal(new[] { "Le prix recherché doit être un nombre" }, form.Press("BtnRechercher"));
        }
    }

    [Fact]
    public void ToutEffacerClearsEverythingOnlyAfterYes()
    {
        using (Form1 form = FormDriver.Open<Form1>().AddPrices("10", "20"))
        {
            form.Press("BtnCalculer");
            form.Press("BtnTrier");
            form.Box("TxtPrix").Text = "5";
            // No keeps the lists, the typed box and the mean (10 + 20) / 2 = 15€.
            Assert.Equal(new[] { "Etes-vous sur de vouloir tout effacer ?" }, form.Press("BtnToutEffacer", DialogResult.No));
            Assert.Equal(2, form.Items("ListPrix").Length);
            Assert.Equal("5", form.Box("TxtPrix").Text);
            Assert.Equal("15€", form.Box("TxtPrixMoyen").Text);

            form.Press("BtnToutEffacer", DialogResult.Yes);
            Assert.Empty(form.Items("ListPrix"));
            Assert.Empty(form.Items("ListPourcentages"));
            Assert.Empty(form.Items("ListPrixTries"));
            Assert.Equal("", form.Box("TxtPrix").Text);
            Assert.Equal("", form.Box("TxtPrixMoyen").Text);
        }
    }

    [Fact]
    public void EffacerSelectionNeedsItemsThenASelectionThenYes()
    {
        using (Form1 form = FormDriver.Open<Form1>())
        {
            // The checks come in order: no items at all, then items but nothing selected.
            Assert.Equal(new[] { "Il n'y a pas d'éléments à supprimer" }, form.Press("BtnEffacerSelection"));
            form.AddPrices("10", "20").Press("BtnTrier");
            Assert.Equal(new[] { "Aucun élément n'a été sélectionné ! " }, form.Press("BtnEffacerSelection"));

            // Yes removes each list's own selection: index 0 of ListPrix (10) and index 1 of
            // ListPrixTries (20).
            form.Find<ListBox>("ListPrix").SelectedIndex = 0;
            form.Find<ListBox>("ListPrixTries").SelectedIndex = 1;
            Assert.Equal(new[] { "Etes-vous sur de vouloir effacer la sélection?" }, form.Press("BtnEffacerSelection", DialogResult.Yes));
            Assert.Equal(new[] { "20" }, form.Items("ListPrix"));
            Assert.Equal(new[] { "10" }, form.Items("ListPrixTries"));
        }
    }
}
