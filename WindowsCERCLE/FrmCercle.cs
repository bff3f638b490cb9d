/*
 * Computes a circle's circumference and area from the typed radius when the button is clicked,
 * shows both rounded, and appends each result to a history list; bad or negative input shows a
 * message instead.
 */
using System;
using System.Windows.Forms;
namespace WindowsCERCLE
{
    public partial class FrmCercle : Form
    {
        public FrmCercle()
        {
            InitializeComponent();
        }

        private void BtnCalculer_Click(object sender, EventArgs e)
        {
            try
            {
                // Clearing first keeps earlier results from staying visible when parsing fails.
                TxtS.Clear();
                TxtC.Clear();

                // Empty or non-numeric text throws, reaching the catch below.
                double r = Convert.ToDouble(TxtR.Text);
                if (r >= 0)
                {
                    //Traitement
                    double c = 2 * r * Math.PI;
                    // For example, radius 1 gives 6.283 → 6 and area 3.14 → 3.
                    c = Math.Round(c);
                    double s = Math.PI * Math.Pow(r, 2);
                    s = Math.Round(s);

                    TxtC.Text = Convert.ToString(c);
                    TxtS.Text = Convert.ToString(s);

                    ListCalculsPrecedents.Items.Add("R= " + r + "--> C= " + c + " S= " + s);

                }

                else
                {
                    MessageBox.Show("Impossible CAR le R < 0");
                }
            }
            catch
            {
                MessageBox.Show("Un rayon ne peut que contenir des chiffres et une partie décimal");

            }

        }
    }
}
