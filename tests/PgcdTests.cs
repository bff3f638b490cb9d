/*
 * Tests the two GCD forms through FormDriver. Type sends each key through the box's KeyPress
 * handling, so "4a,-8" ending as 48 shows that letters, commas and minus signs are expected to be
 * rejected and only digits kept, with backspace erasing the last one. Each test checks the result
 * box, the history text, the message texts Press returns, and that a refused input leaves the
 * history as it was.
 */
using System.Windows.Forms;
using Xunit;

/// <summary>WindowsFormsApplication1 and WindowsPGCD, the two GCD calculators.</summary>
public class PgcdTests
{
    [Fact]
    public void RechercherGivesTheGcdOfTheTypedNumbers()
    {
        using (var form = FormDriver.Open<WindowsFormsApplication1.FrmPGCD>())
        {
            // TxtA keeps 48 and TxtB keeps 189 less its last digit, 18; gcd(48, 18): 48 = 2·18 +
            // 12, 18 = 12 + 6, 12 = 2·6, so 6.
            form.Type("TxtA", "4a,-8");
            form.Type("TxtB", "189\b");
            Assert.Empty(form.Press("BtnRechercher"));
            Assert.Equal("6", form.Box("TxtPGCD").Text);
            // With B = 0 the expected GCD is A itself, 18.
            form.Box("TxtA").Text = "18";
            form.Box("TxtB").Text = "0";
            form.Press("BtnRechercher");
            Assert.Equal("18", form.Box("TxtPGCD").Text);
            Assert.Equal(new[] { " A= 48 B= 18 -->PGCD= 6", " A= 18 B= 0 -->PGCD= 18" }, form.Items("ListPGCD"));

            // An empty B gives the numeric message, the result box is expected to show " :)" and
            // the history keeps its two lines.
            form.Box("TxtB").Text = "";
            Assert.Equal(new[] { "Les données doivent être numérique, veuillez rectifier Svp" }, form.Press("BtnRechercher"));
            Assert.Equal(" :)", form.Box("TxtPGCD").Text);
            Assert.Equal(2, form.Items("ListPGCD").Length);
        }
    }

    [Fact]
    public void CalculerGivesTheGcdOfTheTypedNumbers()
    {
        using (var form = FormDriver.Open<WindowsPGCD.FrmPGCD>())
        {
            // "1a,-8" keeps 18 and "489\b" keeps 48; this form's history line is expected in typed
            // order, PGCD( 18, 48).
            form.Type("TxtA", "1a,-8");
            form.Type("TxtB", "489\b");
            Assert.Empty(form.Press("BtnCalCuler"));
            Assert.Equal("6", form.Box("TxtPGCD").Text);
            Assert.Equal(new[] { " PGCD( 18, 48) = 6" }, form.Items("ListPgcdCalculer"));

            form.Box("TxtA").Text = "";
            Assert.Equal(new[] { "Les données doivent être numérique, veuillez rectifier Svp" }, form.Press("BtnCalCuler"));
            Assert.Single(form.Items("ListPgcdCalculer"));
        }
    }

    /// <summary>
    /// Runs once per GCD form, passing its type with the names of its calculate button and history
    /// list, which differ between the two.
    /// </summary>
    [Theory]
    [InlineData(typeof(WindowsFormsApplication1.FrmPGCD), "BtnRechercher", "ListPGCD")]
    [InlineData(typeof(WindowsPGCD.FrmPGCD), "BtnCalCuler", "ListPgcdCalculer")]
    public void EffacerToutClearsBoxesAndHistoryOnlyAfterYes(System.Type program, string calculer, string list)
    {
        using (Form form = FormDriver.Open(program))
        {
            form.Box("TxtA").Text = "48";
            form.Box("TxtB").Text = "18";
            form.Press(calculer);
            // Answering No must keep the result 6 and the single history line.
            Assert.Equal(new[] { " Es-tu certain de vouloir tout effacer ?" }, form.Press("BtnEffacerTout", DialogResult.No));
            Assert.Equal("6", form.Box("TxtPGCD").Text);
            Assert.Single(form.Items(list));

            form.Press("BtnEffacerTout", DialogResult.Yes);
            // Joining the three texts checks in one assertion that all are empty.
            Assert.Equal("", form.Box("TxtA").Text + form.Box("TxtB").Text + form.Box("TxtPGCD").Text);
            Assert.Empty(form.Items(list));
        }
    }

    [Fact]
    public void EffacerLaSelectionNeedsAHistoryThenASelectionThenYes()
    {
        using (var form = FormDriver.Open<WindowsFormsApplication1.FrmPGCD>())
        {
            Assert.Equal(new[] { " L'effacement est inutile car la liste est vide " }, form.Press("BtnEffacerLaSélection"));
            form.Box("TxtA").Text = "48";
            form.Box("TxtB").Text = "18";
            form.Press("BtnRechercher");
            // The second entry is gcd(48, 20) = 4.
            form.Box("TxtB").Text = "20";
            form.Press("BtnRechercher");
            Assert.Equal(new[] { " vous devez sélectionner un élément de la liste pour pouvoir le supprimer" }, form.Press("BtnEffacerLaSélection"));

            // Removing index 0 leaves only the gcd(48, 20) line.
            form.Find<ListBox>("ListPGCD").SelectedIndex = 0;
            Assert.Equal(new[] { " Es-tu sûr de vouloir effacer la séléction  ?" }, form.Press("BtnEffacerLaSélection", DialogResult.Yes));
            Assert.Equal(new[] { " A= 48 B= 20 -->PGCD= 4" }, form.Items("ListPGCD"));
        }
    }

    [Fact]
    public void SupprimerLaSelectionShowsTheLineAndItsPositionThenRemovesIt()
    {
        using (var form = FormDriver.Open<WindowsPGCD.FrmPGCD>())
        {
            form.Box("TxtA").Text = "48";
            form.Box("TxtB").Text = "18";
            form.Press("BtnCalCuler");
            form.Box("TxtB").Text = "20";
            form.Press("BtnCalCuler");
            // With two lines and none selected, the selection message is the only box shown.
            Assert.Equal(new[] { "Vous devez sélectionner un élément de la liste pour pouvoir le supprimer" }, form.Press("BtnSupprimerLaSelection"));

            // Index 1 is the second line; three boxes are expected: the confirmation, then the
            // selected text, then its zero-based position 1.
            form.Find<ListBox>("ListPgcdCalculer").SelectedIndex = 1;
            Assert.Equal(new[]
            {
                "Etes vous sûr de vouloir effacer la selection ?",
                "L'élément sélectionner est :  PGCD( 48, 20) = 4",
                "L'élément sélectionner ce trouve à la position : 1",
            }, form.Press("BtnSupprimerLaSelection", DialogResult.Yes));
            Assert.Equal(new[] { " PGCD( 48, 18) = 6" }, form.Items("ListPgcdCalculer"));
        }
    }
}
