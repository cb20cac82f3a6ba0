/*
 * Lists the invoices for the current user company in a read-only grid and opens them in
 * InvoiceForm. tblInvoices is filled by one SQL query, bound once on Load, and refilled in place
 * after every InvoiceForm closes, so the grid shows any changes. New opens an empty invoice, while
 * Open and a double-click open the selected row by its PKId.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace TalriDor.Forms
{
    /// <summary>
    /// Списък на издадените фактури на текущата фирма потребител
    /// </summary>
    public partial class IncomeInvoicesForm : Form
    {
        /// <summary>
        /// One table lives as long as the form, so the grid's DataSource binding stays valid across
        /// reloads.
        /// </summary>
        private DataTable tblInvoices = new DataTable();

        public IncomeInvoicesForm()
        {
            InitializeComponent();
        }

        private void LoadInvoices()
        {
            // Clear before Fill keeps rows from piling up on reload.
            tblInvoices.Clear();
            // The inner joins list only invoices that have a tblIncomeInvoices row for this
            // company and a matching category. Rows are sorted by InvoiceNumber.
            using (SqlDataAdapter adapter = new SqlDataAdapter(
                "SELECT i.PKId, i.InvoiceNumber, i.InvoiceDate, i.CustomerName, i.InvoiceTotal, c.Category, ii.Paid " +
                "FROM tblIncomeInvoices ii INNER JOIN tblInvoices i ON i.PKId = ii.InvoiceId " +
                "INNER JOIN tblCategories c ON c.PKId = ii.CategoryId " +
                "WHERE ii.UserCompanyId = @UserCompanyId ORDER BY i.InvoiceNumber",
                Properties.Settings.Default.TalriDorDBConnectionString))
            {
                adapter.SelectCommand.Parameters.AddWithValue("@UserCompanyId", UserCompanies.GetCurrentCompanyGuid());
                adapter.Fill(tblInvoices);
            }
        }

        private void OpenInvoice(InvoiceForm.FormMode mode, Guid invoiceGuid)
        {
            InvoiceForm form = new InvoiceForm();
            form.Mode = mode;
            form.InvoiceGuid = invoiceGuid;
            form.ShowDialog(this);
            form.Dispose();
            // The list is reloaded however the dialog was closed.
            LoadInvoices();
        }

        private void IncomeInvoicesForm_Load(object sender, EventArgs e)
        {
            LoadInvoices();
            // The table is filled before it is bound, so the grid's first render shows the data.
            dataGridView1.DataSource = tblInvoices;
        }

        private void buttonNew_Click(object sender, EventArgs e)
        {
            // Guid.Empty stands for the absence of an existing invoice in New mode.
            OpenInvoice(InvoiceForm.FormMode.New, Guid.Empty);
        }

        private void buttonOpen_Click(object sender, EventArgs e)
        {
            // CurrentRow is null when the grid has no rows.
            if (dataGridView1.CurrentRow == null)
                return;
            DataRowView row = (DataRowView)dataGridView1.CurrentRow.DataBoundItem;
            // PKId goes through its string form to build the Guid for InvoiceForm.
            OpenInvoice(InvoiceForm.FormMode.Edit, new Guid(row["PKId"].ToString()));
        }

        private void dataGridView1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // RowIndex is -1 on a header double-click, which is ignored. Otherwise the full-row
            // selection has already made the clicked row current.
            if (e.RowIndex >= 0)
                buttonOpen_Click(sender, e);
        }
    }
}
