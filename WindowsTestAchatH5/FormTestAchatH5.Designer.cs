namespace WindowsTestAchatH5
{
    partial class FormTestAchatH5 : System.Windows.Forms.Form
    {
        private System.Windows.Forms.TextBox TxtPrixMoyen;
        private System.Windows.Forms.Label LblPrixMoyen;
        private System.Windows.Forms.ListBox ListPourcentages;
        private System.Windows.Forms.Label LblPrix;
        private System.Windows.Forms.ListBox ListPrix;
        private System.Windows.Forms.Button BtnCalculer;
        private System.Windows.Forms.Button BtnAjouter;
        private System.Windows.Forms.TextBox TxtPrix;

        /// <summary>
        /// Variable nécessaire au concepteur.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Nettoyage des ressources utilisées.
        /// </summary>
        /// <param name="disposing">true si les ressources managées doivent être supprimées ; sinon, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Code généré par le Concepteur Windows Form

        /// <summary>
        /// Méthode requise pour la prise en charge du concepteur - ne modifiez pas
        /// le contenu de cette méthode avec l'éditeur de code.
        /// </summary>
        private void InitializeComponent()
        {
            this.TxtPrixMoyen = new System.Windows.Forms.TextBox();
            this.LblPrixMoyen = new System.Windows.Forms.Label();
            this.ListPourcentages = new System.Windows.Forms.ListBox();
            this.LblPrix = new System.Windows.Forms.Label();
            this.ListPrix = new System.Windows.Forms.ListBox();
            this.BtnCalculer = new System.Windows.Forms.Button();
            this.BtnAjouter = new System.Windows.Forms.Button();
            this.TxtPrix = new System.Windows.Forms.TextBox();
            this.BtnTrier = new System.Windows.Forms.Button();
            this.BtnTrierInsertion = new System.Windows.Forms.Button();
            this.ListPrixTriesSelection = new System.Windows.Forms.ListBox();
            this.ListPrixTriesInsertion = new System.Windows.Forms.ListBox();
            this.SuspendLayout();
            // 
            // TxtPrixMoyen
            // 
            this.TxtPrixMoyen.Location = new System.Drawing.Point(197, 416);
            this.TxtPrixMoyen.Name = "TxtPrixMoyen";
            this.TxtPrixMoyen.Size = new System.Drawing.Size(100, 22);
            this.TxtPrixMoyen.TabIndex = 15;
            // 
            // LblPrixMoyen
            // 
            this.LblPrixMoyen.AutoSize = true;
            this.LblPrixMoyen.Location = new System.Drawing.Point(114, 419);
            this.LblPrixMoyen.Name = "LblPrixMoyen";
            this.LblPrixMoyen.Size = new System.Drawing.Size(77, 17);
            this.LblPrixMoyen.TabIndex = 14;
            this.LblPrixMoyen.Text = "Prix Moyen";
            // 
            // ListPourcentages
            // 
            this.ListPourcentages.FormattingEnabled = true;
            this.ListPourcentages.ItemHeight = 16;
            this.ListPourcentages.Location = new System.Drawing.Point(696, 87);
            this.ListPourcentages.Name = "ListPourcentages";
            this.ListPourcentages.Size = new System.Drawing.Size(230, 244);
            this.ListPourcentages.TabIndex = 13;
            // 
            // LblPrix
            // 
            this.LblPrix.AutoSize = true;
            this.LblPrix.Location = new System.Drawing.Point(0, 24);
            this.LblPrix.Name = "LblPrix";
            this.LblPrix.Size = new System.Drawing.Size(31, 17);
            this.LblPrix.TabIndex = 12;
            this.LblPrix.Text = "Prix";
            // 
            // ListPrix
            // 
            this.ListPrix.FormattingEnabled = true;
            this.ListPrix.ItemHeight = 16;
            this.ListPrix.Location = new System.Drawing.Point(30, 87);
            this.ListPrix.Name = "ListPrix";
            this.ListPrix.Size = new System.Drawing.Size(120, 292);
            this.ListPrix.TabIndex = 11;
            // 
            // BtnCalculer
            // 
            this.BtnCalculer.Location = new System.Drawing.Point(523, 103);
            this.BtnCalculer.Name = "BtnCalculer";
            this.BtnCalculer.Size = new System.Drawing.Size(167, 61);
            this.BtnCalculer.TabIndex = 10;
            this.BtnCalculer.Text = "&Calculer                          (Les Pourcentages)";
            this.BtnCalculer.UseVisualStyleBackColor = true;
            this.BtnCalculer.Click += new System.EventHandler(this.BtnCalculer_Click);
            // 
            // BtnAjouter
            // 
            this.BtnAjouter.Location = new System.Drawing.Point(60, 49);
            this.BtnAjouter.Name = "BtnAjouter";
            this.BtnAjouter.Size = new System.Drawing.Size(75, 32);
            this.BtnAjouter.TabIndex = 9;
            this.BtnAjouter.Text = "&Ajouter";
            this.BtnAjouter.UseVisualStyleBackColor = true;
            this.BtnAjouter.Click += new System.EventHandler(this.BtnAjouter_Click);
            // 
            // TxtPrix
            // 
            this.TxtPrix.Location = new System.Drawing.Point(50, 21);
            this.TxtPrix.Name = "TxtPrix";
            this.TxtPrix.Size = new System.Drawing.Size(100, 22);
            this.TxtPrix.TabIndex = 8;
            this.TxtPrix.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TxtPrix_KeyPress);
            // 
            // BtnTrier
            // 
            this.BtnTrier.Location = new System.Drawing.Point(178, 7);
            this.BtnTrier.Name = "BtnTrier";
            this.BtnTrier.Size = new System.Drawing.Size(119, 74);
            this.BtnTrier.TabIndex = 16;
            this.BtnTrier.Text = "&Trier (les prix)\r\n( par selection )";
            this.BtnTrier.UseVisualStyleBackColor = true;
            this.BtnTrier.Click += new System.EventHandler(this.BtnTrier_Click);
            // 
            // BtnTrierInsertion
            // 
            this.BtnTrierInsertion.Location = new System.Drawing.Point(303, 48);
            this.BtnTrierInsertion.Name = "BtnTrierInsertion";
            this.BtnTrierInsertion.Size = new System.Drawing.Size(145, 33);
            this.BtnTrierInsertion.TabIndex = 17;
            this.BtnTrierInsertion.Text = "Trier par insertion";
            this.BtnTrierInsertion.UseVisualStyleBackColor = true;
            this.BtnTrierInsertion.Click += new System.EventHandler(this.BtnTrierInsertion_Click);
            // 
            // ListPrixTriesSelection
            // 
            this.ListPrixTriesSelection.FormattingEnabled = true;
            this.ListPrixTriesSelection.ItemHeight = 16;
            this.ListPrixTriesSelection.Location = new System.Drawing.Point(156, 87);
            this.ListPrixTriesSelection.Name = "ListPrixTriesSelection";
            this.ListPrixTriesSelection.Size = new System.Drawing.Size(120, 292);
            this.ListPrixTriesSelection.TabIndex = 18;
            // 
            // ListPrixTriesInsertion
            // 
            this.ListPrixTriesInsertion.FormattingEnabled = true;
            this.ListPrixTriesInsertion.ItemHeight = 16;
            this.ListPrixTriesInsertion.Location = new System.Drawing.Point(303, 87);
            this.ListPrixTriesInsertion.Name = "ListPrixTriesInsertion";
            this.ListPrixTriesInsertion.Size = new System.Drawing.Size(166, 292);
            this.ListPrixTriesInsertion.TabIndex = 19;
            // 
            // FormTestAchatH5
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1026, 450);
            this.Controls.Add(this.ListPrixTriesInsertion);
            this.Controls.Add(this.ListPrixTriesSelection);
            this.Controls.Add(this.BtnTrierInsertion);
            this.Controls.Add(this.BtnTrier);
            this.Controls.Add(this.TxtPrixMoyen);
            this.Controls.Add(this.LblPrixMoyen);
            this.Controls.Add(this.ListPourcentages);
            this.Controls.Add(this.LblPrix);
            this.Controls.Add(this.ListPrix);
            this.Controls.Add(this.BtnCalculer);
            this.Controls.Add(this.BtnAjouter);
            this.Controls.Add(this.TxtPrix);
            this.Name = "FormTestAchatH5";
            this.Text = "TestAchatH5";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button BtnTrier;
        private System.Windows.Forms.Button BtnTrierInsertion;
        private System.Windows.Forms.ListBox ListPrixTriesSelection;
        private System.Windows.Forms.ListBox ListPrixTriesInsertion;
    }
}
