namespace WindowsCERCLE
{
    partial class FrmCercle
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
            this.TxtR = new System.Windows.Forms.TextBox();
            this.LblR = new System.Windows.Forms.Label();
            this.LblC = new System.Windows.Forms.Label();
            this.LblS = new System.Windows.Forms.Label();
            this.TxtS = new System.Windows.Forms.TextBox();
            this.TxtC = new System.Windows.Forms.TextBox();
            this.BtnCalculer = new System.Windows.Forms.Button();
            this.ListCalculsPrecedents = new System.Windows.Forms.ListBox();
            this.LblCalulPrecendents = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // TxtR
            // 
            this.TxtR.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this.TxtR.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.TxtR.Location = new System.Drawing.Point(156, 12);
            this.TxtR.Name = "TxtR";
            this.TxtR.Size = new System.Drawing.Size(100, 22);
            this.TxtR.TabIndex = 0;
            // 
            // LblR
            // 
            this.LblR.AutoSize = true;
            this.LblR.Location = new System.Drawing.Point(93, 15);
            this.LblR.Name = "LblR";
            this.LblR.Size = new System.Drawing.Size(57, 17);
            this.LblR.TabIndex = 1;
            this.LblR.Text = "Rayon :";
            // 
            // LblC
            // 
            this.LblC.AutoSize = true;
            this.LblC.Location = new System.Drawing.Point(41, 97);
            this.LblC.Name = "LblC";
            this.LblC.Size = new System.Drawing.Size(104, 17);
            this.LblC.TabIndex = 2;
            this.LblC.Text = "Circonférence :";
            // 
            // LblS
            // 
            this.LblS.AutoSize = true;
            this.LblS.Location = new System.Drawing.Point(57, 69);
            this.LblS.Name = "LblS";
            this.LblS.Size = new System.Drawing.Size(65, 17);
            this.LblS.TabIndex = 3;
            this.LblS.Text = "Surface :";
            // 
            // TxtS
            // 
            this.TxtS.Location = new System.Drawing.Point(156, 69);
            this.TxtS.Name = "TxtS";
            this.TxtS.Size = new System.Drawing.Size(100, 22);
            this.TxtS.TabIndex = 4;
            // 
            // TxtC
            // 
            this.TxtC.Location = new System.Drawing.Point(156, 97);
            this.TxtC.Name = "TxtC";
            this.TxtC.Size = new System.Drawing.Size(100, 22);
            this.TxtC.TabIndex = 5;
            // 
            // BtnCalculer
            // 
            this.BtnCalculer.BackColor = System.Drawing.Color.Yellow;
            this.BtnCalculer.Location = new System.Drawing.Point(156, 40);
            this.BtnCalculer.Name = "BtnCalculer";
            this.BtnCalculer.Size = new System.Drawing.Size(75, 23);
            this.BtnCalculer.TabIndex = 6;
            this.BtnCalculer.Text = "Calculer";
            this.BtnCalculer.UseVisualStyleBackColor = false;
            this.BtnCalculer.Click += new System.EventHandler(this.BtnCalculer_Click);
            // 
            // ListCalculsPrecedents
            // 
            this.ListCalculsPrecedents.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ListCalculsPrecedents.Font = new System.Drawing.Font("MS Reference Sans Serif", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ListCalculsPrecedents.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.ListCalculsPrecedents.FormattingEnabled = true;
            this.ListCalculsPrecedents.ItemHeight = 16;
            this.ListCalculsPrecedents.Location = new System.Drawing.Point(156, 150);
            this.ListCalculsPrecedents.Name = "ListCalculsPrecedents";
            this.ListCalculsPrecedents.Size = new System.Drawing.Size(246, 146);
            this.ListCalculsPrecedents.TabIndex = 7;
            // 
            // LblCalulPrecendents
            // 
            this.LblCalulPrecendents.AutoSize = true;
            this.LblCalulPrecendents.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.LblCalulPrecendents.Location = new System.Drawing.Point(156, 127);
            this.LblCalulPrecendents.Name = "LblCalulPrecendents";
            this.LblCalulPrecendents.Size = new System.Drawing.Size(128, 17);
            this.LblCalulPrecendents.TabIndex = 8;
            this.LblCalulPrecendents.Text = "Calculs précédents";
            // 
            // FrmCercle
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.ClientSize = new System.Drawing.Size(429, 325);
            this.Controls.Add(this.LblCalulPrecendents);
            this.Controls.Add(this.ListCalculsPrecedents);
            this.Controls.Add(this.BtnCalculer);
            this.Controls.Add(this.TxtC);
            this.Controls.Add(this.TxtS);
            this.Controls.Add(this.LblS);
            this.Controls.Add(this.LblC);
            this.Controls.Add(this.LblR);
            this.Controls.Add(this.TxtR);
            this.Name = "FrmCercle";
            this.Text = "FrmCercle";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TextBox TxtR;
        private System.Windows.Forms.Label LblR;
        private System.Windows.Forms.Label LblC;
        private System.Windows.Forms.Label LblS;
        private System.Windows.Forms.TextBox TxtS;
        private System.Windows.Forms.TextBox TxtC;
        private System.Windows.Forms.Button BtnCalculer;
        private System.Windows.Forms.ListBox ListCalculsPrecedents;
        private System.Windows.Forms.Label LblCalulPrecendents;
    }
}
