/*
 * Shows one user company's products in a grid. When the user confirms a row, it copies that row's
 * code, name, unit of measure and price into properties with private setters for the caller to
 * read. The caller must set UserCompanyGuid before showing the form, because the Load handler uses
 * it to filter the query. The caller reads the properties after the dialog returns OK.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace TalriDor.Forms
{
    /// <summary>
    /// Избор на стока или услуга от каталога на фирмата потребител
    /// </summary>
    public partial class SelectProductForm : Form
    {
        public Guid UserCompanyGuid = Guid.Empty;

        public string ItemCode { get; private set; }
        public string ItemName { get; private set; }
        public string UnitOfMeasure { get; private set; }
        public decimal UnitPrice { get; private set; }

        private DataTable tblProducts = new DataTable("tblProducts");

        public SelectProductForm()
        {
            InitializeComponent();
        }

        private void SelectProductForm_Load(object sender, EventArgs e)
        {
            SqlDataAdapter adapter = new SqlDataAdapter("SELECT ItemCode, ItemName, UnitOfMeasure, UnitPrice FROM tblProducts WHERE UserCompanyId = @UserCompanyId ORDER BY ItemName", Properties.Settings.Default.TalriDorDBConnectionString);
            adapter.SelectCommand.Parameters.AddWithValue("@UserCompanyId", UserCompanyGuid);
            adapter.Fill(tblProducts);
            adapter.Dispose();
            tblProductsBindingSource.DataSource = tblProducts;
            dataGridViewProducts.DataSource = tblProductsBindingSource;
        }

        private void buttonOK_Click(object sender, EventArgs e)
        {
            // Current is null when the query returned no rows, so the dialog then stays open and
            // the properties keep their defaults.
            DataRowView rowView = (DataRowView)tblProductsBindingSource.Current;
            if (rowView == null)
            {
                return;
            }
            ItemCode = rowView["ItemCode"].ToString();
            ItemName = rowView["ItemName"].ToString();
            UnitOfMeasure = rowView["UnitOfMeasure"].ToString();
            UnitPrice = Convert.ToDecimal(rowView["UnitPrice"]);
            this.DialogResult = DialogResult.OK;
            this.Close();
        }
    }
}
