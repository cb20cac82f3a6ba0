namespace TalriDor.Forms
{
    partial class InvoiceReportForm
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
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource1 = new Microsoft.Reporting.WinForms.ReportDataSource();
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource2 = new Microsoft.Reporting.WinForms.ReportDataSource();
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource3 = new Microsoft.Reporting.WinForms.ReportDataSource();
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource4 = new Microsoft.Reporting.WinForms.ReportDataSource();
            this.tblInvoicesBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dataSetInvoiceReport = new TalriDor.DataSetInvoiceReport();
            this.tblInvoiceDetailsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tblUserCompanyOptionsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tblSlovomBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.reportViewerInvoice = new Microsoft.Reporting.WinForms.ReportViewer();
            this.tblInvoicesTableAdapter = new TalriDor.DataSetInvoiceReportTableAdapters.tblInvoicesTableAdapter();
            this.tblInvoiceDetailsTableAdapter = new TalriDor.DataSetInvoiceReportTableAdapters.tblInvoiceDetailsTableAdapter();
            this.tblUserCompanyOptionsTableAdapter = new TalriDor.DataSetInvoiceReportTableAdapters.tblUserCompanyOptionsTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.tblInvoicesBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetInvoiceReport)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblInvoiceDetailsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblUserCompanyOptionsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblSlovomBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // tblInvoicesBindingSource
            // 
            this.tblInvoicesBindingSource.DataMember = "tblInvoices";
            this.tblInvoicesBindingSource.DataSource = this.dataSetInvoiceReport;
            // 
            // dataSetInvoiceReport
            // 
            this.dataSetInvoiceReport.DataSetName = "DataSetInvoiceReport";
            this.dataSetInvoiceReport.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // tblInvoiceDetailsBindingSource
            // 
            this.tblInvoiceDetailsBindingSource.DataMember = "tblInvoiceDetails";
            this.tblInvoiceDetailsBindingSource.DataSource = this.dataSetInvoiceReport;
            // 
            // tblUserCompanyOptionsBindingSource
            // 
            this.tblUserCompanyOptionsBindingSource.DataMember = "tblUserCompanyOptions";
            this.tblUserCompanyOptionsBindingSource.DataSource = this.dataSetInvoiceReport;
            // 
            // tblSlovomBindingSource
            // 
            this.tblSlovomBindingSource.DataMember = "tblSlovom";
            this.tblSlovomBindingSource.DataSource = this.dataSetInvoiceReport;
            // 
            // reportViewerInvoice
            // 
            this.reportViewerInvoice.Dock = System.Windows.Forms.DockStyle.Fill;
            reportDataSource1.Name = "tblInvoices";
            reportDataSource1.Value = this.tblInvoicesBindingSource;
            reportDataSource2.Name = "tblInvoiceDetails";
            reportDataSource2.Value = this.tblInvoiceDetailsBindingSource;
            reportDataSource3.Name = "tblUserCompanyOptions";
            reportDataSource3.Value = this.tblUserCompanyOptionsBindingSource;
            reportDataSource4.Name = "tblSlovom";
            reportDataSource4.Value = this.tblSlovomBindingSource;
            this.reportViewerInvoice.LocalReport.DataSources.Add(reportDataSource1);
            this.reportViewerInvoice.LocalReport.DataSources.Add(reportDataSource2);
            this.reportViewerInvoice.LocalReport.DataSources.Add(reportDataSource3);
            this.reportViewerInvoice.LocalReport.DataSources.Add(reportDataSource4);
            this.reportViewerInvoice.LocalReport.ReportEmbeddedResource = "TalriDor.Reports.InvoiceReport.rdlc";
            this.reportViewerInvoice.Location = new System.Drawing.Point(0, 0);
            this.reportViewerInvoice.Name = "reportViewerInvoice";
            this.reportViewerInvoice.Size = new System.Drawing.Size(784, 562);
            this.reportViewerInvoice.TabIndex = 0;
            // 
            // tblInvoicesTableAdapter
            // 
            this.tblInvoicesTableAdapter.ClearBeforeFill = true;
            // 
            // tblInvoiceDetailsTableAdapter
            // 
            this.tblInvoiceDetailsTableAdapter.ClearBeforeFill = true;
            // 
            // tblUserCompanyOptionsTableAdapter
            // 
            this.tblUserCompanyOptionsTableAdapter.ClearBeforeFill = true;
            // 
            // InvoiceReportForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(784, 562);
            this.Controls.Add(this.reportViewerInvoice);
            this.Name = "InvoiceReportForm";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Печат на фактура";
            this.Load += new System.EventHandler(this.InvoiceReportForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.tblInvoicesBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetInvoiceReport)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblInvoiceDetailsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblUserCompanyOptionsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblSlovomBindingSource)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Microsoft.Reporting.WinForms.ReportViewer reportViewerInvoice;
        private System.Windows.Forms.BindingSource tblInvoicesBindingSource;
        private TalriDor.DataSetInvoiceReport dataSetInvoiceReport;
        private System.Windows.Forms.BindingSource tblInvoiceDetailsBindingSource;
        private System.Windows.Forms.BindingSource tblUserCompanyOptionsBindingSource;
        private System.Windows.Forms.BindingSource tblSlovomBindingSource;
        private TalriDor.DataSetInvoiceReportTableAdapters.tblInvoicesTableAdapter tblInvoicesTableAdapter;
        private TalriDor.DataSetInvoiceReportTableAdapters.tblInvoiceDetailsTableAdapter tblInvoiceDetailsTableAdapter;
        private TalriDor.DataSetInvoiceReportTableAdapters.tblUserCompanyOptionsTableAdapter tblUserCompanyOptionsTableAdapter;
    }
}
