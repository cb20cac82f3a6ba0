/*
 * Exercises creating a user company and then editing it through the pages of its host form,
 * checking the results with ServerFixture.Scalar queries on the shared database. NewUserCompany
 * fills the new-company form and returns the Guid that form assigned, so each test works on its
 * own company. The host forms show one page at a time as MdiChildren[0], switched with
 * LoadChildForm, and the watcher's Answer governs what happens when a page with unsaved changes is
 * left.
 */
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

        /// <summary>
        /// Fills in name, IBAN, BIC and manager, presses OK, and requires DialogResult.OK before
        /// the form's Guid is returned.
        /// </summary>
        private static Guid NewUserCompany(string name)
        {
            var form = new NewUserCompanyForm();
            form.Show();
            DialogWatcher.Find<TextBox>(form, "textBoxName").Text = name;
            DialogWatcher.Find<TextBox>(form, "textBoxIBAN").Text = "BG80BNBG96611020345678";
            DialogWatcher.Find<TextBox>(form, "textBoxBIC").Text = "BNBGBGSD";
            DialogWatcher.Find<TextBox>(form, "textBoxManager").Text = "Иван Петров";
            DialogWatcher.Find<Button>(form, "buttonOK").PerformClick();
            Assert.Equal(DialogResult.OK, form.DialogResult);
            return form.UserCompanyGuid;
        }

        [Fact]
        public void NewUserCompanyCreatesItsRows()
        {
            Guid id = NewUserCompany("Нова фирма ООД");
            // Each string is a table plus its key column, completed with " = @Id", so one loop
            // checks that the company got exactly one row in each related table.
            foreach (string rows in new[] { "tblCompanies WHERE PKId", "tblUserCompanies WHERE PKId", "tblAccounts WHERE CompanyId", "tblPersons WHERE CompanyId",
                "tblInvoiceBooks WHERE UserCompanyId", "tblCategories WHERE UserCompanyId", "tblUserCompanyOptions WHERE UserCompanyId" })
                Assert.Equal(1, Convert.ToInt32(server.Scalar("SELECT COUNT(*) FROM " + rows + " = @Id", id)));
            // The manager typed into the form is stored as SupplierAuthorizedPersonName in the
            // options row.
            Assert.Equal("Иван Петров", server.Scalar("SELECT SupplierAuthorizedPersonName FROM tblUserCompanyOptions WHERE UserCompanyId = @Id", id));
        }

        [Fact]
        public void NewUserCompanyRefusesAnEmptyName()
        {
            using (var watcher = new DialogWatcher(DialogResult.OK))
            using (var form = new NewUserCompanyForm())
            {
                // With the name left empty, OK must show the validation text and leave the form
                // visible.
                form.Show();
                DialogWatcher.Find<Button>(form, "buttonOK").PerformClick();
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
                // The host opens on the basic data page without a LoadChildForm call, as the name
                // check confirms.
                Form page = host.MdiChildren[0];
                Assert.Equal("CompanyBasicDataForm", page.Name);
                DialogWatcher.Find<TextBox>(page, "textBoxName").Text = "Преименувана фирма ЕООД";
                DialogWatcher.Find<TextBox>(page, "textBoxAddressStreet").Text = "ул. Витоша 1";
                DialogWatcher.Find<Button>(page, "buttonSave").PerformClick();
                // Saving also renames the root node of the company tree.
                Assert.Equal("Преименувана фирма ЕООД", DialogWatcher.Find<TreeView>(host, "treeViewCompany").Nodes[0].Text);
                host.Close();
            }
            Assert.Equal("Преименувана фирма ЕООД", server.Scalar("SELECT Name FROM tblCompanies WHERE PKId = @Id", id));
            Assert.Equal("ул. Витоша 1", server.Scalar("SELECT AddressStreet FROM tblCompanies WHERE PKId = @Id", id));

            // PartyCompanyForm is opened on the same Guid, and saving its page renames that form's
            // tree root in the same way.
            using (var host = new PartyCompanyForm { PartyCompanyGuid = id })
            {
                host.Show();
                DialogWatcher.Find<TextBox>(host.MdiChildren[0], "textBoxName").Text = "Контрагент ЕООД";
                DialogWatcher.Find<Button>(host.MdiChildren[0], "buttonSave").PerformClick();
                Assert.Equal("Контрагент ЕООД", DialogWatcher.Find<TreeView>(host, "treeViewCompany").Nodes[0].Text);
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
                var grid = DialogWatcher.Find<DataGridView>(page, "dataGridView1");
                DialogWatcher.Find<Button>(page, "buttonAdd").PerformClick();
                // A new company starts with one account row, so one add gives two grid rows.
                Assert.Equal(2, grid.Rows.Count);
                grid.CurrentRow.Cells["iBANDataGridViewColumn"].Value = "BG18RZBB91550123456789";
                DialogWatcher.Find<Button>(page, "buttonSave").PerformClick();
                Assert.Equal(2, Convert.ToInt32(server.Scalar("SELECT COUNT(*) FROM tblAccounts WHERE CompanyId = @Id", id)));

                // Row 0 is the account the company started with; deleting it leaves only the added
                // IBAN.
                grid.CurrentCell = grid.Rows[0].Cells[0];
                DialogWatcher.Find<Button>(page, "buttonDelete").PerformClick();
                DialogWatcher.Find<Button>(page, "buttonSave").PerformClick();
                host.Close();
            }
            Assert.Equal("BG18RZBB91550123456789", server.Scalar("SELECT IBAN FROM tblAccounts WHERE CompanyId = @Id", id));
            Assert.Equal(1, Convert.ToInt32(server.Scalar("SELECT COUNT(*) FROM tblAccounts WHERE CompanyId = @Id", id)));
        }

        [Fact]
        public void PageWithUnsavedChangesStaysOpenOnCancelAndSavesOnYes()
        {
            Guid id = NewUserCompany("Фирма със служители ООД");
            // Cancel at the save prompt keeps the persons page loaded; switching the answer to Yes
            // saves and moves on.
            using (var watcher = new DialogWatcher(DialogResult.Cancel))
            using (var host = new UserCompanyForm { UserCompanyGuid = id })
            {
                host.Show();
                host.LoadChildForm("CompanyPersonsForm");
                DialogWatcher.Find<Button>(host.MdiChildren[0], "buttonAdd").PerformClick();
                host.LoadChildForm("CompanyBasicDataForm");
                // With Cancel answered, the page switch did not happen.
                Assert.Equal("CompanyPersonsForm", host.MdiChildren[0].Name);
                watcher.Answer = DialogResult.Yes;
                host.LoadChildForm("CompanyBasicDataForm");
                Assert.Equal("CompanyBasicDataForm", host.MdiChildren[0].Name);
                Assert.Contains("Да се запишат ли промените?", watcher.All);
                // No is set before closing, so any further prompt is declined.
                watcher.Answer = DialogResult.No;
                host.Close();
            }
            // One person from creation plus the one added and saved on Yes.
            Assert.Equal(2, Convert.ToInt32(server.Scalar("SELECT COUNT(*) FROM tblPersons WHERE CompanyId = @Id", id)));
        }

        [Fact]
        public void InvoiceSettingsPageSavesOptionsAndAddsAnInvoiceBook()
        {
            Guid id = NewUserCompany("Фирма с настройки ООД");
            using (var watcher = new DialogWatcher(DialogResult.No))
            using (var host = new UserCompanyForm { UserCompanyGuid = id })
            {
                // The invoice-books dialog is a UserCompanyOldForm: the callback adds a book
                // there, presses OK and returns None; every other form gets No.
                watcher.Answering = f =>
                {
                    if (!(f is UserCompanyOldForm))
                        return DialogResult.No;
                    DialogWatcher.Find<Button>(f, "buttonAdd").PerformClick();
                    DialogWatcher.Find<Button>(f, "buttonOK").PerformClick();
                    return DialogResult.None;
                };
                host.Show();
                host.LoadChildForm("CompanyInvoiceSettingsForm");
                Form page = host.MdiChildren[0];
                // Index 2 of the VAT combo is stored as the value 2 that is checked at the end.
                DialogWatcher.Find<ComboBox>(page, "comboBoxInvoiceVATTreatment").SelectedIndex = 2;
                DialogWatcher.Find<TextBox>(page, "textBoxSupplierMOLName").Text = "Мария Иванова";
                DialogWatcher.Find<Button>(page, "buttonSave").PerformClick();
                DialogWatcher.Find<Button>(page, "buttonInvoiceBooks").PerformClick();
                host.Close();
            }
            Assert.Equal(2, Convert.ToInt32(server.Scalar("SELECT InvoiceVATTreatment FROM tblUserCompanyOptions WHERE UserCompanyId = @Id", id)));
            Assert.Equal("Мария Иванова", server.Scalar("SELECT SupplierMOLName FROM tblUserCompanyOptions WHERE UserCompanyId = @Id", id));
            // Creation made one invoice book, and the dialog added a second.
            Assert.Equal(2, Convert.ToInt32(server.Scalar("SELECT COUNT(*) FROM tblInvoiceBooks WHERE UserCompanyId = @Id", id)));
        }

        [Fact]
        public void UserCompaniesFormSetsTheDefault()
        {
            Guid id = NewUserCompany("Фирма по подразбиране ООД");
            using (var form = new UserCompaniesForm())
            {
                form.Show();
                var grid = DialogWatcher.Find<DataGridView>(form, "dataGridView1");
                // Column 0 holds company names; First throws if the new company is missing from
                // the grid.
                grid.CurrentCell = grid.Rows.Cast<DataGridViewRow>().First(r => (string)r.Cells[0].Value == "Фирма по подразбиране ООД").Cells[0];
                DialogWatcher.Find<Button>(form, "buttonDefault").PerformClick();
            }
            // Exactly one default remains: the new company is set, and no other row keeps
            // DefaultCompany = 1.
            Assert.Equal(true, server.Scalar("SELECT DefaultCompany FROM tblUserCompanies WHERE PKId = @Id", id));
            Assert.Equal(0, Convert.ToInt32(server.Scalar("SELECT COUNT(*) FROM tblUserCompanies WHERE DefaultCompany = 1 AND PKId <> @Id", id)));
        }
    }
}
