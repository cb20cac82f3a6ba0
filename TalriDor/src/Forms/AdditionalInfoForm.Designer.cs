namespace TalriDor.Forms
{
    partial class AdditionalInfoForm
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
            this.labelMOL = new System.Windows.Forms.Label();
            this.comboBoxMOL = new System.Windows.Forms.ComboBox();
            this.labelPoluchil = new System.Windows.Forms.Label();
            this.comboBoxPoluchil = new System.Windows.Forms.ComboBox();
            this.labelEGN = new System.Windows.Forms.Label();
            this.textBoxEGN = new System.Windows.Forms.TextBox();
            this.labelIdCard = new System.Windows.Forms.Label();
            this.textBoxIdCard = new System.Windows.Forms.TextBox();
            this.labelUserCode = new System.Windows.Forms.Label();
            this.textBoxUserCode = new System.Windows.Forms.TextBox();
            this.buttonOK = new System.Windows.Forms.Button();
            this.buttonCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // labelMOL
            // 
            this.labelMOL.AutoSize = true;
            this.labelMOL.Location = new System.Drawing.Point(12, 15);
            this.labelMOL.Name = "labelMOL";
            this.labelMOL.Size = new System.Drawing.Size(30, 13);
            this.labelMOL.TabIndex = 0;
            this.labelMOL.Text = "МОЛ:";
            // 
            // comboBoxMOL
            // 
            this.comboBoxMOL.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.comboBoxMOL.FormattingEnabled = true;
            this.comboBoxMOL.Location = new System.Drawing.Point(110, 12);
            this.comboBoxMOL.Name = "comboBoxMOL";
            this.comboBoxMOL.Size = new System.Drawing.Size(262, 21);
            this.comboBoxMOL.TabIndex = 1;
            // 
            // labelPoluchil
            // 
            this.labelPoluchil.AutoSize = true;
            this.labelPoluchil.Location = new System.Drawing.Point(12, 42);
            this.labelPoluchil.Name = "labelPoluchil";
            this.labelPoluchil.Size = new System.Drawing.Size(54, 13);
            this.labelPoluchil.TabIndex = 2;
            this.labelPoluchil.Text = "Получил:";
            // 
            // comboBoxPoluchil
            // 
            this.comboBoxPoluchil.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.comboBoxPoluchil.FormattingEnabled = true;
            this.comboBoxPoluchil.Location = new System.Drawing.Point(110, 39);
            this.comboBoxPoluchil.Name = "comboBoxPoluchil";
            this.comboBoxPoluchil.Size = new System.Drawing.Size(262, 21);
            this.comboBoxPoluchil.TabIndex = 3;
            // 
            // labelEGN
            // 
            this.labelEGN.AutoSize = true;
            this.labelEGN.Location = new System.Drawing.Point(12, 69);
            this.labelEGN.Name = "labelEGN";
            this.labelEGN.Size = new System.Drawing.Size(30, 13);
            this.labelEGN.TabIndex = 4;
            this.labelEGN.Text = "ЕГН:";
            // 
            // textBoxEGN
            // 
            this.textBoxEGN.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxEGN.Location = new System.Drawing.Point(110, 66);
            this.textBoxEGN.Name = "textBoxEGN";
            this.textBoxEGN.Size = new System.Drawing.Size(262, 20);
            this.textBoxEGN.TabIndex = 5;
            // 
            // labelIdCard
            // 
            this.labelIdCard.AutoSize = true;
            this.labelIdCard.Location = new System.Drawing.Point(12, 96);
            this.labelIdCard.Name = "labelIdCard";
            this.labelIdCard.Size = new System.Drawing.Size(90, 13);
            this.labelIdCard.TabIndex = 6;
            this.labelIdCard.Text = "Лична карта №:";
            // 
            // textBoxIdCard
            // 
            this.textBoxIdCard.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxIdCard.Location = new System.Drawing.Point(110, 93);
            this.textBoxIdCard.Name = "textBoxIdCard";
            this.textBoxIdCard.Size = new System.Drawing.Size(262, 20);
            this.textBoxIdCard.TabIndex = 7;
            // 
            // labelUserCode
            // 
            this.labelUserCode.AutoSize = true;
            this.labelUserCode.Location = new System.Drawing.Point(12, 123);
            this.labelUserCode.Name = "labelUserCode";
            this.labelUserCode.Size = new System.Drawing.Size(30, 13);
            this.labelUserCode.TabIndex = 8;
            this.labelUserCode.Text = "Код:";
            // 
            // textBoxUserCode
            // 
            this.textBoxUserCode.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxUserCode.Location = new System.Drawing.Point(110, 120);
            this.textBoxUserCode.Name = "textBoxUserCode";
            this.textBoxUserCode.Size = new System.Drawing.Size(262, 20);
            this.textBoxUserCode.TabIndex = 9;
            // 
            // buttonOK
            // 
            this.buttonOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.buttonOK.Location = new System.Drawing.Point(216, 157);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new System.Drawing.Size(75, 23);
            this.buttonOK.TabIndex = 10;
            this.buttonOK.Text = "OK";
            this.buttonOK.UseVisualStyleBackColor = true;
            // 
            // buttonCancel
            // 
            this.buttonCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonCancel.Location = new System.Drawing.Point(297, 157);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(75, 23);
            this.buttonCancel.TabIndex = 11;
            this.buttonCancel.Text = "Отказ";
            this.buttonCancel.UseVisualStyleBackColor = true;
            // 
            // AdditionalInfoForm
            // 
            this.AcceptButton = this.buttonOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.buttonCancel;
            this.ClientSize = new System.Drawing.Size(384, 192);
            this.Controls.Add(this.buttonCancel);
            this.Controls.Add(this.buttonOK);
            this.Controls.Add(this.textBoxUserCode);
            this.Controls.Add(this.labelUserCode);
            this.Controls.Add(this.textBoxIdCard);
            this.Controls.Add(this.labelIdCard);
            this.Controls.Add(this.textBoxEGN);
            this.Controls.Add(this.labelEGN);
            this.Controls.Add(this.comboBoxPoluchil);
            this.Controls.Add(this.labelPoluchil);
            this.Controls.Add(this.comboBoxMOL);
            this.Controls.Add(this.labelMOL);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "AdditionalInfoForm";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Допълнителна информация";
            this.Load += new System.EventHandler(this.AdditionalInfoForm_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label labelMOL;
        private System.Windows.Forms.ComboBox comboBoxMOL;
        private System.Windows.Forms.Label labelPoluchil;
        private System.Windows.Forms.ComboBox comboBoxPoluchil;
        private System.Windows.Forms.Label labelEGN;
        private System.Windows.Forms.TextBox textBoxEGN;
        private System.Windows.Forms.Label labelIdCard;
        private System.Windows.Forms.TextBox textBoxIdCard;
        private System.Windows.Forms.Label labelUserCode;
        private System.Windows.Forms.TextBox textBoxUserCode;
        private System.Windows.Forms.Button buttonOK;
        private System.Windows.Forms.Button buttonCancel;
    }
}
