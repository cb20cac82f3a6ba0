namespace TalriDor.Forms
{
    partial class CompanyLegalRegistrationForm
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
            this.textBoxLegalRegistration = new System.Windows.Forms.TextBox();
            this.textBoxCompanyCase = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.tblCompaniesBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dataSetCompanies = new TalriDor.DataSetCompanies();
            this.tblCompaniesTableAdapter = new TalriDor.DataSetCompaniesTableAdapters.tblCompaniesTableAdapter();
            this.buttonSave = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.tblCompaniesBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetCompanies)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 15);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(114, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Съдебна регистрация";
            // 
            // textBoxLegalRegistration
            // 
            this.textBoxLegalRegistration.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.tblCompaniesBindingSource, "LegalRegistration", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.textBoxLegalRegistration.Location = new System.Drawing.Point(127, 12);
            this.textBoxLegalRegistration.Multiline = true;
            this.textBoxLegalRegistration.Name = "textBoxLegalRegistration";
            this.textBoxLegalRegistration.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBoxLegalRegistration.Size = new System.Drawing.Size(420, 100);
            this.textBoxLegalRegistration.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 121);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(72, 13);
            this.label2.TabIndex = 2;
            this.label2.Text = "Фирмено дело";
            // 
            // textBoxCompanyCase
            // 
            this.textBoxCompanyCase.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.tblCompaniesBindingSource, "CompanyCase", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.textBoxCompanyCase.Location = new System.Drawing.Point(127, 118);
            this.textBoxCompanyCase.Multiline = true;
            this.textBoxCompanyCase.Name = "textBoxCompanyCase";
            this.textBoxCompanyCase.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBoxCompanyCase.Size = new System.Drawing.Size(420, 100);
            this.textBoxCompanyCase.TabIndex = 3;
            // 
            // tblCompaniesBindingSource
            // 
            this.tblCompaniesBindingSource.DataMember = "tblCompanies";
            this.tblCompaniesBindingSource.DataSource = this.dataSetCompanies;
            // 
            // dataSetCompanies
            // 
            this.dataSetCompanies.DataSetName = "DataSetCompanies";
            this.dataSetCompanies.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // tblCompaniesTableAdapter
            // 
            this.tblCompaniesTableAdapter.ClearBeforeFill = true;
            // 
            // buttonSave
            // 
            this.buttonSave.Location = new System.Drawing.Point(477, 250);
            this.buttonSave.Name = "buttonSave";
            this.buttonSave.Size = new System.Drawing.Size(75, 23);
            this.buttonSave.TabIndex = 4;
            this.buttonSave.Text = "Запис";
            this.buttonSave.UseVisualStyleBackColor = true;
            this.buttonSave.Click += new System.EventHandler(this.buttonSave_Click);
            // 
            // CompanyLegalRegistrationForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(564, 511);
            this.Controls.Add(this.buttonSave);
            this.Controls.Add(this.textBoxCompanyCase);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.textBoxLegalRegistration);
            this.Controls.Add(this.label1);
            this.Name = "CompanyLegalRegistrationForm";
            this.Text = "Съдебна регистрация";
            this.Load += new System.EventHandler(this.CompanyLegalRegistrationForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.tblCompaniesBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetCompanies)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TextBox textBoxLegalRegistration;
        private System.Windows.Forms.TextBox textBoxCompanyCase;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.BindingSource tblCompaniesBindingSource;
        private TalriDor.DataSetCompanies dataSetCompanies;
        private TalriDor.DataSetCompaniesTableAdapters.tblCompaniesTableAdapter tblCompaniesTableAdapter;
        private System.Windows.Forms.Button buttonSave;
    }
}
