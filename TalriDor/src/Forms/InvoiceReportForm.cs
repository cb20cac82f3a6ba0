/*
 * Loads one stored invoice and its detail lines, selected by InvoiceGuid, plus the current user
 * company's options into the report dataset. It then adds a text row for each invoice total and
 * refreshes the viewer. Everything happens in the Load handler, so InvoiceGuid has to be set
 * before the form is shown.
 */
using System;
using System.Windows.Forms;
using TalriDor.Reports;

namespace TalriDor.Forms
{
    public partial class InvoiceReportForm : Form
    {
        /// <summary>
        /// Read only in the Load handler. Assigning it after the form has loaded has no effect on
        /// the report.
        /// </summary>
        public Guid InvoiceGuid = Guid.Empty;

        public InvoiceReportForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Loads the stored invoice into the report and closes the splash screen that
        /// InvoiceForm.Print opened before this form.
        /// </summary>
        private void InvoiceReportForm_Load(object sender, EventArgs e)
        {
            this.tblInvoicesTableAdapter.FillByInvoice(this.dataSetInvoiceReport.tblInvoices, this.InvoiceGuid);
            this.tblInvoiceDetailsTableAdapter.FillByInvoice(this.dataSetInvoiceReport.tblInvoiceDetails, this.InvoiceGuid);
            this.tblUserCompanyOptionsTableAdapter.FillByUserCompanyId(this.dataSetInvoiceReport.tblUserCompanyOptions, TalriDor.UserCompanies.GetCurrentCompanyGuid());

            // tblSlovom gets one row per loaded invoice row, built from that row's total and
            // currency. This loop must come after the invoice fill, or the table stays empty.
            foreach (DataSetInvoiceReport.tblInvoicesRow row in this.dataSetInvoiceReport.tblInvoices)
            {
                this.dataSetInvoiceReport.tblSlovom.Rows.Add(Slovom.ToText(row.InvoiceTotal, row.InvoiceCurrency));
            }

            // Refreshing only after all four tables are filled makes the viewer render the
            // complete data.
            this.reportViewerInvoice.RefreshReport();

            if (SplashScreenForm.SplashForm != null)
            {
                SplashScreenForm.CloseForm();
            }
        }
    }
}
