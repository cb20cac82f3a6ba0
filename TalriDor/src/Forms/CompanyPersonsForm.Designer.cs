namespace TalriDor.Forms
{
    partial class CompanyPersonsForm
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
            this.eMailDataGridViewColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.phoneDataGridViewColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mobilePhoneDataGridViewColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.eGNDataGridViewColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.idCardDataGridViewColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.userCodeDataGridViewColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.notesDataGridViewColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tblPersonsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dataSetPersons = new TalriDor.DataSetPersons();
            this.panel1 = new System.Windows.Forms.Panel();
            this.buttonAdd = new System.Windows.Forms.Button();
            this.buttonDelete = new System.Windows.Forms.Button();
            this.buttonSave = new System.Windows.Forms.Button();
            this.tblPersonsTableAdapter = new TalriDor.DataSetPersonsTableAdapters.tblPersonsTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblPersonsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetPersons)).BeginInit();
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
            this.eMailDataGridViewColumn,
            this.phoneDataGridViewColumn,
            this.mobilePhoneDataGridViewColumn,
            this.eGNDataGridViewColumn,
            this.idCardDataGridViewColumn,
            this.userCodeDataGridViewColumn,
            this.notesDataGridViewColumn});
            this.dataGridView1.DataSource = this.tblPersonsBindingSource;
            this.dataGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView1.Location = new System.Drawing.Point(0, 0);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.Size = new System.Drawing.Size(564, 471);
            this.dataGridView1.TabIndex = 0;
            // 
            // nameDataGridViewColumn
            // 
            this.nameDataGridViewColumn.DataPropertyName = "Name";
            this.nameDataGridViewColumn.HeaderText = "Име";
            this.nameDataGridViewColumn.Name = "nameDataGridViewColumn";
            this.nameDataGridViewColumn.Width = 150;
            // 
            // eMailDataGridViewColumn
            // 
            this.eMailDataGridViewColumn.DataPropertyName = "EMail";
            this.eMailDataGridViewColumn.HeaderText = "E-mail";
            this.eMailDataGridViewColumn.Name = "eMailDataGridViewColumn";
            this.eMailDataGridViewColumn.Width = 100;
            // 
            // phoneDataGridViewColumn
            // 
            this.phoneDataGridViewColumn.DataPropertyName = "Phone";
            this.phoneDataGridViewColumn.HeaderText = "Телефон";
            this.phoneDataGridViewColumn.Name = "phoneDataGridViewColumn";
            this.phoneDataGridViewColumn.Width = 80;
            // 
            // mobilePhoneDataGridViewColumn
            // 
            this.mobilePhoneDataGridViewColumn.DataPropertyName = "MobilePhone";
            this.mobilePhoneDataGridViewColumn.HeaderText = "Мобилен телефон";
            this.mobilePhoneDataGridViewColumn.Name = "mobilePhoneDataGridViewColumn";
            this.mobilePhoneDataGridViewColumn.Width = 80;
            // 
            // eGNDataGridViewColumn
            // 
            this.eGNDataGridViewColumn.DataPropertyName = "EGN";
            this.eGNDataGridViewColumn.HeaderText = "ЕГН";
            this.eGNDataGridViewColumn.Name = "eGNDataGridViewColumn";
            this.eGNDataGridViewColumn.Width = 80;
            // 
            // idCardDataGridViewColumn
            // 
            this.idCardDataGridViewColumn.DataPropertyName = "IdCard";
            this.idCardDataGridViewColumn.HeaderText = "Лична карта";
            this.idCardDataGridViewColumn.Name = "idCardDataGridViewColumn";
            this.idCardDataGridViewColumn.Width = 80;
            // 
            // userCodeDataGridViewColumn
            // 
            this.userCodeDataGridViewColumn.DataPropertyName = "UserCode";
            this.userCodeDataGridViewColumn.HeaderText = "Код";
            this.userCodeDataGridViewColumn.Name = "userCodeDataGridViewColumn";
            this.userCodeDataGridViewColumn.Width = 60;
            // 
            // notesDataGridViewColumn
            // 
            this.notesDataGridViewColumn.DataPropertyName = "Notes";
            this.notesDataGridViewColumn.HeaderText = "Бележки";
            this.notesDataGridViewColumn.Name = "notesDataGridViewColumn";
            this.notesDataGridViewColumn.Width = 120;
            // 
            // tblPersonsBindingSource
            // 
            this.tblPersonsBindingSource.DataMember = "tblPersons";
            this.tblPersonsBindingSource.DataSource = this.dataSetPersons;
            // 
            // dataSetPersons
            // 
            this.dataSetPersons.DataSetName = "DataSetPersons";
            this.dataSetPersons.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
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
            // tblPersonsTableAdapter
            // 
            this.tblPersonsTableAdapter.ClearBeforeFill = true;
            // 
            // CompanyPersonsForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(564, 511);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.panel1);
            this.Name = "CompanyPersonsForm";
            this.Text = "Служители";
            this.Load += new System.EventHandler(this.CompanyPersonsForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblPersonsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetPersons)).EndInit();
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.DataGridViewTextBoxColumn nameDataGridViewColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn eMailDataGridViewColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn phoneDataGridViewColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn mobilePhoneDataGridViewColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn eGNDataGridViewColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn idCardDataGridViewColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn userCodeDataGridViewColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn notesDataGridViewColumn;
        private System.Windows.Forms.BindingSource tblPersonsBindingSource;
        private TalriDor.DataSetPersons dataSetPersons;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Button buttonAdd;
        private System.Windows.Forms.Button buttonDelete;
        private System.Windows.Forms.Button buttonSave;
        private TalriDor.DataSetPersonsTableAdapters.tblPersonsTableAdapter tblPersonsTableAdapter;
    }
}
