namespace TalriDor.Forms
{
    partial class CompanyBankAccountsForm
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
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.iBANDataGridViewColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bICDataGridViewColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bankNameDataGridViewColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.currencyDataGridViewColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.notesDataGridViewColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tblAccountsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dataSetAccounts = new TalriDor.DataSetAccounts();
            this.panel1 = new System.Windows.Forms.Panel();
            this.buttonAdd = new System.Windows.Forms.Button();
            this.buttonDelete = new System.Windows.Forms.Button();
            this.buttonSave = new System.Windows.Forms.Button();
            this.tblAccountsTableAdapter = new TalriDor.DataSetAccountsTableAdapters.tblAccountsTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblAccountsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetAccounts)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AutoGenerateColumns = false;
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.iBANDataGridViewColumn,
            this.bICDataGridViewColumn,
            this.bankNameDataGridViewColumn,
            this.currencyDataGridViewColumn,
            this.notesDataGridViewColumn});
            this.dataGridView1.DataSource = this.tblAccountsBindingSource;
            this.dataGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView1.Location = new System.Drawing.Point(0, 0);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.Size = new System.Drawing.Size(564, 471);
            this.dataGridView1.TabIndex = 0;
            // 
            // iBANDataGridViewColumn
            // 
            this.iBANDataGridViewColumn.DataPropertyName = "IBAN";
            this.iBANDataGridViewColumn.HeaderText = "IBAN";
            this.iBANDataGridViewColumn.Name = "iBANDataGridViewColumn";
            this.iBANDataGridViewColumn.Width = 180;
            // 
            // bICDataGridViewColumn
            // 
            this.bICDataGridViewColumn.DataPropertyName = "BIC";
            this.bICDataGridViewColumn.HeaderText = "BIC";
            this.bICDataGridViewColumn.Name = "bICDataGridViewColumn";
            this.bICDataGridViewColumn.Width = 90;
            // 
            // bankNameDataGridViewColumn
            // 
            this.bankNameDataGridViewColumn.DataPropertyName = "BankName";
            this.bankNameDataGridViewColumn.HeaderText = "Банка";
            this.bankNameDataGridViewColumn.Name = "bankNameDataGridViewColumn";
            this.bankNameDataGridViewColumn.Width = 150;
            // 
            // currencyDataGridViewColumn
            // 
            this.currencyDataGridViewColumn.DataPropertyName = "Currency";
            this.currencyDataGridViewColumn.HeaderText = "Валута";
            this.currencyDataGridViewColumn.Name = "currencyDataGridViewColumn";
            this.currencyDataGridViewColumn.Width = 60;
            // 
            // notesDataGridViewColumn
            // 
            this.notesDataGridViewColumn.DataPropertyName = "Notes";
            this.notesDataGridViewColumn.HeaderText = "Бележки";
            this.notesDataGridViewColumn.Name = "notesDataGridViewColumn";
            this.notesDataGridViewColumn.Width = 150;
            // 
            // tblAccountsBindingSource
            // 
            this.tblAccountsBindingSource.DataMember = "tblAccounts";
            this.tblAccountsBindingSource.DataSource = this.dataSetAccounts;
            // 
            // dataSetAccounts
            // 
            this.dataSetAccounts.DataSetName = "DataSetAccounts";
            this.dataSetAccounts.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // panel1
            // 
            this.panel1.Controls.AddRange(new System.Windows.Forms.Control[] {
            this.buttonAdd,
            this.buttonDelete,
            this.buttonSave});
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 471);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(564, 40);
            this.panel1.TabIndex = 1;
            // 
            // buttonAdd
            // 
            this.buttonAdd.Location = new System.Drawing.Point(12, 9);
            this.buttonAdd.Name = "buttonAdd";
            this.buttonAdd.Size = new System.Drawing.Size(75, 23);
            this.buttonAdd.TabIndex = 0;
            this.buttonAdd.Text = "Добави";
            this.buttonAdd.UseVisualStyleBackColor = true;
            this.buttonAdd.Click += new System.EventHandler(this.buttonAdd_Click);
            // 
            // buttonDelete
            // 
            this.buttonDelete.Location = new System.Drawing.Point(93, 9);
            this.buttonDelete.Name = "buttonDelete";
            this.buttonDelete.Size = new System.Drawing.Size(75, 23);
            this.buttonDelete.TabIndex = 1;
            this.buttonDelete.Text = "Изтрий";
            this.buttonDelete.UseVisualStyleBackColor = true;
            this.buttonDelete.Click += new System.EventHandler(this.buttonDelete_Click);
            // 
            // buttonSave
            // 
            this.buttonSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonSave.Location = new System.Drawing.Point(477, 9);
            this.buttonSave.Name = "buttonSave";
            this.buttonSave.Size = new System.Drawing.Size(75, 23);
            this.buttonSave.TabIndex = 2;
            this.buttonSave.Text = "Запис";
            this.buttonSave.UseVisualStyleBackColor = true;
            this.buttonSave.Click += new System.EventHandler(this.buttonSave_Click);
            // 
            // tblAccountsTableAdapter
            // 
            this.tblAccountsTableAdapter.ClearBeforeFill = true;
            // 
            // CompanyBankAccountsForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(564, 511);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.panel1);
            this.Name = "CompanyBankAccountsForm";
            this.Text = "Банкови сметки";
            this.Load += new System.EventHandler(this.CompanyBankAccountsForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblAccountsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetAccounts)).EndInit();
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.DataGridViewTextBoxColumn iBANDataGridViewColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn bICDataGridViewColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn bankNameDataGridViewColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn currencyDataGridViewColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn notesDataGridViewColumn;
        private System.Windows.Forms.BindingSource tblAccountsBindingSource;
        private TalriDor.DataSetAccounts dataSetAccounts;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Button buttonAdd;
        private System.Windows.Forms.Button buttonDelete;
        private System.Windows.Forms.Button buttonSave;
        private TalriDor.DataSetAccountsTableAdapters.tblAccountsTableAdapter tblAccountsTableAdapter;
    }
}
