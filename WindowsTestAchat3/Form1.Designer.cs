namespace WindowsTestAchat_3_
{
    partial class Form1
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.LblPrix = new System.Windows.Forms.Label();
            this.TxtPrix = new System.Windows.Forms.TextBox();
            this.BtnAjouter = new System.Windows.Forms.Button();
            this.ListPrix = new System.Windows.Forms.ListBox();
            this.ListPourcentages = new System.Windows.Forms.ListBox();
            this.BtnCalculer = new System.Windows.Forms.Button();
            this.LblPrixMoyen = new System.Windows.Forms.Label();
            this.TxtPrixMoyen = new System.Windows.Forms.TextBox();
            this.ListPrixTries = new System.Windows.Forms.ListBox();
            this.BtnToutEffacer = new System.Windows.Forms.Button();
            this.BtnEffacerSelection = new System.Windows.Forms.Button();
            this.GroupMéthodeTri = new System.Windows.Forms.GroupBox();
            this.RdBtnBulles = new System.Windows.Forms.RadioButton();
            this.RdBtnInsertion = new System.Windows.Forms.RadioButton();
            this.RdBtnSelection = new System.Windows.Forms.RadioButton();
            this.BtnTrier = new System.Windows.Forms.Button();
            this.LblPrixRecherché = new System.Windows.Forms.Label();
            this.BtnRechercher = new System.Windows.Forms.Button();
            this.TxtPrixRecherche = new System.Windows.Forms.TextBox();
            this.GroupMéthodeTri.SuspendLayout();
            this.SuspendLayout();
            // 
            // LblPrix
            // 
            this.LblPrix.AutoSize = true;
            this.LblPrix.Location = new System.Drawing.Point(16, 22);
            this.LblPrix.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.LblPrix.Name = "LblPrix";
            this.LblPrix.Size = new System.Drawing.Size(35, 17);
            this.LblPrix.TabIndex = 0;
            this.LblPrix.Text = "Prix:";
            // 
            // TxtPrix
            // 
            this.TxtPrix.Location = new System.Drawing.Point(60, 18);
            this.TxtPrix.Margin = new System.Windows.Forms.Padding(4);
            this.TxtPrix.Name = "TxtPrix";
            this.TxtPrix.Size = new System.Drawing.Size(132, 22);
            this.TxtPrix.TabIndex = 1;
            this.TxtPrix.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TxtPrix_KeyPress);
            // 
            // BtnAjouter
            // 
            this.BtnAjouter.ForeColor = System.Drawing.Color.Black;
            this.BtnAjouter.Location = new System.Drawing.Point(13, 50);
            this.BtnAjouter.Margin = new System.Windows.Forms.Padding(4);
            this.BtnAjouter.Name = "BtnAjouter";
            this.BtnAjouter.Size = new System.Drawing.Size(133, 28);
            this.BtnAjouter.TabIndex = 2;
            this.BtnAjouter.Text = "&Ajouter";
            this.BtnAjouter.UseVisualStyleBackColor = true;
            this.BtnAjouter.Click += new System.EventHandler(this.BtnAjouter_Click);
            // 
            // ListPrix
            // 
            this.ListPrix.FormattingEnabled = true;
            this.ListPrix.ItemHeight = 16;
            this.ListPrix.Location = new System.Drawing.Point(1, 146);
            this.ListPrix.Margin = new System.Windows.Forms.Padding(4);
            this.ListPrix.Name = "ListPrix";
            this.ListPrix.Size = new System.Drawing.Size(116, 148);
            this.ListPrix.TabIndex = 3;
            // 
            // ListPourcentages
            // 
            this.ListPourcentages.FormattingEnabled = true;
            this.ListPourcentages.ItemHeight = 16;
            this.ListPourcentages.Location = new System.Drawing.Point(246, 146);
            this.ListPourcentages.Margin = new System.Windows.Forms.Padding(4);
            this.ListPourcentages.Name = "ListPourcentages";
            this.ListPourcentages.Size = new System.Drawing.Size(132, 148);
            this.ListPourcentages.TabIndex = 4;
            // 
            // BtnCalculer
            // 
            this.BtnCalculer.Location = new System.Drawing.Point(125, 237);
            this.BtnCalculer.Margin = new System.Windows.Forms.Padding(4);
            this.BtnCalculer.Name = "BtnCalculer";
            this.BtnCalculer.Size = new System.Drawing.Size(112, 28);
            this.BtnCalculer.TabIndex = 5;
            this.BtnCalculer.Text = "&Calculer";
            this.BtnCalculer.UseVisualStyleBackColor = true;
            this.BtnCalculer.Click += new System.EventHandler(this.BtnCalculer_Click);
            // 
            // LblPrixMoyen
            // 
            this.LblPrixMoyen.AutoSize = true;
            this.LblPrixMoyen.Location = new System.Drawing.Point(161, 316);
            this.LblPrixMoyen.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.LblPrixMoyen.Name = "LblPrixMoyen";
            this.LblPrixMoyen.Size = new System.Drawing.Size(81, 17);
            this.LblPrixMoyen.TabIndex = 6;
            this.LblPrixMoyen.Text = "Prix moyen:";
            // 
            // TxtPrixMoyen
            // 
            this.TxtPrixMoyen.Location = new System.Drawing.Point(246, 312);
            this.TxtPrixMoyen.Margin = new System.Windows.Forms.Padding(4);
            this.TxtPrixMoyen.Name = "TxtPrixMoyen";
            this.TxtPrixMoyen.ReadOnly = true;
            this.TxtPrixMoyen.Size = new System.Drawing.Size(132, 22);
            this.TxtPrixMoyen.TabIndex = 7;
            // 
            // ListPrixTries
            // 
            this.ListPrixTries.FormattingEnabled = true;
            this.ListPrixTries.ItemHeight = 16;
            this.ListPrixTries.Location = new System.Drawing.Point(388, 146);
            this.ListPrixTries.Margin = new System.Windows.Forms.Padding(4);
            this.ListPrixTries.Name = "ListPrixTries";
            this.ListPrixTries.Size = new System.Drawing.Size(115, 148);
            this.ListPrixTries.TabIndex = 9;
            // 
            // BtnToutEffacer
            // 
            this.BtnToutEffacer.Location = new System.Drawing.Point(1, 304);
            this.BtnToutEffacer.Margin = new System.Windows.Forms.Padding(4);
            this.BtnToutEffacer.Name = "BtnToutEffacer";
            this.BtnToutEffacer.Size = new System.Drawing.Size(117, 28);
            this.BtnToutEffacer.TabIndex = 10;
            this.BtnToutEffacer.Text = "&Tout effacer";
            this.BtnToutEffacer.UseVisualStyleBackColor = true;
            this.BtnToutEffacer.Click += new System.EventHandler(this.BtnToutEffacer_Click);
            // 
            // BtnEffacerSelection
            // 
            this.BtnEffacerSelection.Location = new System.Drawing.Point(154, 50);
            this.BtnEffacerSelection.Margin = new System.Windows.Forms.Padding(4);
            this.BtnEffacerSelection.Name = "BtnEffacerSelection";
            this.BtnEffacerSelection.Size = new System.Drawing.Size(168, 28);
            this.BtnEffacerSelection.TabIndex = 11;
            this.BtnEffacerSelection.Text = "&Effacer la sélection";
            this.BtnEffacerSelection.UseVisualStyleBackColor = true;
            this.BtnEffacerSelection.Click += new System.EventHandler(this.BtnEffacerSelection_Click);
            // 
            // GroupMéthodeTri
            // 
            this.GroupMéthodeTri.BackColor = System.Drawing.SystemColors.MenuHighlight;
            this.GroupMéthodeTri.Controls.Add(this.RdBtnBulles);
            this.GroupMéthodeTri.Controls.Add(this.RdBtnInsertion);
            this.GroupMéthodeTri.Controls.Add(this.RdBtnSelection);
            this.GroupMéthodeTri.Location = new System.Drawing.Point(361, 39);
            this.GroupMéthodeTri.Name = "GroupMéthodeTri";
            this.GroupMéthodeTri.Size = new System.Drawing.Size(200, 100);
            this.GroupMéthodeTri.TabIndex = 14;
            this.GroupMéthodeTri.TabStop = false;
            this.GroupMéthodeTri.Text = "Méthodes Tri";
            // 
            // RdBtnBulles
            // 
            this.RdBtnBulles.AutoSize = true;
            this.RdBtnBulles.Location = new System.Drawing.Point(21, 73);
            this.RdBtnBulles.Name = "RdBtnBulles";
            this.RdBtnBulles.Size = new System.Drawing.Size(67, 21);
            this.RdBtnBulles.TabIndex = 2;
            this.RdBtnBulles.Text = "&Bulles";
            this.RdBtnBulles.UseVisualStyleBackColor = true;
            // 
            // RdBtnInsertion
            // 
            this.RdBtnInsertion.AutoSize = true;
            this.RdBtnInsertion.Location = new System.Drawing.Point(21, 50);
            this.RdBtnInsertion.Name = "RdBtnInsertion";
            this.RdBtnInsertion.Size = new System.Drawing.Size(83, 21);
            this.RdBtnInsertion.TabIndex = 1;
            this.RdBtnInsertion.Text = "&Insertion";
            this.RdBtnInsertion.UseVisualStyleBackColor = true;
            // 
            // RdBtnSelection
            // 
            this.RdBtnSelection.AutoSize = true;
            this.RdBtnSelection.Checked = true;
            this.RdBtnSelection.Location = new System.Drawing.Point(21, 22);
            this.RdBtnSelection.Name = "RdBtnSelection";
            this.RdBtnSelection.Size = new System.Drawing.Size(87, 21);
            this.RdBtnSelection.TabIndex = 0;
            this.RdBtnSelection.TabStop = true;
            this.RdBtnSelection.Text = "&Selection";
            this.RdBtnSelection.UseVisualStyleBackColor = true;
            // 
            // BtnTrier
            // 
            this.BtnTrier.Location = new System.Drawing.Point(125, 169);
            this.BtnTrier.Margin = new System.Windows.Forms.Padding(4);
            this.BtnTrier.Name = "BtnTrier";
            this.BtnTrier.Size = new System.Drawing.Size(112, 28);
            this.BtnTrier.TabIndex = 8;
            this.BtnTrier.Text = "&Trier";
            this.BtnTrier.UseVisualStyleBackColor = true;
            this.BtnTrier.Click += new System.EventHandler(this.BtnTrier_Click);
            // 
            // LblPrixRecherché
            // 
            this.LblPrixRecherché.AutoSize = true;
            this.LblPrixRecherché.Location = new System.Drawing.Point(298, 353);
            this.LblPrixRecherché.Name = "LblPrixRecherché";
            this.LblPrixRecherché.Size = new System.Drawing.Size(99, 17);
            this.LblPrixRecherché.TabIndex = 15;
            this.LblPrixRecherché.Text = "Prix recherché";
            // 
            // BtnRechercher
            // 
            this.BtnRechercher.Location = new System.Drawing.Point(333, 373);
            this.BtnRechercher.Name = "BtnRechercher";
            this.BtnRechercher.Size = new System.Drawing.Size(170, 29);
            this.BtnRechercher.TabIndex = 16;
            this.BtnRechercher.Text = "&Rechercher";
            this.BtnRechercher.UseVisualStyleBackColor = true;
            this.BtnRechercher.Click += new System.EventHandler(this.BtnRechercher_Click);
            // 
            // TxtPrixRecherche
            // 
            this.TxtPrixRecherche.Location = new System.Drawing.Point(403, 347);
            this.TxtPrixRecherche.Name = "TxtPrixRecherche";
            this.TxtPrixRecherche.Size = new System.Drawing.Size(100, 22);
            this.TxtPrixRecherche.TabIndex = 17;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.ScrollBar;
            this.ClientSize = new System.Drawing.Size(735, 414);
            this.Controls.Add(this.TxtPrixRecherche);
            this.Controls.Add(this.BtnRechercher);
            this.Controls.Add(this.LblPrixRecherché);
            this.Controls.Add(this.GroupMéthodeTri);
            this.Controls.Add(this.BtnEffacerSelection);
            this.Controls.Add(this.BtnToutEffacer);
            this.Controls.Add(this.ListPrixTries);
            this.Controls.Add(this.BtnTrier);
            this.Controls.Add(this.TxtPrixMoyen);
            this.Controls.Add(this.LblPrixMoyen);
            this.Controls.Add(this.BtnCalculer);
            this.Controls.Add(this.ListPourcentages);
            this.Controls.Add(this.ListPrix);
            this.Controls.Add(this.BtnAjouter);
            this.Controls.Add(this.TxtPrix);
            this.Controls.Add(this.LblPrix);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "Form1";
            this.Text = "Test Achat";
            this.GroupMéthodeTri.ResumeLayout(false);
            this.GroupMéthodeTri.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.Label LblPrix;
        private System.Windows.Forms.TextBox TxtPrix;
        private System.Windows.Forms.Button BtnAjouter;
        private System.Windows.Forms.ListBox ListPrix;
        private System.Windows.Forms.ListBox ListPourcentages;
        private System.Windows.Forms.Button BtnCalculer;
        private System.Windows.Forms.Label LblPrixMoyen;
        private System.Windows.Forms.TextBox TxtPrixMoyen;
        private System.Windows.Forms.ListBox ListPrixTries;
        private System.Windows.Forms.Button BtnToutEffacer;
        private System.Windows.Forms.Button BtnEffacerSelection;
        private System.Windows.Forms.GroupBox GroupMéthodeTri;
        private System.Windows.Forms.RadioButton RdBtnBulles;
        private System.Windows.Forms.RadioButton RdBtnInsertion;
        private System.Windows.Forms.RadioButton RdBtnSelection;
        private System.Windows.Forms.Button BtnTrier;
        private System.Windows.Forms.Label LblPrixRecherché;
        private System.Windows.Forms.Button BtnRechercher;
        private System.Windows.Forms.TextBox TxtPrixRecherche;
    }
}
