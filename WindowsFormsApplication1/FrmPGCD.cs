using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace WindowsFormsApplication1
{
    public partial class FrmPGCD : Form
    {
        public FrmPGCD()
        {
            InitializeComponent();
        }

        private void BtnRechercher_Click(object sender, EventArgs e)
        {
            // Cleared first so a previous result never stays next to new inputs.
            TxtPGCD.Clear();
            // Empty boxes and pasted text still reach the parse, since the key filter only sees
            // typed keys. A failed parse skips the history line.
            try
            {
                // Convertir les données saisies par l'utilisateur en nombres réels
                double valeurA = double.Parse(TxtA.Text);
                double valeurB = double.Parse(TxtB.Text);

                // Identifier la valeur numérique la plus grande et la plus petite entre
                // les valeurs saisies  par l'utilisateur
                double nmbMax, nmbMin, reste, pgcd;
                if (valeurA > valeurB)
                {
                    nmbMax = valeurA;
                    nmbMin = valeurB;
                }

                else
                {
                    nmbMax = valeurB;
                    nmbMin = valeurA;
                }

                // Calculer le PGCD des deux valeurs saisies par l'utilisateur
                // par l'utilisation de l'algorithme d'Euclide
                while (nmbMin != 0)
                {
                    // Each pass replaces the pair with (smaller, remainder) until the remainder is
                    // 0. Example: 48 and 18 give 48 % 18 = 12, then 18 % 12 = 6, then 12 % 6 = 0,
                    // so the PGCD is 6. If one value is 0 the result is the other value; if both
                    // are 0 it is 0.
                    reste = nmbMax % nmbMin;
                    nmbMax = nmbMin;
                    nmbMin = reste;
                }
                pgcd = nmbMax;


                //Afficher les résultats 
                TxtPGCD.Text = "" + pgcd;
                ListPGCD.Items.Add(" A= " + valeurA + " B= " + valeurB + " -->PGCD= " + pgcd);
            }
            catch 
            {
                TxtPGCD.Text = " :)";
                // Affichage d'un message d'alert
               MessageBox.Show("Les données doivent être numérique, veuillez rectifier Svp");
            }


        }

        /// <summary>
        /// Clears the inputs and result as well as the history.
        /// </summary>
        private void BtnEffacerTout_Click(object sender, EventArgs e)
        {
            DialogResult autorisation = MessageBox.Show(" Es-tu certain de vouloir tout effacer ?",
            "demande de confirmation", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation);

            if (autorisation == DialogResult.Yes)
            {    // Suppression du contenu des TextBox et du listBox   
                TxtA.Clear();
                TxtB.Clear();
                TxtPGCD.Clear();
                ListPGCD.Items.Clear();
            }
        }

        private void BtnEffacerLaSélection_Click(object sender, EventArgs e)
        {
            // The empty-list case is tested before the selection, so it gets its own message.
            if (ListPGCD.Items.Count != 0)
            {
                if (ListPGCD.SelectedIndex == -1)
                {
                    MessageBox.Show(" vous devez sélectionner un élément de la liste pour pouvoir le supprimer");
                }

                else
                {
                    DialogResult autorisation;
                    autorisation = MessageBox.Show(" Es-tu sûr de vouloir effacer la séléction  ?",
                    "demande de confirmation", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation);

                    if (autorisation == DialogResult.Yes)

                        ListPGCD.Items.Remove(ListPGCD.SelectedItem);

                }
            }
            else
            {
                MessageBox.Show(" L'effacement est inutile car la liste est vide ");
            }
        }

        // procédures de gestion d'évènement pour TxtA et TxtB
        private void TxtA_KeyPress(object sender, KeyPressEventArgs e)
        {
            int valeur;
            // Only single digits and backspace get through, so minus signs and decimal separators
            // are rejected and typed values are non-negative whole numbers.
            char touche=e.KeyChar;
            // La  ligne suivante autorise  la saisie UNIQUEMENT si la valeur est comprise
            // entre 0 et 9 ou bien si le caractère introduit par l'utilisateur est "Retour arrière"
            if (int.TryParse(e.KeyChar + "", out valeur) || touche == 8) // touche backspace
            {
            }
            else { e.Handled = true; }
        }
        /// <summary>
        /// Same key rule as TxtA.
        /// </summary>
        private void TxtB_KeyPress(object sender, KeyPressEventArgs e)
        {
            int valeur;
            char touche = e.KeyChar;
            // "est identique à"
            if (int.TryParse(e.KeyChar + "", out valeur) || touche == 8) // touche backspace
            {
            }
           else { e.Handled = true; }
          }


    }
}
