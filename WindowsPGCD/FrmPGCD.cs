/*
 * A Windows Forms window that computes the greatest common divisor of two whole numbers typed into
 * two text boxes, using Euclid's remainder loop. The Calculer button shows the result and appends
 * a line to a history list box. Other buttons clear everything or remove selected history lines,
 * each after a Yes/No confirmation. Key filters on both input boxes drop any typed character other
 * than a digit or backspace. InitializeComponent builds every control and wires these handlers, so
 * the constructor must call it before any event can fire.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace WindowsPGCD
{
    public class FrmPGCD : Form
    {
        //Constructeur
        public FrmPGCD()
        {
            // The fields below stay null until this call creates the controls, so no handler can
            // run before it.
            InitializeComponent();
        }

        //Nommer les controls sans réellement les avoir créais
        //Gestion des ressources dans l'application
        private Label LblA;
        private Label LblB;
        private Label LblPGCD;
        private Button BtnCalCuler;
        /// <summary>
        /// History of past results as text; InitializeComponent sets MultiExtended, so several
        /// lines can be selected at once.
        /// </summary>
        private ListBox ListPgcdCalculer;
        private TextBox TxtA;
        private TextBox TxtB;
        private TextBox TxtPGCD;
        private Button BtnEffacerTout;
        private Button BtnSupprimerLaSelection;
        //récupère les composantes crées par le designer
        private System.ComponentModel.IContainer components = null;
        

        /// <summary>
        /// Reads both boxes, orders them, runs Euclid's loop and writes the result to TxtPGCD and
        /// the history list.
        /// </summary>
        private void BtnCalCuler_Click(object sender, EventArgs e)
        {

            //Pour pallier à une erreur d'entrée texte utilisateur
            try
            {
                //convert la valeur entrée en int32
                long valeurA = Convert.ToInt32(TxtA.Text);
                // Convert.ToInt32 throws on an empty box or on a value outside the int range;
                // either exception lands in the catch below.
                long valeurB = Convert.ToInt32(TxtB.Text);

                long result;//variable local pour résultat
                long valeurMax;
                long valeurMin;

                // The larger value goes in valeurMax. If it went in valeurMin, the first loop pass
                // would just swap them.
                if (valeurA >= valeurB)
                {

                    valeurMax = valeurA;
                    valeurMin = valeurB;

                }
                else
                {
                    valeurMax = valeurB;
                    valeurMin = valeurA;
                }

                //while algoritme euclidien
                while (valeurMin != 0)
                {
                    // Example with A=12, B=18: max=18, min=12 gives remainder 6, so max=12, min=6;
                    // the next pass gives remainder 0, so max=6, min=0 and the loop stops.
                    long reste = valeurMax % valeurMin;
                    valeurMax = valeurMin;
                    valeurMin = reste;
                }

                // When min reaches zero, max holds the divisor; gcd(a,0) gives a, and gcd(0,0)
                // gives 0 without entering the loop.
                result = valeurMax;

                //Convert et affiche le resultat dans le textBox
                TxtPGCD.Text = "" + result;
                //affiche dans la liste au fur et a mesure
                this.ListPgcdCalculer.Items.Add(" PGCD( " + valeurA + ", " + valeurB + ") = " + result);

            }
            catch
            {
                // Any exception in the block lands here, whatever its cause.
                MessageBox.Show("Les données doivent être numérique, veuillez rectifier Svp");
            }
        }



        private void BtnEffacerTout_Click(object sender, EventArgs e)
        {
            //test si confirmation 
            DialogResult result = MessageBox.Show(" Es-tu certain de vouloir tout effacer ?", "Demande de confirmation", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation);

            //efface le contenu de la composante si confirmation
            if (result == DialogResult.Yes)
            {
                TxtA.Clear();
                TxtB.Clear();
                TxtPGCD.Clear();
                // Clears the whole history, not just the selection.
                ListPgcdCalculer.Items.Clear();
            }
        }

        private void BtnSupprimerLaSelection_Click(object sender, EventArgs e)
        {
            //Efface l'item selectionner
            //Test si la liste n'est pas vide
            if (ListPgcdCalculer.Items.Count != 0)
            {
                // A SelectedIndex of -1 means no line is selected.
                if (ListPgcdCalculer.SelectedIndex == -1)
                {
                    MessageBox.Show("Vous devez sélectionner un élément de la liste pour pouvoir le supprimer");
                }
                else
                {
                    //demande confirmation pour supprimer 
                    DialogResult result = MessageBox.Show("Etes vous sûr de vouloir effacer la selection ?", "demande de confirmation", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation);
                    //supprime si confirmation
                    if (result == DialogResult.Yes)
                    {
                        // With several lines selected, SelectedItem and SelectedIndex report only
                        // the first of them.
                        MessageBox.Show("L'élément sélectionner est : " + ListPgcdCalculer.SelectedItem);
                        MessageBox.Show("L'élément sélectionner ce trouve à la position : " + ListPgcdCalculer.SelectedIndex);

                        // The list allows several lines to be selected: each one is removed, the
                        // last first so that the positions of the others stay right.
                        int[] positions = new int[ListPgcdCalculer.SelectedIndices.Count];
                        // SelectedIndices changes as items are removed, so the positions are
                        // copied into a fixed array first.
                        ListPgcdCalculer.SelectedIndices.CopyTo(positions, 0);
                        for (int i = positions.Length - 1; i >= 0; i--)
                            ListPgcdCalculer.Items.RemoveAt(positions[i]);
                    }
                }
            }
        }
        //controle la touche enfoncer dans textBox
        private void TxtA_KeyPress(object sender, KeyPressEventArgs e)
        {
            int code;
            // Code 8 is backspace, let through so the user can still erase.
            int codeAscii = e.KeyChar;
            if (!(int.TryParse("" + e.KeyChar, out code)) && codeAscii != 8)
                       
            {
                // Marking the key handled keeps the character out of the box, so only digits can
                // be typed.
                e.Handled = true;
            }
            
        }
        // contrôle la touche enfoncer dans la textBox
        private void TxtB_KeyPress(object sender, KeyPressEventArgs e)
        {
            int code;
            int codeAscii = e.KeyChar;
            // Same filter as TxtA: int.TryParse of a single character succeeds only for a digit.
            if (!(int.TryParse("" + e.KeyChar, out code)) && codeAscii != 8)
            {
                e.Handled = true;
            }
        }
        //Gestion des ressources pour l'application

        protected override void Dispose(bool disposing)
        {
            //si la demande de libération de ressource n'est pas null
            if (disposing && (components != null))
            {
                //methode dispose permet de libérer du mémoire
                components.Dispose();
            }
            // Runs whether or not components was disposed, so the form's own cleanup always
            // happens.
            base.Dispose(disposing);
        }


        //Initialiser
        //Fait figurer dans le designer est le code généré par 
        //les conception visuel de composante
        private void InitializeComponent()
        {
            this.LblA = new System.Windows.Forms.Label();
            this.LblB = new System.Windows.Forms.Label();
            this.LblPGCD = new System.Windows.Forms.Label();
            this.BtnCalCuler = new System.Windows.Forms.Button();
            this.ListPgcdCalculer = new System.Windows.Forms.ListBox();
            this.TxtA = new System.Windows.Forms.TextBox();
            this.TxtB = new System.Windows.Forms.TextBox();
            this.TxtPGCD = new System.Windows.Forms.TextBox();
            this.BtnEffacerTout = new System.Windows.Forms.Button();
            this.BtnSupprimerLaSelection = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // LblA
            // 
            this.LblA.AutoSize = true;
            this.LblA.Location = new System.Drawing.Point(30, 12);
            this.LblA.Name = "LblA";
            this.LblA.Size = new System.Drawing.Size(25, 17);
            this.LblA.TabIndex = 0;
            this.LblA.Text = "A :";
            // 
            // LblB
            // 
            this.LblB.AutoSize = true;
            this.LblB.Location = new System.Drawing.Point(30, 40);
            this.LblB.Name = "LblB";
            this.LblB.Size = new System.Drawing.Size(25, 17);
            this.LblB.TabIndex = 1;
            this.LblB.Text = "B :";
            // 
            // LblPGCD
            // 
            this.LblPGCD.AutoSize = true;
            this.LblPGCD.Location = new System.Drawing.Point(8, 97);
            this.LblPGCD.Name = "LblPGCD";
            this.LblPGCD.Size = new System.Drawing.Size(55, 17);
            this.LblPGCD.TabIndex = 2;
            this.LblPGCD.Text = "PGCD :";
            // 
            // BtnCalCuler
            // 
            this.BtnCalCuler.Location = new System.Drawing.Point(74, 68);
            this.BtnCalCuler.Name = "BtnCalCuler";
            this.BtnCalCuler.Size = new System.Drawing.Size(75, 23);
            this.BtnCalCuler.TabIndex = 4;
            this.BtnCalCuler.Text = "Calculer";
            this.BtnCalCuler.UseVisualStyleBackColor = true;
            this.BtnCalCuler.Click += new System.EventHandler(this.BtnCalCuler_Click);
            // 
            // ListPgcdCalculer
            // 
            this.ListPgcdCalculer.FormattingEnabled = true;
            this.ListPgcdCalculer.ItemHeight = 16;
            this.ListPgcdCalculer.Location = new System.Drawing.Point(209, 86);
            this.ListPgcdCalculer.Name = "ListPgcdCalculer";
            this.ListPgcdCalculer.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.ListPgcdCalculer.Size = new System.Drawing.Size(277, 132);
            this.ListPgcdCalculer.TabIndex = 5;
            // 
            // TxtA
            // 
            this.TxtA.Location = new System.Drawing.Point(61, 12);
            this.TxtA.Name = "TxtA";
            this.TxtA.Size = new System.Drawing.Size(100, 22);
            this.TxtA.TabIndex = 6;
            this.TxtA.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TxtA_KeyPress);
            // 
            // TxtB
            // 
            this.TxtB.Location = new System.Drawing.Point(61, 40);
            this.TxtB.Name = "TxtB";
            this.TxtB.Size = new System.Drawing.Size(100, 22);
            this.TxtB.TabIndex = 7;
            this.TxtB.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TxtB_KeyPress);
            // 
            // TxtPGCD
            // 
            this.TxtPGCD.Location = new System.Drawing.Point(61, 97);
            this.TxtPGCD.Name = "TxtPGCD";
            this.TxtPGCD.Size = new System.Drawing.Size(100, 22);
            this.TxtPGCD.TabIndex = 8;
            // 
            // BtnEffacerTout
            // 
            this.BtnEffacerTout.Location = new System.Drawing.Point(30, 126);
            this.BtnEffacerTout.Name = "BtnEffacerTout";
            this.BtnEffacerTout.Size = new System.Drawing.Size(131, 52);
            this.BtnEffacerTout.TabIndex = 9;
            this.BtnEffacerTout.Text = "Effacer tout";
            this.BtnEffacerTout.UseVisualStyleBackColor = true;
            this.BtnEffacerTout.Click += new System.EventHandler(this.BtnEffacerTout_Click);
            // 
            // BtnSupprimerLaSelection
            // 
            this.BtnSupprimerLaSelection.Location = new System.Drawing.Point(332, 224);
            this.BtnSupprimerLaSelection.Name = "BtnSupprimerLaSelection";
            this.BtnSupprimerLaSelection.Size = new System.Drawing.Size(131, 52);
            this.BtnSupprimerLaSelection.TabIndex = 10;
            this.BtnSupprimerLaSelection.Text = "Supprimer la Selection";
            this.BtnSupprimerLaSelection.UseVisualStyleBackColor = true;
            this.BtnSupprimerLaSelection.Click += new System.EventHandler(this.BtnSupprimerLaSelection_Click);
            // 
            // FrmPGCD
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(682, 386);
            this.Controls.Add(this.BtnSupprimerLaSelection);
            this.Controls.Add(this.BtnEffacerTout);
            this.Controls.Add(this.TxtPGCD);
            this.Controls.Add(this.TxtB);
            this.Controls.Add(this.TxtA);
            this.Controls.Add(this.ListPgcdCalculer);
            this.Controls.Add(this.BtnCalCuler);
            this.Controls.Add(this.LblPGCD);
            this.Controls.Add(this.LblB);
            this.Controls.Add(this.LblA);
            this.Name = "FrmPGCD";
            this.Text = "PGCD (entrée a deux nombres)";
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
