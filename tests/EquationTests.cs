/*
 * Tests the quadratic-equation form through FormDriver by filling TxtA, TxtB and TxtC and pressing
 * its buttons. The cases cover two real roots, a double root, complex roots split into real and
 * imaginary boxes, the linear case a = 0, inputs that only raise a message, and the two deletion
 * buttons whose confirmations are answered No or Yes. Each test opens a fresh form, so its history
 * starts empty.
 */
using System.Windows.Forms;
using WindowsEquation;
using Xunit;

public class EquationTests
{
    /// <summary>
    /// Sets Text directly, which raises no KeyPress, so text such as "x" reaches the form
    /// unfiltered.
    /// </summary>
    static void Enter(Form form, string a, string b, string c)
    {
        form.Box("TxtA").Text = a;
        form.Box("TxtB").Text = b;
        form.Box("TxtC").Text = c;
    }

    [Fact]
    public void CalculerSolvesEachKindOfEquationAndLogsIt()
    {
        using (FrmEquation form = FormDriver.Open<FrmEquation>())
        {
            // x² − 3x + 2: Delta = 9 − 8 = 1, roots (3 ± 1) / 2 = 2 and 1.
            Enter(form, "1", "-3", "2");
            form.Press("BtnCalculer");
            Assert.Equal("2", form.Box("TxtX1").Text);
            Assert.Equal("1", form.Box("TxtX2").Text);

            // x² + 2x + 1: Delta = 0, one root −2 / 2 = −1, and TxtX2 is expected emptied from the
            // previous run.
            Enter(form, "1", "2", "1");
            form.Press("BtnCalculer");
            Assert.Equal("-1", form.Box("TxtX1").Text);
            Assert.Equal("", form.Box("TxtX2").Text);

            // x² + 2x + 5: Delta = 4 − 20 = −16, so real part −2 / 2 = −1 and imaginary part √16 /
            // 2 = 2; the real-root box is expected cleared.
            Enter(form, "1", "2", "5");
            form.Press("BtnCalculer");
            Assert.Equal("-1", form.Box("TxtA1").Text);
            Assert.Equal("2", form.Box("TxtB1").Text);
            Assert.Equal("", form.Box("TxtX1").Text);

            // With a = 0 it is 2x − 5 = 0, so x = 2,5; TxtX2 is expected to show "/" and the
            // complex boxes are cleared.
            Enter(form, "0", "2", "-5");
            form.Press("BtnCalculer");
            Assert.Equal("2,5", form.Box("TxtX1").Text);
            Assert.Equal("/", form.Box("TxtX2").Text);
            Assert.Equal("", form.Box("TxtA1").Text);

            // One line per solved equation in order; the linear case carries no Delta.
            Assert.Equal(new[]
            {
                "1 x² +-3 x + 2  Delta= 1  X1= 2 X2= 1",
                "1 x² +2 x + 1  Delta= 0  X1= -1",
                "1 x² +2 x + 5  Delta= -16  Partie R= -1 Partie I= 2i",
                "0 x² +2 x + -5 X1= 2,5",
            }, form.Items("ListEquation"));
        }
    }

    [Fact]
    public void CalculerExplainsWhatItCannotSolve()
    {
        using (FrmEquation form = FormDriver.Open<FrmEquation>())
        {
            Enter(form, "0", "0", "0");
            Assert.Equal(new[] { "équation indéterminée,toutes solutions réelles sont possibles" }, form.Press("BtnCalculer"));
            Enter(form, "0", "0", "3");
            Assert.Equal(new[] { "équation impossible" }, form.Press("BtnCalculer"));
            Enter(form, "1", "x", "3");
            Assert.Equal(new[] { "Erreur systéme, Patate du doit mettre des chiffres" }, form.Press("BtnCalculer"));
            // None of the three refused inputs is logged.
            Assert.Empty(form.Items("ListEquation"));
        }
    }

    [Fact]
    public void EffacerToutClearsEveryBoxAndTheHistoryOnlyAfterYes()
    {
        using (FrmEquation form = FormDriver.Open<FrmEquation>())
        {
            Enter(form, "1", "-3", "2");
            form.Press("BtnCalculer");
            // Answering No keeps the results and the history.
            Assert.Equal(new[] { " Es-tu certain de vouloir tout effacer ?" }, form.Press("BtnEffacerTout", DialogResult.No));
            Assert.Equal("2", form.Box("TxtX1").Text);
            Assert.Single(form.Items("ListEquation"));

            form.Press("BtnEffacerTout", DialogResult.Yes);
            foreach (string box in new[] { "TxtA", "TxtB", "TxtC", "TxtX1", "TxtX2", "TxtA1", "TxtB1" })
            {
                Assert.Equal("", form.Box(box).Text);
            }
            Assert.Empty(form.Items("ListEquation"));
        }
    }

    [Fact]
    public void SupprimerSelectionNeedsAHistoryThenASelectionThenYes()
    {
        using (FrmEquation form = FormDriver.Open<FrmEquation>())
        {
            // The checks come in order: empty list, then no selection, then confirmation.
            Assert.Equal(new[] { " L'effacement est inutile car la liste est vide " }, form.Press("BtnSupprimerSelection"));
            Enter(form, "1", "-3", "2");
            form.Press("BtnCalculer");
            Enter(form, "0", "1", "-1");
            form.Press("BtnCalculer");
            Assert.Equal(new[] { " Vous devez sélectionner un élément de la liste pour pouvoir le supprimer" }, form.Press("BtnSupprimerSelection"));

            // Removing the first line leaves only the linear equation, x − 1 = 0 with X1 = 1.
            form.Find<ListBox>("ListEquation").SelectedIndex = 0;
            Assert.Equal(new[] { " Es-tu sur de vouloir effacer la sélection ?" }, form.Press("BtnSupprimerSelection", DialogResult.Yes));
            Assert.Equal(new[] { "0 x² +1 x + -1 X1= 1" }, form.Items("ListEquation"));
        }
    }
}
