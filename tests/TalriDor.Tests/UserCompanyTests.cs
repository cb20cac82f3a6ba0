using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using TalriDor.Forms;
using Xunit;

namespace TalriDor.Tests
{
    [Collection("Database")]
    public class UserCompanyTests
    {
        private readonly ServerFixture server;

        public UserCompanyTests(ServerFixture server)
        {
            this.server = server;
        }

        private static T Find<T>(Control form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true)[0];
        }

        private object Scalar(string sql, Guid id)
        {
            using (var connection = new SqlConnection(server.ConnectionString))
            using (var command = new SqlCommand(sql, connection))
            {
                command.Parameters.AddWithValue("@Id", id);
                connection.Open();
                return command.ExecuteScalar();
            }
        }

        private static Guid NewUserCompany(string name)
        {
            var form = new NewUserCompanyForm();
            form.Show();
            Find<TextBox>(form, "textBoxName").Text = name;
            Find<TextBox>(form, "textBoxIBAN").Text = "BG80BNBG96611020345678";
            Find<TextBox>(form, "textBoxBIC").Text = "BNBGBGSD";
            Find<TextBox>(form, "textBoxManager").Text = "Иван Петров";
            Find<Button>(form, "buttonOK").PerformClick();
            Assert.Equal(DialogResult.OK, form.DialogResult);
            return form.UserCompanyGuid;
        }

        [Fact]
        public void NewUserCompanyCreatesItsRows()
        {
            Guid id = NewUserCompany("Нова фирма ООД");
            foreach (string rows in new[] { "tblCompanies WHERE PKId", "tblUserCompanies WHERE PKId", "tblAccounts WHERE CompanyId", "tblPersons WHERE CompanyId",
                "tblInvoiceBooks WHERE UserCompanyId", "tblCategories WHERE UserCompanyId", "tblUserCompanyOptions WHERE UserCompanyId" })
                Assert.Equal(1, Convert.ToInt32(Scalar("SELECT COUNT(*) FROM " + rows + " = @Id", id)));
            Assert.Equal("Иван Петров", Scalar("SELECT SupplierAuthorizedPersonName FROM tblUserCompanyOptions WHERE UserCompanyId = @Id", id));
        }

        [Fact]
        public void NewUserCompanyRefusesAnEmptyName()
        {
            using (var watcher = new DialogWatcher(DialogResult.OK))
            using (var form = new NewUserCompanyForm())
            {
                form.Show();
                Find<Button>(form, "buttonOK").PerformClick();
                Assert.Contains("Моля, въведете име на фирмата", watcher.All);
                Assert.True(form.Visible);
            }
        }
    }
}
