namespace WindowsTestAchatH7
{
    public partial class FrmTestAchatH7 : System.Windows.Forms.Form
    {
        private System.Windows.Forms.TextBox TxtPrixMoyen;
        private System.Windows.Forms.Label LblPrixMoyen;
        private System.Windows.Forms.ListBox ListPourcentages;
        private System.Windows.Forms.Label LblPrix;
        private System.Windows.Forms.ListBox ListPrix;
        private System.Windows.Forms.Button BtnCalculer;
        private System.Windows.Forms.Button BtnAjouter;
        private System.Windows.Forms.TextBox TxtPrix;
        private System.Windows.Forms.Label LblListeDesPrix;
        private System.Windows.Forms.Label LblListeDesPourcentages;
        private System.Windows.Forms.Button BtnTrier;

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
            this.TxtPrixMoyen = new System.Windows.Forms.TextBox();
            this.LblPrixMoyen = new System.Windows.Forms.Label();
            this.ListPourcentages = new System.Windows.Forms.ListBox();
            this.LblPrix = new System.Windows.Forms.Label();
            this.ListPrix = new System.Windows.Forms.ListBox();
            this.BtnCalculer = new System.Windows.Forms.Button();
            this.BtnAjouter = new System.Windows.Forms.Button();
            this.TxtPrix = new System.Windows.Forms.TextBox();
            this.LblListeDesPrix = new System.Windows.Forms.Label();
            this.LblListeDesPourcentages = new System.Windows.Forms.Label();
            this.BtnTrier = new System.Windows.Forms.Button();
            this.SuspendLayout();
            //
            // TxtPrixMoyen
            //
            this.TxtPrixMoyen.Location = new System.Drawing.Point(232, 245);
            this.TxtPrixMoyen.Name = "TxtPrixMoyen";
            this.TxtPrixMoyen.ReadOnly = true;
            this.TxtPrixMoyen.Size = new System.Drawing.Size(100, 22);
            this.TxtPrixMoyen.TabIndex = 23;
            //
            // LblPrixMoyen
            //
            this.LblPrixMoyen.AutoSize = true;
            this.LblPrixMoyen.Location = new System.Drawing.Point(149, 248);
            this.LblPrixMoyen.Name = "LblPrixMoyen";
            this.LblPrixMoyen.Size = new System.Drawing.Size(77, 17);
            this.LblPrixMoyen.TabIndex = 22;
            this.LblPrixMoyen.Text = "Prix Moyen";
            //
            // ListPourcentages
            //
            this.ListPourcentages.FormattingEnabled = true;
            this.ListPourcentages.ItemHeight = 16;
            this.ListPourcentages.Location = new System.Drawing.Point(383, 143);
            this.ListPourcentages.Name = "ListPourcentages";
            this.ListPourcentages.Size = new System.Drawing.Size(217, 212);
            this.ListPourcentages.TabIndex = 21;
            //
            // LblPrix
            //
            this.LblPrix.AutoSize = true;
            this.LblPrix.Location = new System.Drawing.Point(212, 18);
            this.LblPrix.Name = "LblPrix";
            this.LblPrix.Size = new System.Drawing.Size(31, 17);
            this.LblPrix.TabIndex = 20;
            this.LblPrix.Text = "Prix";
            //
            // ListPrix
            //
            this.ListPrix.FormattingEnabled = true;
            this.ListPrix.ItemHeight = 16;
            this.ListPrix.Location = new System.Drawing.Point(43, 143);
            this.ListPrix.Name = "ListPrix";
            this.ListPrix.Size = new System.Drawing.Size(97, 228);
            this.ListPrix.TabIndex = 19;
            //
            // BtnCalculer
            //
            this.BtnCalculer.Location = new System.Drawing.Point(182, 143);
            this.BtnCalculer.Name = "BtnCalculer";
            this.BtnCalculer.Size = new System.Drawing.Size(167, 61);
            this.BtnCalculer.TabIndex = 18;
            this.BtnCalculer.Text = "&Calculer                          (Les Pourcentages)";
            this.BtnCalculer.UseVisualStyleBackColor = true;
            this.BtnCalculer.Click += new System.EventHandler(this.BtnCalculer_Click);
            //
            // BtnAjouter
            //
            this.BtnAjouter.Location = new System.Drawing.Point(262, 43);
            this.BtnAjouter.Name = "BtnAjouter";
            this.BtnAjouter.Size = new System.Drawing.Size(75, 23);
            this.BtnAjouter.TabIndex = 17;
            this.BtnAjouter.Text = "&Ajouter";
            this.BtnAjouter.UseVisualStyleBackColor = true;
            this.BtnAjouter.Click += new System.EventHandler(this.BtnAjouter_Click);
            //
            // TxtPrix
            //
            this.TxtPrix.Location = new System.Drawing.Point(262, 15);
            this.TxtPrix.Name = "TxtPrix";
            this.TxtPrix.Size = new System.Drawing.Size(100, 22);
            this.TxtPrix.TabIndex = 16;
            this.TxtPrix.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TxtPrix_KeyPress);
            //
            // LblListeDesPrix
            //
            this.LblListeDesPrix.AutoSize = true;
            this.LblListeDesPrix.Location = new System.Drawing.Point(62, 90);
            this.LblListeDesPrix.Name = "LblListeDesPrix";
            this.LblListeDesPrix.Size = new System.Drawing.Size(94, 17);
            this.LblListeDesPrix.TabIndex = 24;
            this.LblListeDesPrix.Text = "Liste Des Prix";
            //
            // LblListeDesPourcentages
            //
            this.LblListeDesPourcentages.AutoSize = true;
            this.LblListeDesPourcentages.Location = new System.Drawing.Point(428, 123);
            this.LblListeDesPourcentages.Name = "LblListeDesPourcentages";
            this.LblListeDesPourcentages.Size = new System.Drawing.Size(159, 17);
            this.LblListeDesPourcentages.TabIndex = 25;
            this.LblListeDesPourcentages.Text = "Liste Des Pourcentages";
            //
            // BtnTrier
            //
            this.BtnTrier.Location = new System.Drawing.Point(182, 295);
            this.BtnTrier.Name = "BtnTrier";
            this.BtnTrier.Size = new System.Drawing.Size(75, 23);
            this.BtnTrier.TabIndex = 26;
            this.BtnTrier.Text = "Trier";
            this.BtnTrier.UseVisualStyleBackColor = true;
            this.BtnTrier.Click += new System.EventHandler(this.BtnTrier_Click);
            //
            // FrmTestAchatH7
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(612, 389);
            this.Controls.Add(this.BtnTrier);
            this.Controls.Add(this.LblListeDesPourcentages);
            this.Controls.Add(this.LblListeDesPrix);
            this.Controls.Add(this.TxtPrixMoyen);
            this.Controls.Add(this.LblPrixMoyen);
            this.Controls.Add(this.ListPourcentages);
            this.Controls.Add(this.LblPrix);
            this.Controls.Add(this.ListPrix);
            this.Controls.Add(this.BtnCalculer);
            this.Controls.Add(this.BtnAjouter);
            this.Controls.Add(this.TxtPrix);
            this.Name = "FrmTestAchatH7";
            this.Text = "TestAchatH7";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
