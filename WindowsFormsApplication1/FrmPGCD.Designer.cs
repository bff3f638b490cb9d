namespace WindowsFormsApplication1
{
    partial class FrmPGCD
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
            this.LblA = new System.Windows.Forms.Label();
            this.LblB = new System.Windows.Forms.Label();
            this.LblPGCD = new System.Windows.Forms.Label();
            this.TxtA = new System.Windows.Forms.TextBox();
            this.TxtB = new System.Windows.Forms.TextBox();
            this.BtnRechercher = new System.Windows.Forms.Button();
            this.ListPGCD = new System.Windows.Forms.ListBox();
            this.TxtPGCD = new System.Windows.Forms.TextBox();
            this.LblCalculsPrécédents = new System.Windows.Forms.Label();
            this.BtnEffacerTout = new System.Windows.Forms.Button();
            this.BtnEffacerLaSélection = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // LblA
            // 
            this.LblA.AutoSize = true;
            this.LblA.Location = new System.Drawing.Point(35, 20);
            this.LblA.Name = "LblA";
            this.LblA.Size = new System.Drawing.Size(17, 17);
            this.LblA.TabIndex = 0;
            this.LblA.Text = "A";
            // 
            // LblB
            // 
            this.LblB.AutoSize = true;
            this.LblB.Location = new System.Drawing.Point(35, 48);
            this.LblB.Name = "LblB";
            this.LblB.Size = new System.Drawing.Size(17, 17);
            this.LblB.TabIndex = 1;
            this.LblB.Text = "B";
            // 
            // LblPGCD
            // 
            this.LblPGCD.AutoSize = true;
            this.LblPGCD.Location = new System.Drawing.Point(5, 148);
            this.LblPGCD.Name = "LblPGCD";
            this.LblPGCD.Size = new System.Drawing.Size(47, 17);
            this.LblPGCD.TabIndex = 2;
            this.LblPGCD.Text = "PGCD";
            // 
            // TxtA
            // 
            this.TxtA.Location = new System.Drawing.Point(58, 17);
            this.TxtA.Name = "TxtA";
            this.TxtA.Size = new System.Drawing.Size(100, 22);
            this.TxtA.TabIndex = 3;
            this.TxtA.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TxtA_KeyPress);
            // 
            // TxtB
            // 
            this.TxtB.Location = new System.Drawing.Point(58, 45);
            this.TxtB.Name = "TxtB";
            this.TxtB.Size = new System.Drawing.Size(100, 22);
            this.TxtB.TabIndex = 4;
            this.TxtB.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TxtB_KeyPress);
            // 
            // BtnRechercher
            // 
            this.BtnRechercher.Location = new System.Drawing.Point(58, 87);
            this.BtnRechercher.Name = "BtnRechercher";
            this.BtnRechercher.Size = new System.Drawing.Size(119, 31);
            this.BtnRechercher.TabIndex = 6;
            this.BtnRechercher.Text = "&Rechercher";
            this.BtnRechercher.UseVisualStyleBackColor = true;
            this.BtnRechercher.Click += new System.EventHandler(this.BtnRechercher_Click);
            // 
            // ListPGCD
            // 
            this.ListPGCD.FormattingEnabled = true;
            this.ListPGCD.ItemHeight = 16;
            this.ListPGCD.Location = new System.Drawing.Point(15, 190);
            this.ListPGCD.Name = "ListPGCD";
            this.ListPGCD.Size = new System.Drawing.Size(222, 68);
            this.ListPGCD.TabIndex = 7;
            // 
            // TxtPGCD
            // 
            this.TxtPGCD.Location = new System.Drawing.Point(58, 145);
            this.TxtPGCD.Name = "TxtPGCD";
            this.TxtPGCD.Size = new System.Drawing.Size(100, 22);
            this.TxtPGCD.TabIndex = 5;
            // 
            // LblCalculsPrécédents
            // 
            this.LblCalculsPrécédents.AutoSize = true;
            this.LblCalculsPrécédents.Location = new System.Drawing.Point(12, 170);
            this.LblCalculsPrécédents.Name = "LblCalculsPrécédents";
            this.LblCalculsPrécédents.Size = new System.Drawing.Size(129, 17);
            this.LblCalculsPrécédents.TabIndex = 8;
            this.LblCalculsPrécédents.Text = "Calculs Précédents";
            // 
            // BtnEffacerTout
            // 
            this.BtnEffacerTout.Location = new System.Drawing.Point(164, 139);
            this.BtnEffacerTout.Name = "BtnEffacerTout";
            this.BtnEffacerTout.Size = new System.Drawing.Size(144, 35);
            this.BtnEffacerTout.TabIndex = 9;
            this.BtnEffacerTout.Text = "Effacer tout";
            this.BtnEffacerTout.UseVisualStyleBackColor = true;
            this.BtnEffacerTout.Click += new System.EventHandler(this.BtnEffacerTout_Click);
            // 
            // BtnEffacerLaSélection
            // 
            this.BtnEffacerLaSélection.Location = new System.Drawing.Point(48, 264);
            this.BtnEffacerLaSélection.Name = "BtnEffacerLaSélection";
            this.BtnEffacerLaSélection.Size = new System.Drawing.Size(157, 28);
            this.BtnEffacerLaSélection.TabIndex = 10;
            this.BtnEffacerLaSélection.Text = "Effacer la sélection";
            this.BtnEffacerLaSélection.UseVisualStyleBackColor = true;
            this.BtnEffacerLaSélection.Click += new System.EventHandler(this.BtnEffacerLaSélection_Click);
            // 
            // FrmPGCD
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(370, 366);
            this.Controls.Add(this.BtnEffacerLaSélection);
            this.Controls.Add(this.BtnEffacerTout);
            this.Controls.Add(this.LblCalculsPrécédents);
            this.Controls.Add(this.ListPGCD);
            this.Controls.Add(this.BtnRechercher);
            this.Controls.Add(this.TxtPGCD);
            this.Controls.Add(this.TxtB);
            this.Controls.Add(this.TxtA);
            this.Controls.Add(this.LblPGCD);
            this.Controls.Add(this.LblB);
            this.Controls.Add(this.LblA);
            this.Name = "FrmPGCD";
            this.Text = "PGCD";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label LblA;
        private System.Windows.Forms.Label LblB;
        private System.Windows.Forms.Label LblPGCD;
        private System.Windows.Forms.TextBox TxtA;
        private System.Windows.Forms.TextBox TxtB;
        private System.Windows.Forms.Button BtnRechercher;
        private System.Windows.Forms.ListBox ListPGCD;
        private System.Windows.Forms.TextBox TxtPGCD;
        private System.Windows.Forms.Label LblCalculsPrécédents;
        private System.Windows.Forms.Button BtnEffacerTout;
        private System.Windows.Forms.Button BtnEffacerLaSélection;
    }
}
