using System;
using System.Windows.Forms;
namespace WindowsTestAchatH7
{
    public partial class FrmTestAchatH7 : Form
    {
        #region Fonctions

        public FrmTestAchatH7()
        {
            InitializeComponent();
          
        }

        private void BtnAjouter_Click(object sender, EventArgs e)
        {
            double prixSaisi;
            // The key filter lets through "," or "1,,5", which Calculer and Trier cannot read.
            if (double.TryParse(TxtPrix.Text, out prixSaisi))
            {
                // The text is stored as typed, not the parsed number.
                ListPrix.Items.Add(TxtPrix.Text);
                TxtPrix.Clear();
                TxtPrix.Select();
            }
        }

        private void TxtPrix_KeyPress(object sender, KeyPressEventArgs e)
        {
            int i;
            int m = e.KeyChar;
            bool ok = int.TryParse(Convert.ToString(e.KeyChar), out i);
            // Only digits, backspace (code 8) and the comma pass; every other key is swallowed by
            // setting Handled.
            if ((ok == true) || (m == 8) || (m == ','))
            {

            }
            else
            {
                e.Handled = true;
            }
        }

            
        private void BtnCalculer_Click(object sender, EventArgs e)
        {
            double total = 0.0, Moy, Prct;
            int n = ListPrix.Items.Count;
            double[] Prix = new double[n];
            ListPourcentages.Items.Clear();
            // With no prices the mean would be 0/0 (NaN).
            if (n == 0)
            {
                MessageBox.Show("La liste des prix est vide");
                return;
            }
            // trouver le prix moyen
            for (int i = 0; i <= n - 1; i++)
            {
                Prix[i] = Convert.ToDouble(ListPrix.Items[i]);
                total = total + Prix[i];

            }
            Moy = total / n;
            // Percentages below divide by this rounded mean, so prices 1, 2 and 2 give a mean of
            // 1.67 and a first percentage of 59.88, not 60.
            Moy = Math.Round(Moy, 2);
            // Trouver le pourcentage de chaque prix par rapport a la moyene.
            for (int i = 0; i <= n - 1; i++)
            {
                // With prices 10 and 30 the mean is 20, giving 50 and 150.
                Prct = Math.Round((Prix[i] / Moy) * 100, 2);
                ListPourcentages.Items.Add(Prix[i] + " € /" + Moy + " € ==> Prct = " + Prct + " %");
            }

            //Ajouter la valaur du prix moyen
            TxtPrixMoyen.Text = Moy + " €"; 
        }
        #endregion

        private void BtnTrier_Click(object sender, EventArgs e)
        {
            int min, i, n;
            int j = 0;
            n = ListPrix.Items.Count;
            double[] tab = new double[n];
            for (j = 0; j <= n - 1; j++)
                tab[j] = Convert.ToDouble(ListPrix.Items[j]);
            // Values are already copied into tab, so the list can be refilled in sorted order.
            ListPrix.Items.Clear();

            // Selection sort: each pass swaps the smallest remaining value into slot j, which is
            // then final and can be shown at once.
            for (j = 0; j <= n -2; j++)
            {
                min = j;
                for (i = j + 1; i <= n -1; i++)
                {
                    if (tab[i] < tab[min])
                        min = i;
                }
                double temp = 0;
         
                temp = tab[j];
                tab[j]= tab[min]; 
                tab[min] = temp;
                
                ListPrix.Items.Add(tab[j]);

            }
            // The outer loop stops at n-2, so the last, largest value is added here; with one
            // price it is the only add.
            if (n > 0)
                ListPrix.Items.Add(tab[n - 1]);
        }
    }
}
