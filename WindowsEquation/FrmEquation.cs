/*
 * Solves ax² + bx + c = 0 from three text boxes and logs each solved equation as a line in the
 * list box. Calculating clears the result boxes, parses the coefficients, then picks the case from
 * a and the discriminant: two real roots, a double root, a complex pair shown as real and
 * imaginary parts, or the linear case when a is zero. Any exception there is caught and shown in a
 * message box. The other handlers clear everything or remove the selected entry after a yes/no
 * confirmation.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;







namespace WindowsEquation
{
    public partial class FrmEquation : Form
    {
        public FrmEquation()
        {
            InitializeComponent();
        }

        private void BtnCalculer_Click(object sender, EventArgs e)
        {

           // Results are cleared before parsing, so a failed parse leaves no roots from the
           // previous equation on screen.
           try
            {
                //vide les  cases
                TxtX1.Clear();
                TxtX2.Clear();
                TxtA1.Clear();
                TxtB1.Clear();




                double a, b, c, delta, x1, x2, a1, b1;
                // double.Parse follows the current culture's decimal separator; empty or
                // non-numeric text throws and ends in the catch.
                a = double.Parse(TxtA.Text);
                b = double.Parse(TxtB.Text);
                c = double.Parse(TxtC.Text);

                if (a != 0)
                {
                    //calcul delta
                    delta = b * b - 4 * a * c;
                    // Example: a=1, b=-3, c=2 gives delta=1, so x1=(3+1)/2=2 and x2=(3-1)/2=1.
                    if (delta > 0)
                    {
                        x1 = (-b + Math.Sqrt(delta)) / (2 * a);
                        x2 = (-b - Math.Sqrt(delta)) / (2 * a);
                        // The roots are rounded to three decimals, but delta is logged unrounded.
                        x1 = Math.Round(x1, 3);
                        x2 = Math.Round(x2, 3);
                        TxtX1.Text = x1 + "";
                        TxtX2.Text = x2 + "";
                        ListEquation.Items.Add(a + " x² +" + b + " x + " + c + "  Delta= " + delta + "  X1= " + x1 + " X2= " + x2);
                    }
                    else if (delta == 0)
                    {
                        x1 = -b / (2 * a);
                        x1 = Math.Round(x1, 3);
                        TxtX1.Text = x1 + "";
                        ListEquation.Items.Add(a + " x² +" + b + " x + " + c + "  Delta= " + delta + "  X1= " + x1);
                    }
                    else
                    {
                        // Roots are a1 ± b1·i; e.g. a=1, b=2, c=5 gives delta=-16, a1=-1, b1=2.
                        // With a negative a, b1 comes out negative.
                        a1 = -b / (2 * a);
                        b1 = Math.Sqrt(-delta) / (2 * a);
                        a1 = Math.Round(a1, 3);
                        b1 = Math.Round(b1, 3);
                        TxtA1.Text = a1 + "";
                        TxtB1.Text = b1 + "";
                        ListEquation.Items.Add(a + " x² +" + b + " x + " + c + "  Delta= " + delta + "  Partie R= " + a1 + " Partie I= " + b1 + "i");
                    }
                }
                else
                {
                    // With a zero the equation is bx + c = 0: b and c both zero is satisfied by
                    // every x, b zero alone by none.
                    if (b == 0)
                    {
                        if (c==0)
                        {
                            MessageBox.Show("équation indéterminée,toutes solutions réelles sont possibles");
                        }
                        else
                        {
                            MessageBox.Show("équation impossible");
                        }
                    }
                    else
                    {
                        // Example: b=2, c=-4 gives x1=2; X2 shows "/" because there is a single
                        // root.
                        x1 = -c / b;
                        x1 = Math.Round(x1, 3);
                        TxtX1.Text = Convert.ToString(x1);
                        TxtX2.Text = "/";
                        ListEquation.Items.Add(a + " x² +" + b + " x + " + c + " X1= " + x1);
                    }
                }
            }
           catch
            {
              MessageBox.Show("Erreur systéme, Patate du doit mettre des chiffres");
            }
           
          

        }

        //Effacer tout
        private void BtnEffacerTout_Click(object sender, EventArgs e)
        {
            DialogResult result = MessageBox.Show(" Es-tu certain de vouloir tout effacer ?", "demande de confirmation",MessageBoxButtons.YesNo,MessageBoxIcon.Exclamation );
            if (result == DialogResult.Yes)
            {
                TxtA.Clear();
                TxtB.Clear();
                TxtC.Clear();
                TxtX1.Clear();
                TxtX2.Clear();
                TxtA1.Clear();
                TxtB1.Clear();
                ListEquation.Items.Clear();
            }
            
        }

        //supprimer la sélection
        private void BtnSupprimerSelection_Click(object sender, EventArgs e)
        {
            if(ListEquation.Items.Count!=0)
            {
                if(ListEquation.SelectedIndex == -1)
                {
                    MessageBox.Show(" Vous devez sélectionner un élément de la liste pour pouvoir le supprimer");
                }
                else
                {
                    DialogResult result = MessageBox.Show(" Es-tu sur de vouloir effacer la sélection ?","Demande de confirmation", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation);
                    if (result==DialogResult.Yes)
                    {
                        // Removal goes by value, so with two identical lines the first matching
                        // one is removed.
                        ListEquation.Items.Remove(ListEquation.SelectedItem);
                    } 
                }
            }
            else
            {
                MessageBox.Show(" L'effacement est inutile car la liste est vide ");
            }
          
            
        }
    }
}
