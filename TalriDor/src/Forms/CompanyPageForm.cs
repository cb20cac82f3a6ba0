using System;
using System.Data;
using System.Windows.Forms;

namespace TalriDor.Forms
{
    /// <summary>
    /// Основа на страниците с данни на фирмата, показвани в UserCompanyForm и PartyCompanyForm:
    /// записва таблицата на страницата и пита за незаписаните промени при затваряне
    /// </summary>
    public class CompanyPageForm : Form
    {
        public Guid CompanyGuid = Guid.Empty;
        public bool isUserCompany = false;

        public CompanyPageForm()
        {
            this.FormClosing += new FormClosingEventHandler(this.CompanyPageForm_FormClosing);
        }

        /// <summary>
        /// Таблицата, която страницата редактира (null за страниците без данни)
        /// </summary>
        protected virtual DataTable PageTable
        {
            get { return null; }
        }

        /// <summary>
        /// Приключва редакцията в контролите на страницата
        /// </summary>
        protected virtual void EndEdit()
        {
        }

        /// <summary>
        /// Записва таблицата на страницата през нейния TableAdapter
        /// </summary>
        protected virtual void UpdateTable()
        {
        }

        protected bool SaveData()
        {
            EndEdit();
            try
            {
                UpdateTable();
            }
            catch (Exception ex)
            {
                ErrorMessageBoxForm errorMsg = new ErrorMessageBoxForm();
                errorMsg.MsgCaption = this.Text;
                errorMsg.MsgText = "Грешка №303!\nГрешка при записване в базата данни!";
                errorMsg.MsgDetails = ex.Message;
                errorMsg.MsgIcon = MessageBoxIcon.Exclamation;
                errorMsg.ShowDialog(this);
                errorMsg.Dispose();
                return false;
            }
            return true;
        }

        protected void buttonSave_Click(object sender, EventArgs e)
        {
            SaveData();
        }

        /// <summary>
        /// Привързаните контроли маркират реда като променен и когато стойностите му са същите,
        /// затова се сравняват стойностите
        /// </summary>
        private bool HasChanges()
        {
            foreach (DataRow row in PageTable.Rows)
            {
                if (row.RowState == DataRowState.Added || row.RowState == DataRowState.Deleted)
                {
                    return true;
                }
                if (row.RowState == DataRowState.Modified)
                {
                    foreach (DataColumn column in PageTable.Columns)
                    {
                        if (!row[column, DataRowVersion.Original].Equals(row[column]))
                        {
                            return true;
                        }
                    }
                }
            }
            return false;
        }

        private void CompanyPageForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (PageTable == null)
            {
                return;
            }
            EndEdit();
            if (!HasChanges())
            {
                return;
            }
            DialogResult result = MessageBox.Show(this, "Да се запишат ли промените?", this.Text, MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
            if (result == DialogResult.Cancel || (result == DialogResult.Yes && !SaveData()))
            {
                e.Cancel = true;
            }
        }
    }
}
