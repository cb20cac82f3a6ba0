using System;
using System.Data.SqlClient;
using System.Linq;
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

        [Fact]
        public void BasicDataPageSavesNameAndAddress()
        {
            Guid id = NewUserCompany("Стара фирма ЕООД");
            using (new DialogWatcher(DialogResult.No))
            using (var host = new UserCompanyForm { UserCompanyGuid = id })
            {
                host.Show();
                Form page = host.MdiChildren[0];
                Assert.Equal("CompanyBasicDataForm", page.Name);
                Find<TextBox>(page, "textBoxName").Text = "Преименувана фирма ЕООД";
                Find<TextBox>(page, "textBoxAddressStreet").Text = "ул. Витоша 1";
                Find<Button>(page, "buttonSave").PerformClick();
                Assert.Equal("Преименувана фирма ЕООД", Find<TreeView>(host, "treeViewCompany").Nodes[0].Text);
                host.Close();
            }
            Assert.Equal("Преименувана фирма ЕООД", Scalar("SELECT Name FROM tblCompanies WHERE PKId = @Id", id));
            Assert.Equal("ул. Витоша 1", Scalar("SELECT AddressStreet FROM tblCompanies WHERE PKId = @Id", id));

            using (var host = new PartyCompanyForm { PartyCompanyGuid = id })
            {
                host.Show();
                Find<TextBox>(host.MdiChildren[0], "textBoxName").Text = "Контрагент ЕООД";
                Find<Button>(host.MdiChildren[0], "buttonSave").PerformClick();
                Assert.Equal("Контрагент ЕООД", Find<TreeView>(host, "treeViewCompany").Nodes[0].Text);
            }
        }

        [Fact]
        public void BankAccountsPageAddsAndRemovesAnAccount()
        {
            Guid id = NewUserCompany("Фирма със сметки АД");
            using (new DialogWatcher(DialogResult.No))
            using (var host = new UserCompanyForm { UserCompanyGuid = id })
            {
                host.Show();
                host.LoadChildForm("CompanyBankAccountsForm");
                Form page = host.MdiChildren[0];
                var grid = Find<DataGridView>(page, "dataGridView1");
                Find<Button>(page, "buttonAdd").PerformClick();
                Assert.Equal(2, grid.Rows.Count);
                grid.CurrentRow.Cells["iBANDataGridViewColumn"].Value = "BG18RZBB91550123456789";
                Find<Button>(page, "buttonSave").PerformClick();
                Assert.Equal(2, Convert.ToInt32(Scalar("SELECT COUNT(*) FROM tblAccounts WHERE CompanyId = @Id", id)));

                grid.CurrentCell = grid.Rows[0].Cells[0];
                Find<Button>(page, "buttonDelete").PerformClick();
                Find<Button>(page, "buttonSave").PerformClick();
                host.Close();
            }
            Assert.Equal("BG18RZBB91550123456789", Scalar("SELECT IBAN FROM tblAccounts WHERE CompanyId = @Id", id));
            Assert.Equal(1, Convert.ToInt32(Scalar("SELECT COUNT(*) FROM tblAccounts WHERE CompanyId = @Id", id)));
        }

        [Fact]
        public void PageWithUnsavedChangesStaysOpenOnCancelAndSavesOnYes()
        {
            Guid id = NewUserCompany("Фирма със служители ООД");
            using (var watcher = new DialogWatcher(DialogResult.Cancel))
            using (var host = new UserCompanyForm { UserCompanyGuid = id })
            {
                host.Show();
                host.LoadChildForm("CompanyPersonsForm");
                Find<Button>(host.MdiChildren[0], "buttonAdd").PerformClick();
                host.LoadChildForm("CompanyBasicDataForm");
                Assert.Equal("CompanyPersonsForm", host.MdiChildren[0].Name);
                watcher.Answer = DialogResult.Yes;
                host.LoadChildForm("CompanyBasicDataForm");
                Assert.Equal("CompanyBasicDataForm", host.MdiChildren[0].Name);
                Assert.Contains("Да се запишат ли промените?", watcher.All);
                watcher.Answer = DialogResult.No;
                host.Close();
            }
            Assert.Equal(2, Convert.ToInt32(Scalar("SELECT COUNT(*) FROM tblPersons WHERE CompanyId = @Id", id)));
        }

        [Fact]
        public void InvoiceSettingsPageSavesOptionsAndAddsAnInvoiceBook()
        {
            Guid id = NewUserCompany("Фирма с настройки ООД");
            using (var watcher = new DialogWatcher(DialogResult.No))
            using (var host = new UserCompanyForm { UserCompanyGuid = id })
            {
                watcher.Answering = f =>
                {
                    if (!(f is UserCompanyOldForm))
                        return DialogResult.No;
                    Find<Button>(f, "buttonAdd").PerformClick();
                    Find<Button>(f, "buttonOK").PerformClick();
                    return DialogResult.None;
                };
                host.Show();
                host.LoadChildForm("CompanyInvoiceSettingsForm");
                Form page = host.MdiChildren[0];
                Find<ComboBox>(page, "comboBoxInvoiceVATTreatment").SelectedIndex = 2;
                Find<TextBox>(page, "textBoxSupplierMOLName").Text = "Мария Иванова";
                Find<Button>(page, "buttonSave").PerformClick();
                Find<Button>(page, "buttonInvoiceBooks").PerformClick();
                host.Close();
            }
            Assert.Equal(2, Convert.ToInt32(Scalar("SELECT InvoiceVATTreatment FROM tblUserCompanyOptions WHERE UserCompanyId = @Id", id)));
            Assert.Equal("Мария Иванова", Scalar("SELECT SupplierMOLName FROM tblUserCompanyOptions WHERE UserCompanyId = @Id", id));
            Assert.Equal(2, Convert.ToInt32(Scalar("SELECT COUNT(*) FROM tblInvoiceBooks WHERE UserCompanyId = @Id", id)));
        }

        [Fact]
        public void UserCompaniesFormSetsTheDefault()
        {
            Guid id = NewUserCompany("Фирма по подразбиране ООД");
            using (var form = new UserCompaniesForm())
            {
                form.Show();
                var grid = Find<DataGridView>(form, "dataGridView1");
                grid.CurrentCell = grid.Rows.Cast<DataGridViewRow>().First(r => (string)r.Cells[0].Value == "Фирма по подразбиране ООД").Cells[0];
                Find<Button>(form, "buttonDefault").PerformClick();
            }
            Assert.Equal(true, Scalar("SELECT DefaultCompany FROM tblUserCompanies WHERE PKId = @Id", id));
            Assert.Equal(0, Convert.ToInt32(Scalar("SELECT COUNT(*) FROM tblUserCompanies WHERE DefaultCompany = 1 AND PKId <> @Id", id)));
        }
    }
}
