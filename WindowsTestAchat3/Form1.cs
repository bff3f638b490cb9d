using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace WindowsTestAchat_3_
{
    /// <summary>
    /// Formulaire permettant de tester les méthodes de tris et de recherche
    /// Exemple n°3 du diaporama : Les tris en Windows
    /// </summary>
    public partial class Form1 : Form
    {
        public Form1()
        {
            // This creates the controls and wires the click and key handlers; it must run before
            // any control is used.
            InitializeComponent();
        }

        /// <param name="X">Tableau de double</param>
        private void Somme(double[] X)
        {
        }

        /// <summary>
        /// Permet de vérifier la présence d'un réel dans un tableau de réels
        /// Retourne True si la valeur est trouvée dans le tableau, False sinon
        /// </summary>
        /// <param name="ELEMENT">valeur cherchée dans le tableau</param>
        /// <param name="X">tableau de réels à parcourir</param>
        /// <returns>True si ELEMENT est trouvée dans le tableau, False sinon</returns>
        private bool Trouve(double ELEMENT, double[] X)
        {
            // Every element is scanned, without stopping at the first match. An empty array
            // returns false.
            int i;
            int n = X.Length;
            bool TROUVE = false;
            i = 0;
            while (i <= n-1) 
            {
                // Exact equality: only a stored value equal to ELEMENT in every bit counts as
                // found.
                if (X[i] == ELEMENT)
                {
                    TROUVE = true;
                }
                i = i + 1;
            }
            return TROUVE;
        }

        /// <summary>
        /// Permet d'échanger 2 valeurs d'un tableau de réels
        /// </summary>
        /// <param name="A">Première valeur de prix</param>
        /// <param name="B">Seconde valeur de prix</param>
        private void Echanger(ref double A, ref double B)
        {
            double tmp;
            // When A and B refer to the same slot, as when the minimum is already at X[i], the
            // swap leaves the value unchanged.
            tmp = A;
            A = B;
            B = tmp;
        }

        /// <summary>
        /// Ajoute les valeurs de prix placées dans la boîte de liste placée en argument 
        /// dans un tableau de réels placé en argument
        /// </summary>
        /// <param name="Liste">Boîte de liste contenant des prix et située en interface</param>
        /// <param name="X">tableau de réels = vecteur </param>
        private void Lire(ListBox Liste, double[] X)
        {
            // X must have at least Liste.Items.Count slots, or the loop runs past its end.
            int i;
            //n est la taille du tableau (nombre d'éléments contenus dans la boîte de liste : Liste)
            int n = Liste.Items.Count;
            // Ajout des prix contenus dans Liste dans le tableau X
            for (i = 0; i <= n - 1; i++)
            {
                // Parsing uses the current culture, so a comma counts as the decimal separator
                // only where that culture uses one. BtnAjouter lets only parsable text in.
                X[i] = double.Parse(Liste.Items[i].ToString());
            }
        }

        #region Les méthodes de tris liées à chaque algorithme de tri
        /// <summary>
        /// Algorithme de tri par sélection
        /// </summary>
        /// <param name="X">Tableau de réels</param>
        private void TrierSelection(double[] X)
        {
            // For example, {3, 1, 2} becomes {1, 3, 2} after i = 0 and {1, 2, 3} after i = 1. The
            // last pass swaps X[n-1] with itself.
            int i, j, indMin;
            int n = X.Length;
            // ************************************************ //
            // Tri par sélection                                //
            // ************************************************ //

            //Boucle de premier niveau : elle concerne le i-ème élément du tableau

            for (i = 0; i <= n - 1; ++i)
            {
                //Initialisation de : indMin
                indMin = i;
                //Boucle de second niveau, elle cherche le plus petit élément dans le tableau
                // indMin est l'indice de l'élément le plus petit et j parcourt l'ensemble du tableau
                // On commence sa recherche à i+1
                for (j = i+1; j <= n-1; ++j)
                {
                    // Si on trouve un élément plus petit que l'élément courant, on met à jour indMin
                    if (X[j] < X[indMin])
                    {
                        // indMin holds the index of the smallest value seen so far. Strict < keeps
                        // the first of several equal minima.
                        indMin = j;
                    }
                } //Fin boucle 2

                // Le plus petit élément est en indMin, on l'échange avec X[i]
                Echanger(ref X[i], ref X[indMin]);
                
            } //fin boucle 1

        }

        /// <summary>
        /// Algorithme de tri par bulle
        /// </summary>
        /// <param name="X">Tableau de réels</param>
        private void TrierBulle(double[] X)
         {
            // An array with fewer than two elements is left unchanged because the outer loop never
            // runs.
            int i, j;
            int n = X.Length;

            // Tri bulle
            for (i = 0; i <= n - 2; ++i)
            {
                // Walking j down from the end carries the smallest value of X[i..n-1] into X[i],
                // so after pass i the first i+1 slots are final. For example, {3, 1, 2} becomes
                // {1, 3, 2} after pass 0 and {1, 2, 3} after pass 1.
                for (j = n-1; j >= (i+1); --j)
                {
                    if (X[j] < X[j-1])
                    {
                        Echanger(ref X[j], ref X[j - 1]);
                    }
                }
            }
        }

        /// <summary>
        /// Algorigthme de tri par insertion
        /// </summary>
        /// <param name="X">Tableau de réels</param>
        private void TrierInsertion(double[] X)
        {
            int i, j;
            // The length comes from ListPrix, not X. BtnTrier sizes the array from the same count,
            // so the two agree there.
            int n = ListPrix.Items.Count;
            double tmp;
            for (i = 0; i <= n - 2; ++i)
            {
                j = i;
                // Invariant: X[0..i] is already sorted. X[i+1] is saved in tmp because the shifts
                // overwrite that slot.
                tmp = X[i + 1];
                // j > -1 is tested first, so X[-1] is never read once tmp is smaller than
                // everything before it. Strict < leaves equal prices in their original order.
                while (j > -1 && tmp < X[j])
                {
                    X[j + 1] = X[j];
                    --j;
                }
                // For example, inserting 1 into the sorted {2, 3} shifts both right and places 1
                // at X[0], giving {1, 2, 3}.
                X[j + 1] = tmp;
            }
        }
        #endregion


        /// <summary>
        /// Ajoute les valeurs de prix placées dans un tableau de réels placé en argument
        /// dans la boîte de liste placée en argument
        /// </summary>
        /// <param name="Liste">Boîte de liste contenant des prix et située 
        /// en interface</param>
        /// <param name="X">tableau de réels = vecteur </param>
        private void Ecrire(ListBox Liste, double[] X)
        {
            int i;
            //n est la taille du tableau X
            int n = X.Length;
            // Ajout des prix contenus dans le tableau X dans Liste
            for (i = 0; i <= n - 1; i++)
            {
                // Items are added as doubles and appended without clearing, so the caller empties
                // the list first.
                Liste.Items.Add(X[i]);
            }
        }
        #region Réponses au sollicitations de l'utilisateur
        /// <summary>
        /// Réponse à la sollicitation du bouton "Ajouter"
        /// </summary>
        /// <param name="sender">Objet qui émet l'évènement</param>
        /// <param name="e">Evénement à traiter</param>
        private void BtnAjouter_Click(object sender, EventArgs e)
        {
            double prixSaisi;
            // On rajoute une valeur dans la boîte de liste "ListPrix"
            // The key filter lets through "," or "1,,5", which no sort or calculation can read.
            if (double.TryParse(TxtPrix.Text, out prixSaisi))
            {
                //On Ajoute si la valeur est un nombre
                ListPrix.Items.Add(TxtPrix.Text);
                //On efface puis on sélectionne le contenu de Prix
                TxtPrix.Clear();
                // Focus returns to the entry box so the next price can be typed at once.
                TxtPrix.Select();
            }
        }

        /// <summary>
        /// Réponse à la sollicitation de la saisie du caractère d'un prix dans la zone TxtPrix
        /// </summary>
        /// <param name="sender">Objet qui émet l'évènement</param>
        /// <param name="e">Evénement à traiter</param>
        /// <remarks>
        /// Ne sont autorisé dans cette zone que des caractères numériques, un emplacement de décimale (',') 
        /// et le caractère de control 'Backspace'
        /// </remarks>
        private void TxtPrix_KeyPress(object sender, KeyPressEventArgs e)
        {
            // b only receives the TryParse result. Only digits, Backspace and the comma pass the
            // filter below.
            int b; 
            //Récupère la valeur du code ASCII du caractère saisi 
            // KeyChar est la propriété de e de type "KeyPressEventArgs"
            // qui récupère le caractère saisi
            int eKeyChar = e.KeyChar;
            //Va tester si le caractère saisi est un entier et le place dans "b"
            // Cela est possible car le caractère est un char et int.TryParse transforme un String
            // en entier, il ne récupère que des caractères numérique. Ainsi si le caracètre est un
            // numérique, la variable "b" reçoit le caractère et le booléen retourné par TryParse est vrai.
            // (X TryParse Y), Y est une chaîne, donc on passe par ToString.
            bool isNumber = int.TryParse(e.KeyChar.ToString(), out b);
            //On vérifie qu'il s'agit bien d'un chiffre, de la touche retour arrière (KeyChar=8) ou de la virgule (KeyChar=44)
            if (isNumber == false && eKeyChar != 8 && !(eKeyChar == 44))
            {
                //Le caractère est non numérique on le refuse en répondant True 
                e.Handled = true;
            }
        }

        /// <summary>
        /// Réponse à la sollicitation du bouton "Calculer"
        /// </summary>
        /// <param name="sender">Objet qui émet l'évènement</param>
        /// <param name="e">Evénement à traiter</param>
        private void BtnCalculer_Click(object sender, EventArgs e)
        {
            // Variables
            double sommePrix = 0;
            double prixMoyen;
            // For example, prices 10, 20 and 60 give a mean of 30 and percentages 33.33%, 66.67%
            // and 200%.
            double pourcentagePlace;
            // Taille du vecteur
            int n = ListPrix.Items.Count;
            // The previous results are replaced, not appended to.
            ListPourcentages.Items.Clear();
            // With no prices the mean would be 0/0 (NaN).
            if (n == 0)
            {
                MessageBox.Show("La liste des prix est vide");
                return;
            }
            // Génération d'un vecteur de prix utilisé pour le calcul des pourcentages
            double[] prix = new double[n];
            // Boucle des des prix afin de calculer la somme des prix
            for (int i = 0; i <= n - 1; i++)
            {
                // Items hold the typed text, which BtnAjouter has checked with the same current
                // culture, so the conversion succeeds.
                prix[i] = Convert.ToDouble(ListPrix.Items[i]);
                sommePrix = sommePrix + prix[i];
            }
            // Calcul du prix moyen
            prixMoyen = sommePrix / n;
            //Calcul et affichage du pourcentage du prix par rapport au prix moyen
            //Phase de calcul
            for (int i = 0; i <= n - 1; i++) 
            { 
                pourcentagePlace = prix[i] / prixMoyen;
                // Math.Round with no mode argument rounds exact halves to the even digit.
                pourcentagePlace = Math.Round(pourcentagePlace * 100, 2);
                //Phase d'affichage
                ListPourcentages.Items.Add(pourcentagePlace + "%");
            }
            //Affichage du prix moyen
            TxtPrixMoyen.Text = Math.Round(prixMoyen, 2) + "€";
        }

        /// <summary>
        /// Réponse à la sollicitation du bouton Trier
        /// </summary>
        /// <param name="sender">Objet qui émet l'évènement</param>
        /// <param name="e">Evénement à traiter</param>
        private void BtnTrier_Click(object sender, EventArgs e)
        {
            // Variable
            int n = ListPrix.Items.Count;
            // Génération d'un vecteur de prix
            double[] prix = new double[n];

            // Efface la boîte de liste ListPrixTries
            ListPrixTries.Items.Clear();

            //Remplit le tableau prix des éléments de la boîte de liste de Prix
            Lire(ListPrix, prix);


            //Appelle à la méthode de tri choisie par l'utilisateur
            if (RdBtnSelection.Checked == true)
            {
                // Selection is checked by default in the designer.
                TrierSelection(prix);
            }
            else if (RdBtnInsertion.Checked == true)
            {
                TrierInsertion(prix);
            }
            else
            {
                // Bubble sort runs whenever neither Selection nor Insertion is checked.
                TrierBulle(prix);
            }
            // Appelle de la méthode d'écriture dans la boîte de liste des prix triés
            Ecrire(ListPrixTries, prix);
        }

        /// <summary>
        /// Réponse à la sollicitation du bouton "Tout Effacer"
        /// </summary>
        /// <param name="sender">Objet qui émet l'évènement</param>
        /// <param name="e">Evénement à traiter</param>
        private void BtnToutEffacer_Click(object sender, EventArgs e)
        {
            DialogResult resultatReponseUtilisateur;

            resultatReponseUtilisateur = MessageBox.Show("Etes-vous sur de vouloir tout effacer ?", "Demande de confirmation",
                MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
           
            // Nothing is cleared unless the user answers Yes.
            if (resultatReponseUtilisateur == DialogResult.Yes)
            {
                //Efface les différentes boîtes de liste
                ListPrixTries.Items.Clear();
                ListPourcentages.Items.Clear();
                // The search box TxtPrixRecherche keeps its text.
                ListPrix.Items.Clear();
                // Efface les différentes boîtes de texte 
                TxtPrix.Clear();
                TxtPrixMoyen.Clear();
            } //Si non -> pas de suppression
        }

        /// <summary>
        /// Réponse à la sollicitation du bouton "Effacer la sélection"
        /// </summary>
        /// <param name="sender">Objet qui émet l'évènement</param>
        /// <param name="e">Evénement à traiter</param>
        private void BtnEffacerSelection_Click(object sender, EventArgs e)
        {
            // Vérification si les boîtes de liste contiennent des valeurs
            if (ListPrix.Items.Count.Equals(0) &
               ListPourcentages.Items.Count.Equals(0) &
               ListPrixTries.Items.Count.Equals(0))
            {
                // S'il n'y a pas d'élément à supprimer
                MessageBox.Show("Il n'y a pas d'éléments à supprimer");

            }// Si'il y a des éléments dans les listbox
            else
            {
                // Vérification de la présence d'une sélection
                if (ListPrix.SelectedItems.Count.Equals(0) &
                   ListPourcentages.SelectedItems.Count.Equals(0) &
                   ListPrixTries.SelectedItems.Count.Equals(0))
                {
                    // S'il n'y a aucun élément sélectionné
                    MessageBox.Show("Aucun élément n'a été sélectionné ! ");

                }// S'il y a des éléments sélectionnés
                
                else
                {
                    // Vérification de la demande
                    DialogResult resultatReponseUtilisateur;
                    resultatReponseUtilisateur = MessageBox.Show("Etes-vous sur de vouloir effacer la sélection?", "Demande de confirmation",
                    MessageBoxButtons.YesNo, MessageBoxIcon.Warning);

                    // Efface les valeurs sélectionnées dans les différentes boîtes de listes
                    if (resultatReponseUtilisateur.Equals(DialogResult.Yes))
                    {
                        // Each list loses only its own selected item, so the three lists are not
                        // kept aligned by position.
                        ListPrix.Items.Remove(ListPrix.SelectedItem);
                        ListPourcentages.Items.Remove(ListPourcentages.SelectedItem);
                        ListPrixTries.Items.Remove(ListPrixTries.SelectedItem);
                    }
                }
            } //Si non -> pas de suppression
        }

        /// <summary>
        /// Réponse à la sollicitation du bouton "Rechercher"
        /// </summary>
        /// <param name="sender">Objet qui émet l'évènement</param>
        /// <param name="e">Evénement à traiter</param>
        private void BtnRechercher_Click(object sender, EventArgs e)
        {
            // This searches the last sorted list, not ListPrix. Before any sort that list is
            // empty, so a valid search value gives Absent.
            int n = ListPrixTries.Items.Count;
            double[] prix = new double[n];            
            Lire(ListPrixTries, prix);
            // This box has no key filter, so its text may be empty or not a number.
            double prixrecherche;
            if (!double.TryParse(TxtPrixRecherche.Text, out prixrecherche))
            {
                MessageBox.Show("Le prix recherché doit être un nombre");
            }
            else if (Trouve(prixrecherche, prix))
            {
                MessageBox.Show("Présent");
            }
            else
            {
                MessageBox.Show("Absent");
            }
        }
        #endregion
    }
}
