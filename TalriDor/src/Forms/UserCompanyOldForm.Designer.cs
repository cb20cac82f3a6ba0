namespace TalriDor.Forms
{
    partial class UserCompanyOldForm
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
            this.nameDataGridViewColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.startNumberDataGridViewColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nextNumberDataGridViewColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.maxNumberDataGridViewColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.defaultBookDataGridViewColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.notesDataGridViewColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tblInvoiceBooksBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dataSetInvoice = new TalriDor.DataSetInvoice();
            this.panel1 = new System.Windows.Forms.Panel();
            this.buttonAdd = new System.Windows.Forms.Button();
            this.buttonDelete = new System.Windows.Forms.Button();
            this.buttonOK = new System.Windows.Forms.Button();
            this.buttonCancel = new System.Windows.Forms.Button();
            this.tblInvoiceBooksTableAdapter = new TalriDor.DataSetInvoiceTableAdapters.tblInvoiceBooksTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblInvoiceBooksBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetInvoice)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AutoGenerateColumns = false;
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.nameDataGridViewColumn,
            this.startNumberDataGridViewColumn,
            this.nextNumberDataGridViewColumn,
            this.maxNumberDataGridViewColumn,
            this.defaultBookDataGridViewColumn,
            this.notesDataGridViewColumn});
            this.dataGridView1.DataSource = this.tblInvoiceBooksBindingSource;
            this.dataGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView1.Location = new System.Drawing.Point(0, 0);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.Size = new System.Drawing.Size(564, 471);
            this.dataGridView1.TabIndex = 0;
            // 
            // nameDataGridViewColumn
            // 
            this.nameDataGridViewColumn.DataPropertyName = "Name";
            this.nameDataGridViewColumn.HeaderText = "Серия";
            this.nameDataGridViewColumn.Name = "nameDataGridViewColumn";
            this.nameDataGridViewColumn.Width = 120;
            // 
            // startNumberDataGridViewColumn
            // 
            this.startNumberDataGridViewColumn.DataPropertyName = "StartNumber";
            this.startNumberDataGridViewColumn.HeaderText = "Начален №";
            this.startNumberDataGridViewColumn.Name = "startNumberDataGridViewColumn";
            this.startNumberDataGridViewColumn.Width = 80;
            // 
            // nextNumberDataGridViewColumn
            // 
            this.nextNumberDataGridViewColumn.DataPropertyName = "NextNumber";
            this.nextNumberDataGridViewColumn.HeaderText = "Следващ №";
            this.nextNumberDataGridViewColumn.Name = "nextNumberDataGridViewColumn";
            this.nextNumberDataGridViewColumn.Width = 80;
            // 
            // maxNumberDataGridViewColumn
            // 
            this.maxNumberDataGridViewColumn.DataPropertyName = "MaxNumber";
            this.maxNumberDataGridViewColumn.HeaderText = "Краен №";
            this.maxNumberDataGridViewColumn.Name = "maxNumberDataGridViewColumn";
            this.maxNumberDataGridViewColumn.Width = 80;
            // 
            // defaultBookDataGridViewColumn
            // 
            this.defaultBookDataGridViewColumn.DataPropertyName = "DefaultBook";
            this.defaultBookDataGridViewColumn.HeaderText = "По подразбиране";
            this.defaultBookDataGridViewColumn.Name = "defaultBookDataGridViewColumn";
            this.defaultBookDataGridViewColumn.Width = 60;
            // 
            // notesDataGridViewColumn
            // 
            this.notesDataGridViewColumn.DataPropertyName = "Notes";
            this.notesDataGridViewColumn.HeaderText = "Бележки";
            this.notesDataGridViewColumn.Name = "notesDataGridViewColumn";
            this.notesDataGridViewColumn.Width = 120;
            // 
            // tblInvoiceBooksBindingSource
            // 
            this.tblInvoiceBooksBindingSource.DataMember = "tblInvoiceBooks";
            this.tblInvoiceBooksBindingSource.DataSource = this.dataSetInvoice;
            // 
            // dataSetInvoice
            // 
            this.dataSetInvoice.DataSetName = "DataSetInvoice";
            this.dataSetInvoice.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // panel1
            // 
            this.panel1.Controls.AddRange(new System.Windows.Forms.Control[] {
            this.buttonAdd,
            this.buttonDelete,
            this.buttonOK,
            this.buttonCancel});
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
            // buttonOK
            // 
            this.buttonOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonOK.Location = new System.Drawing.Point(396, 9);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new System.Drawing.Size(75, 23);
            this.buttonOK.TabIndex = 2;
            this.buttonOK.Text = "ОК";
            this.buttonOK.UseVisualStyleBackColor = true;
            this.buttonOK.Click += new System.EventHandler(this.buttonOK_Click);
            // 
            // buttonCancel
            // 
            this.buttonCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonCancel.Location = new System.Drawing.Point(477, 9);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(75, 23);
            this.buttonCancel.TabIndex = 3;
            this.buttonCancel.Text = "Отказ";
            this.buttonCancel.UseVisualStyleBackColor = true;
            // 
            // tblInvoiceBooksTableAdapter
            // 
            this.tblInvoiceBooksTableAdapter.ClearBeforeFill = true;
            // 
            // UserCompanyOldForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.buttonCancel;
            this.ClientSize = new System.Drawing.Size(564, 511);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.panel1);
            this.MinimizeBox = false;
            this.Name = "UserCompanyOldForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Фирма потребител";
            this.Load += new System.EventHandler(this.UserCompanyOldForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblInvoiceBooksBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetInvoice)).EndInit();
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.DataGridViewTextBoxColumn nameDataGridViewColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn startNumberDataGridViewColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn nextNumberDataGridViewColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn maxNumberDataGridViewColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn defaultBookDataGridViewColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn notesDataGridViewColumn;
        private System.Windows.Forms.BindingSource tblInvoiceBooksBindingSource;
        private TalriDor.DataSetInvoice dataSetInvoice;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Button buttonAdd;
        private System.Windows.Forms.Button buttonDelete;
        private System.Windows.Forms.Button buttonOK;
        private System.Windows.Forms.Button buttonCancel;
        private TalriDor.DataSetInvoiceTableAdapters.tblInvoiceBooksTableAdapter tblInvoiceBooksTableAdapter;
    }
}
