namespace WindowsEquation
{
    partial class FrmEquation
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.BtnCalculer = new System.Windows.Forms.Button();
            this.BtnEffacerTout = new System.Windows.Forms.Button();
            this.BtnSupprimerSelection = new System.Windows.Forms.Button();
            this.LblEquation = new System.Windows.Forms.Label();
            this.LblA = new System.Windows.Forms.Label();
            this.LblB = new System.Windows.Forms.Label();
            this.LblC = new System.Windows.Forms.Label();
            this.LblX1 = new System.Windows.Forms.Label();
            this.LblX2 = new System.Windows.Forms.Label();
            this.LblRacinesRéelles = new System.Windows.Forms.Label();
            this.ListEquation = new System.Windows.Forms.ListBox();
            this.TxtA = new System.Windows.Forms.TextBox();
            this.TxtB = new System.Windows.Forms.TextBox();
            this.TxtC = new System.Windows.Forms.TextBox();
            this.TxtX1 = new System.Windows.Forms.TextBox();
            this.TxtX2 = new System.Windows.Forms.TextBox();
            this.TxtB1 = new System.Windows.Forms.TextBox();
            this.TxtA1 = new System.Windows.Forms.TextBox();
            this.LblRacinesImaginaire = new System.Windows.Forms.Label();
            this.LblB1 = new System.Windows.Forms.Label();
            this.LblA1 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // BtnCalculer
            // 
            this.BtnCalculer.Location = new System.Drawing.Point(253, 107);
            this.BtnCalculer.Name = "BtnCalculer";
            this.BtnCalculer.Size = new System.Drawing.Size(100, 36);
            this.BtnCalculer.TabIndex = 0;
            this.BtnCalculer.Text = "Calculer";
            this.BtnCalculer.UseVisualStyleBackColor = true;
            this.BtnCalculer.Click += new System.EventHandler(this.BtnCalculer_Click);
            // 
            // BtnEffacerTout
            // 
            this.BtnEffacerTout.Location = new System.Drawing.Point(234, 321);
            this.BtnEffacerTout.Name = "BtnEffacerTout";
            this.BtnEffacerTout.Size = new System.Drawing.Size(129, 35);
            this.BtnEffacerTout.TabIndex = 1;
            this.BtnEffacerTout.Text = "Effacer Tout";
            this.BtnEffacerTout.UseVisualStyleBackColor = true;
            this.BtnEffacerTout.Click += new System.EventHandler(this.BtnEffacerTout_Click);
            // 
            // BtnSupprimerSelection
            // 
            this.BtnSupprimerSelection.Location = new System.Drawing.Point(441, 168);
            this.BtnSupprimerSelection.Name = "BtnSupprimerSelection";
            this.BtnSupprimerSelection.Size = new System.Drawing.Size(165, 37);
            this.BtnSupprimerSelection.TabIndex = 2;
            this.BtnSupprimerSelection.Text = "Supprimer la sélection";
            this.BtnSupprimerSelection.UseVisualStyleBackColor = true;
            this.BtnSupprimerSelection.Click += new System.EventHandler(this.BtnSupprimerSelection_Click);
            // 
            // LblEquation
            // 
            this.LblEquation.AutoSize = true;
            this.LblEquation.Location = new System.Drawing.Point(201, 9);
            this.LblEquation.Name = "LblEquation";
            this.LblEquation.Size = new System.Drawing.Size(219, 17);
            this.LblEquation.TabIndex = 3;
            this.LblEquation.Text = "Equation du type  ax² + bx + c = 0";
            // 
            // LblA
            // 
            this.LblA.AutoSize = true;
            this.LblA.Location = new System.Drawing.Point(23, 52);
            this.LblA.Name = "LblA";
            this.LblA.Size = new System.Drawing.Size(16, 17);
            this.LblA.TabIndex = 4;
            this.LblA.Text = "a";
            // 
            // LblB
            // 
            this.LblB.AutoSize = true;
            this.LblB.Location = new System.Drawing.Point(201, 52);
            this.LblB.Name = "LblB";
            this.LblB.Size = new System.Drawing.Size(16, 17);
            this.LblB.TabIndex = 5;
            this.LblB.Text = "b";
            // 
            // LblC
            // 
            this.LblC.AutoSize = true;
            this.LblC.Location = new System.Drawing.Point(389, 52);
            this.LblC.Name = "LblC";
            this.LblC.Size = new System.Drawing.Size(15, 17);
            this.LblC.TabIndex = 6;
            this.LblC.Text = "c";
            // 
            // LblX1
            // 
            this.LblX1.AutoSize = true;
            this.LblX1.Location = new System.Drawing.Point(20, 198);
            this.LblX1.Name = "LblX1";
            this.LblX1.Size = new System.Drawing.Size(33, 17);
            this.LblX1.TabIndex = 7;
            this.LblX1.Text = "X1 :";
            // 
            // LblX2
            // 
            this.LblX2.AutoSize = true;
            this.LblX2.Location = new System.Drawing.Point(20, 258);
            this.LblX2.Name = "LblX2";
            this.LblX2.Size = new System.Drawing.Size(33, 17);
            this.LblX2.TabIndex = 8;
            this.LblX2.Text = "X2 :";
            // 
            // LblRacinesRéelles
            // 
            this.LblRacinesRéelles.AutoSize = true;
            this.LblRacinesRéelles.Location = new System.Drawing.Point(69, 175);
            this.LblRacinesRéelles.Name = "LblRacinesRéelles";
            this.LblRacinesRéelles.Size = new System.Drawing.Size(110, 17);
            this.LblRacinesRéelles.TabIndex = 9;
            this.LblRacinesRéelles.Text = "Racines Réelles";
            // 
            // ListEquation
            // 
            this.ListEquation.FormattingEnabled = true;
            this.ListEquation.ItemHeight = 16;
            this.ListEquation.Location = new System.Drawing.Point(441, 211);
            this.ListEquation.Name = "ListEquation";
            this.ListEquation.Size = new System.Drawing.Size(451, 148);
            this.ListEquation.TabIndex = 12;
            // 
            // TxtA
            // 
            this.TxtA.Location = new System.Drawing.Point(75, 49);
            this.TxtA.Name = "TxtA";
            this.TxtA.Size = new System.Drawing.Size(100, 22);
            this.TxtA.TabIndex = 13;
            // 
            // TxtB
            // 
            this.TxtB.Location = new System.Drawing.Point(234, 49);
            this.TxtB.Name = "TxtB";
            this.TxtB.Size = new System.Drawing.Size(100, 22);
            this.TxtB.TabIndex = 14;
            // 
            // TxtC
            // 
            this.TxtC.Location = new System.Drawing.Point(424, 49);
            this.TxtC.Name = "TxtC";
            this.TxtC.Size = new System.Drawing.Size(100, 22);
            this.TxtC.TabIndex = 15;
            // 
            // TxtX1
            // 
            this.TxtX1.Location = new System.Drawing.Point(72, 195);
            this.TxtX1.Name = "TxtX1";
            this.TxtX1.Size = new System.Drawing.Size(100, 22);
            this.TxtX1.TabIndex = 16;
            // 
            // TxtX2
            // 
            this.TxtX2.Location = new System.Drawing.Point(72, 252);
            this.TxtX2.Name = "TxtX2";
            this.TxtX2.Size = new System.Drawing.Size(100, 22);
            this.TxtX2.TabIndex = 17;
            // 
            // TxtB1
            // 
            this.TxtB1.Location = new System.Drawing.Point(263, 253);
            this.TxtB1.Name = "TxtB1";
            this.TxtB1.Size = new System.Drawing.Size(100, 22);
            this.TxtB1.TabIndex = 22;
            // 
            // TxtA1
            // 
            this.TxtA1.Location = new System.Drawing.Point(263, 196);
            this.TxtA1.Name = "TxtA1";
            this.TxtA1.Size = new System.Drawing.Size(100, 22);
            this.TxtA1.TabIndex = 21;
            // 
            // LblRacinesImaginaire
            // 
            this.LblRacinesImaginaire.AutoSize = true;
            this.LblRacinesImaginaire.Location = new System.Drawing.Point(260, 176);
            this.LblRacinesImaginaire.Name = "LblRacinesImaginaire";
            this.LblRacinesImaginaire.Size = new System.Drawing.Size(128, 17);
            this.LblRacinesImaginaire.TabIndex = 20;
            this.LblRacinesImaginaire.Text = "Racines Imaginaire";
            // 
            // LblB1
            // 
            this.LblB1.AutoSize = true;
            this.LblB1.Location = new System.Drawing.Point(211, 259);
            this.LblB1.Name = "LblB1";
            this.LblB1.Size = new System.Drawing.Size(32, 17);
            this.LblB1.TabIndex = 19;
            this.LblB1.Text = "b1 :";
            // 
            // LblA1
            // 
            this.LblA1.AutoSize = true;
            this.LblA1.Location = new System.Drawing.Point(211, 199);
            this.LblA1.Name = "LblA1";
            this.LblA1.Size = new System.Drawing.Size(32, 17);
            this.LblA1.TabIndex = 18;
            this.LblA1.Text = "a1 :";
            // 
            // FrmEquation
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1053, 424);
            this.Controls.Add(this.TxtB1);
            this.Controls.Add(this.TxtA1);
            this.Controls.Add(this.LblRacinesImaginaire);
            this.Controls.Add(this.LblB1);
            this.Controls.Add(this.LblA1);
            this.Controls.Add(this.TxtX2);
            this.Controls.Add(this.TxtX1);
            this.Controls.Add(this.TxtC);
            this.Controls.Add(this.TxtB);
            this.Controls.Add(this.TxtA);
            this.Controls.Add(this.ListEquation);
            this.Controls.Add(this.LblRacinesRéelles);
            this.Controls.Add(this.LblX2);
            this.Controls.Add(this.LblX1);
            this.Controls.Add(this.LblC);
            this.Controls.Add(this.LblB);
            this.Controls.Add(this.LblA);
            this.Controls.Add(this.LblEquation);
            this.Controls.Add(this.BtnSupprimerSelection);
            this.Controls.Add(this.BtnEffacerTout);
            this.Controls.Add(this.BtnCalculer);
            this.Name = "FrmEquation";
            this.Text = "Equation";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Button BtnCalculer;
        private System.Windows.Forms.Button BtnEffacerTout;
        private System.Windows.Forms.Button BtnSupprimerSelection;
        private System.Windows.Forms.Label LblEquation;
        private System.Windows.Forms.Label LblA;
        private System.Windows.Forms.Label LblB;
        private System.Windows.Forms.Label LblC;
        private System.Windows.Forms.Label LblX1;
        private System.Windows.Forms.Label LblX2;
        private System.Windows.Forms.Label LblRacinesRéelles;
        private System.Windows.Forms.ListBox ListEquation;
        private System.Windows.Forms.TextBox TxtA;
        private System.Windows.Forms.TextBox TxtB;
        private System.Windows.Forms.TextBox TxtC;
        private System.Windows.Forms.TextBox TxtX1;
        private System.Windows.Forms.TextBox TxtX2;
        private System.Windows.Forms.TextBox TxtB1;
        private System.Windows.Forms.TextBox TxtA1;
        private System.Windows.Forms.Label LblRacinesImaginaire;
        private System.Windows.Forms.Label LblB1;
        private System.Windows.Forms.Label LblA1;
    }
}
