/*
 * Lists the user companies with their names and default flag, and lets the user add one, edit the
 * selected one, or make it the only default. Every action ends by calling LoadUserCompanies, which
 * refills the same DataTable in place. Since the binding source stays attached to that table, the
 * grid shows the new rows without being rebound. Database errors are caught and shown in an error
 * dialog.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using TalriDor.Properties;

namespace TalriDor.Forms
{
    /// <summary>
    /// Списък на фирмите потребители
    /// </summary>
    public partial class UserCompaniesForm : Form
    {
        /// <summary>
        /// Shared by the loader and the binding source, so it must stay the same instance for
        /// refills to reach the grid.
        /// </summary>
        private DataTable tblUserCompanies = new DataTable("tblUserCompanies");

        public UserCompaniesForm()
        {
            InitializeComponent();
        }

        private void UserCompaniesForm_Load(object sender, EventArgs e)
        {
            LoadUserCompanies();
            userCompaniesBindingSource.DataSource = tblUserCompanies;
            dataGridView1.DataSource = userCompaniesBindingSource;
        }

        private void LoadUserCompanies()
        {
            // Clearing first stops a reload from appending duplicates of the rows already loaded.
            tblUserCompanies.Clear();
            try
            {
                // The join takes the name from the tblCompanies row whose PKId equals the user
                // company's PKId. PKId is selected so that Edit and Default can identify the
                // current row, though the grid shows only Name and DefaultCompany.
                using (SqlDataAdapter adapter = new SqlDataAdapter("SELECT tblUserCompanies.PKId, tblCompanies.Name, tblUserCompanies.DefaultCompany FROM tblUserCompanies INNER JOIN tblCompanies ON tblCompanies.PKId = tblUserCompanies.PKId ORDER BY tblCompanies.Name", Settings.Default.TalriDorDBConnectionString))
                {
                    adapter.Fill(tblUserCompanies);
                }
            }
            catch (Exception ex)
            {
                ErrorMessageBoxForm errorMsg = new ErrorMessageBoxForm();
                errorMsg.MsgCaption = this.Text;
                errorMsg.MsgText = "Грешка №105!\nГрешка при четене от базата данни!";
                errorMsg.MsgDetails = ex.Message;
                errorMsg.MsgIcon = MessageBoxIcon.Exclamation;
                errorMsg.ShowDialog(this);
                errorMsg.Dispose();
            }
        }

        private void buttonNew_Click(object sender, EventArgs e)
        {
            NewUserCompanyForm form = new NewUserCompanyForm();
            if (form.ShowDialog(this) == DialogResult.OK)
            {
                // Reloads only on OK, so a cancelled dialog leaves the list untouched.
                LoadUserCompanies();
            }
            form.Dispose();
        }

        private void buttonEdit_Click(object sender, EventArgs e)
        {
            if (userCompaniesBindingSource.Current == null)
            {
                return;
            }
            UserCompanyForm form = new UserCompanyForm();
            form.UserCompanyGuid = (Guid)((DataRowView)userCompaniesBindingSource.Current)["PKId"];
            form.ShowDialog(this);
            form.Dispose();
            // Reloads whatever the dialog result was.
            LoadUserCompanies();
        }

        private void buttonDefault_Click(object sender, EventArgs e)
        {
            if (userCompaniesBindingSource.Current == null)
            {
                return;
            }
            try
            {
                using (SqlConnection connection = new SqlConnection(Settings.Default.TalriDorDBConnectionString))
                {
                    // Both statements run in one batch with the same key. With companies A, B and
                    // C and B selected, A and C get 0 and B gets 1, so B ends as the only default.
                    SqlCommand command = new SqlCommand("UPDATE tblUserCompanies SET DefaultCompany = 0 WHERE PKId <> @PKId; UPDATE tblUserCompanies SET DefaultCompany = 1 WHERE PKId = @PKId", connection);
                    command.Parameters.AddWithValue("@PKId", ((DataRowView)userCompaniesBindingSource.Current)["PKId"]);
                    connection.Open();
                    command.ExecuteNonQuery();
                }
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
            }
            // Runs whether or not the update succeeded, refreshing the default column.
            LoadUserCompanies();
        }
    }
}
