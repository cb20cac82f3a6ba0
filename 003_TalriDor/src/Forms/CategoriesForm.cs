using System;
using System.Data;
using System.Windows.Forms;

namespace TalriDor.Forms
{
    /// <summary>
    /// Категориите на фактурите на текущата фирма потребител
    /// </summary>
    public partial class CategoriesForm : Form
    {
        public CategoriesForm()
        {
            InitializeComponent();
        }

        private void CategoriesForm_Load(object sender, EventArgs e)
        {
            tblCategoriesTableAdapter.FillByUserCompany(dataSetInvoice.tblCategories, UserCompanies.GetCurrentCompanyGuid());
            dataSetInvoice.tblCategories.TableNewRow += new DataTableNewRowEventHandler(tblCategories_TableNewRow);
        }

        private void tblCategories_TableNewRow(object sender, DataTableNewRowEventArgs e)
        {
            DataSetInvoice.tblCategoriesRow row = (DataSetInvoice.tblCategoriesRow)e.Row;
            row.PKId = Guid.NewGuid();
            row.UserCompanyId = UserCompanies.GetCurrentCompanyGuid();
            row.SortOrder = dataSetInvoice.tblCategories.Rows.Count + 1;
            row.Category = "";
            row.Description = "";
            row.DefaultCategory = false;
        }

        private void buttonAdd_Click(object sender, EventArgs e)
        {
            tblCategoriesBindingSource.AddNew();
        }

        private void buttonDelete_Click(object sender, EventArgs e)
        {
            if (tblCategoriesBindingSource.Current != null)
            {
                tblCategoriesBindingSource.RemoveCurrent();
            }
        }

        private void buttonOK_Click(object sender, EventArgs e)
        {
            try
            {
                tblCategoriesBindingSource.EndEdit();
                tblCategoriesTableAdapter.Update(dataSetInvoice.tblCategories);
            }
            catch (Exception ex)
            {
                ErrorMessageBoxForm errorMsg = new ErrorMessageBoxForm();
                errorMsg.MsgCaption = this.Text;
                errorMsg.MsgText = "Грешка №301!\nГрешка при записване в базата данни!";
                errorMsg.MsgDetails = ex.Message;
                errorMsg.MsgIcon = MessageBoxIcon.Warning;
                errorMsg.ShowDialog(this);
                errorMsg.Dispose();
                return;
            }
            this.DialogResult = DialogResult.OK;
            this.Close();
        }
    }
}
