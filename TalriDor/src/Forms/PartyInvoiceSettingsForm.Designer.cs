namespace TalriDor.Forms
{
    partial class PartyInvoiceSettingsForm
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
            this.components = new System.ComponentModel.Container();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.textBoxMOLName = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.textBoxRecipientName = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.textBoxRecipientEGN = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.textBoxRecipientIdCard = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.textBoxRecipientUserCode = new System.Windows.Forms.TextBox();
            this.buttonSave = new System.Windows.Forms.Button();
            this.tblPartyCompanyOptionsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dataSetPartyCompanyOptions = new TalriDor.DataSetPartyCompanyOptions();
            this.tblPartyCompanyOptionsTableAdapter = new TalriDor.DataSetPartyCompanyOptionsTableAdapters.tblPartyCompanyOptionsTableAdapter();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tblPartyCompanyOptionsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetPartyCompanyOptions)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.textBoxMOLName);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.textBoxRecipientName);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.textBoxRecipientEGN);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.textBoxRecipientIdCard);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.textBoxRecipientUserCode);
            this.groupBox1.Controls.Add(this.buttonSave);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(500, 190);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Настройки фактури";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 28);
            this.label1.Name = "label1";
            this.label1.TabIndex = 0;
            this.label1.Text = "МОЛ";
            // 
            // textBoxMOLName
            // 
            this.textBoxMOLName.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.tblPartyCompanyOptionsBindingSource, "CustomerMOLName", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.textBoxMOLName.Location = new System.Drawing.Point(180, 25);
            this.textBoxMOLName.Name = "textBoxMOLName";
            this.textBoxMOLName.Size = new System.Drawing.Size(300, 20);
            this.textBoxMOLName.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 54);
            this.label2.Name = "label2";
            this.label2.TabIndex = 2;
            this.label2.Text = "Получил";
            // 
            // textBoxRecipientName
            // 
            this.textBoxRecipientName.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.tblPartyCompanyOptionsBindingSource, "CustomerRecipientName", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.textBoxRecipientName.Location = new System.Drawing.Point(180, 51);
            this.textBoxRecipientName.Name = "textBoxRecipientName";
            this.textBoxRecipientName.Size = new System.Drawing.Size(300, 20);
            this.textBoxRecipientName.TabIndex = 3;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(12, 80);
            this.label3.Name = "label3";
            this.label3.TabIndex = 4;
            this.label3.Text = "ЕГН на получателя";
            // 
            // textBoxRecipientEGN
            // 
            this.textBoxRecipientEGN.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.tblPartyCompanyOptionsBindingSource, "CustomerRecipientEGN", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.textBoxRecipientEGN.Location = new System.Drawing.Point(180, 77);
            this.textBoxRecipientEGN.Name = "textBoxRecipientEGN";
            this.textBoxRecipientEGN.Size = new System.Drawing.Size(300, 20);
            this.textBoxRecipientEGN.TabIndex = 5;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(12, 106);
            this.label4.Name = "label4";
            this.label4.TabIndex = 6;
            this.label4.Text = "Лична карта на получателя";
            // 
            // textBoxRecipientIdCard
            // 
            this.textBoxRecipientIdCard.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.tblPartyCompanyOptionsBindingSource, "CustomerRecipientIdCard", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.textBoxRecipientIdCard.Location = new System.Drawing.Point(180, 103);
            this.textBoxRecipientIdCard.Name = "textBoxRecipientIdCard";
            this.textBoxRecipientIdCard.Size = new System.Drawing.Size(300, 20);
            this.textBoxRecipientIdCard.TabIndex = 7;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(12, 132);
            this.label5.Name = "label5";
            this.label5.TabIndex = 8;
            this.label5.Text = "Код на получателя";
            // 
            // textBoxRecipientUserCode
            // 
            this.textBoxRecipientUserCode.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.tblPartyCompanyOptionsBindingSource, "CustomerRecipientUserCode", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.textBoxRecipientUserCode.Location = new System.Drawing.Point(180, 129);
            this.textBoxRecipientUserCode.Name = "textBoxRecipientUserCode";
            this.textBoxRecipientUserCode.Size = new System.Drawing.Size(300, 20);
            this.textBoxRecipientUserCode.TabIndex = 9;
            // 
            // buttonSave
            // 
            this.buttonSave.Location = new System.Drawing.Point(405, 155);
            this.buttonSave.Name = "buttonSave";
            this.buttonSave.Size = new System.Drawing.Size(75, 23);
            this.buttonSave.TabIndex = 10;
            this.buttonSave.Text = "Запис";
            this.buttonSave.UseVisualStyleBackColor = true;
            this.buttonSave.Click += new System.EventHandler(this.buttonSave_Click);
            // 
            // tblPartyCompanyOptionsBindingSource
            // 
            this.tblPartyCompanyOptionsBindingSource.DataMember = "tblPartyCompanyOptions";
            this.tblPartyCompanyOptionsBindingSource.DataSource = this.dataSetPartyCompanyOptions;
            // 
            // dataSetPartyCompanyOptions
            // 
            this.dataSetPartyCompanyOptions.DataSetName = "DataSetPartyCompanyOptions";
            this.dataSetPartyCompanyOptions.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // tblPartyCompanyOptionsTableAdapter
            // 
            this.tblPartyCompanyOptionsTableAdapter.ClearBeforeFill = true;
            // 
            // PartyInvoiceSettingsForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(500, 300);
            this.Controls.Add(this.groupBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "PartyInvoiceSettingsForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "Настройки фактури";
            this.Load += new System.EventHandler(this.PartyInvoiceSettingsForm_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tblPartyCompanyOptionsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetPartyCompanyOptions)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox textBoxMOLName;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox textBoxRecipientName;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox textBoxRecipientEGN;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox textBoxRecipientIdCard;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox textBoxRecipientUserCode;
        private System.Windows.Forms.Button buttonSave;
        private System.Windows.Forms.BindingSource tblPartyCompanyOptionsBindingSource;
        private TalriDor.DataSetPartyCompanyOptions dataSetPartyCompanyOptions;
        private TalriDor.DataSetPartyCompanyOptionsTableAdapters.tblPartyCompanyOptionsTableAdapter tblPartyCompanyOptionsTableAdapter;
    }
}
