using System;
using System.Linq;
using System.Windows.Forms;

namespace WindowsTestAchatH5
{
    public partial class FormTestAchatH5 : Form
    {

        public FormTestAchatH5()
        {
            InitializeComponent();
        }



        // --------------------- Méthodes --------------------------------------
        private void TrierSelection(double[] X) // remarque : le tableau sera trié
        {
            int i, j, k;
            int n = X.Length;
            double x;

            // Each pass finds the index k of the smallest value in X[i..n-1] and swaps it into
            // slot i. Example [3,1,2]: pass 0 gives [1,3,2], pass 1 gives [1,2,3]. Arrays of
            // length 0 or 1 skip the loop.
            for (i = 0; i <= (n - 2); i++)
            {
                k = i;
                for (j = i + 1; j <= n - 1; j++)
                    if (X[j] < X[k])
                        k = j;
                x = X[i];
                X[i] = X[k];
                X[k] = x;
            }
        }


        // ---------------Lire un tableau avec une liste Box----------------------
        private void Lire(ListBox Liste, double[] X)
        {
            int i;
            // The count comes from the list, so X must be at least that long; callers size it from
            // the same Count.
            int nbr = Liste.Items.Count;
            for (i = 0; i <= nbr - 1; i++)
                X[i] = Convert.ToDouble(Liste.Items[i]);
        }


        // -------------Ecrire un tableau avec une liste Box-----------------
        private void Ecrire(ListBox liste, double[] X)
        {
            int i;
            int n = X.Length;
            // Items are appended without clearing, so callers clear the target list first.
            for (i = 0; i <= n - 1; i++)
                liste.Items.Add(X[i].ToString());
        }
        // -------------Ecrire un tableau avec ListBox-----------------



        //----------------------------------------------------------------
        private double SOMME(double[] X)
        {
            int i;
            int n = X.Length;
            double S;

            S = 0;
            for (i = 0; i <= n - 1; i++)
                S = S + X[i];
            return S;
        }

        // ------- Récupérer la valeur entrée asur TxtPrix -----------------------------
        private void TxtPrix_KeyPress(object sender, KeyPressEventArgs e)
        {
            int test;
            // Code 8 is backspace and 44 is the comma; any other key that is not a single digit is
            // swallowed by setting Handled.
            int c = e.KeyChar;
            bool OK = int.TryParse(Convert.ToString(e.KeyChar), out test);   // si la valeur est de type int, alors test vaut la valeur
            if ((OK == false) && (c != 8) && (c != 44))
            {
                e.Handled = true;
            }
        }



        // ---- Evénement lié au bouton d'ajout ----
        private void BtnAjouter_Click(object sender, EventArgs e)
        {
            // Empty text is ignored; otherwise the text is stored as typed and parsed only when a
            // button reads the list.
            if (TxtPrix.Text != "")
            {
                ListPrix.Items.Add(TxtPrix.Text);
                TxtPrix.Clear();
                TxtPrix.Select();
            }
        }

        // ---- Evénement lié au bouton de calcul ----
        private void BtnCalculer_Click(object sender, EventArgs e)
        {
         try
           {
                double moy, pct;
                int nbr = ListPrix.Items.Count;
                int i;
                double[] prix = new double[nbr];

                ListPourcentages.Items.Clear();

                Lire(ListPrix, prix);
                // With no prices nbr is 0 and the division would give NaN rather than an
                // exception, so it is thrown for the catch below to report.
                if (nbr == 0) throw new DivideByZeroException();
                moy = SOMME(prix) / nbr;
                // The rounded mean is both displayed and used as the divisor. Example prices 10
                // and 20: mean 15, percentages 66.67 and 133.33.
                moy = Math.Round(moy, 2);

                TxtPrixMoyen.Text = Convert.ToString(moy);

                for (i = 0; i <= nbr - 1; i++)
                {
                    pct = prix[i] / moy; pct = 100 * pct;
                    pct = Math.Round(pct, 2);
                    ListPourcentages.Items.Add(prix[i] + " / " + moy + " --> Prct = " + pct + " % ");
                }

            }
            catch
            {
                MessageBox.Show(" Erreur ... catch");
            }
        }


        // ---- Evénement lié au bouton de tri par selection ----
        private void BtnTrier_Click(object sender, EventArgs e)
        {
            try
            {
                int nbr = ListPrix.Items.Count;
                double[] prix = new double[nbr];

                ListPrixTriesSelection.Items.Clear();

                // A fresh copy is sorted, so ListPrix itself is never reordered.
                Lire(ListPrix, prix);

                TrierSelection(prix);

                Ecrire(ListPrixTriesSelection, prix);
            }
            catch
            {
                MessageBox.Show(" Erreur ... catch");
            }
        }

        // ---- Evénement lié au bouton de tri par insertion ----
        private void BtnTrierInsertion_Click(object sender, EventArgs e)
        {
            try
            {
                int nbr = ListPrix.Items.Count;
                int i;
                double x;
                int j;
                double[] prix = new double[nbr];

                ListPrixTriesInsertion.Items.Clear();

                // This handler parses the list inline rather than calling Lire.
                for (i = 0; i <= nbr - 1; i++)
                    prix[i] = Convert.ToDouble(ListPrix.Items[i].ToString());

                for (i = 0; i <= nbr - 2; i++)
                {
                    // prix[0..i] is already sorted; larger entries shift one slot right until x's
                    // place is found. Example [1,3,2] at i=1: x=2, 3 moves to slot 2, then 2 lands
                    // in slot 1.
                    j = i; x = prix[i + 1];
                    // j > -1 is tested first, so prix[-1] is never read when x is the smallest so
                    // far.
                    for (; j > -1 && x < prix[j]; j--) prix[j + 1] = prix[j];
                    prix[j + 1] = x;
                };

                for (i = 0; i <= nbr - 1; i++)
                    ListPrixTriesInsertion.Items.Add(prix[i]);
            }
            catch
            {
                MessageBox.Show(" Erreur ... catch");
            }
        }


    }
}
