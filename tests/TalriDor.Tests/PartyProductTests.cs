/*
 * Drives the party, product, unit, category and registration forms against the shared test
 * database, and checks both what the forms show and what ends up in the tables. Every database
 * test first calls NewCurrentCompany to get a fresh, empty company that is made current, so rows
 * left by other tests stay out of the grids being compared. Each scenario runs inside a
 * DialogWatcher, and its Shown list is asserted to count the messages the forms raised. Controls
 * are reached by their control names through DialogWatcher.Find and driven with PerformClick or by
 * typing, not by real input.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using Microsoft.Win32;
using TalriDor.Forms;
using Xunit;

namespace TalriDor.Tests
{
    /// <summary>
    /// Sharing the "Database" collection makes xUnit run these tests one after another with the
    /// other database classes and hand them the same ServerFixture, which matters because they all
    /// write to one server and change the process-wide current company.
    /// </summary>
    [Collection("Database")]
    public class PartyProductTests
    {
        /// <summary>
        /// Only its ConnectionString is used here, both for seeding and for direct checks that go
        /// around the forms.
        /// </summary>
        private readonly ServerFixture server;

        public PartyProductTests(ServerFixture server)
        {
            this.server = server;
        }

        /// <summary>
        /// Inserts a company and a user-company row under one new Guid, reloads UserCompanies and
        /// selects the entry whose name equals that Guid's text. The Guid doubles as the name so
        /// that the entry can be found again in the list; if several entries matched, the last one
        /// would win.
        /// </summary>
        private Guid NewCurrentCompany()
        {
            Guid company = Guid.NewGuid();
            using (var conn = new SqlConnection(server.ConnectionString))
            {
                conn.Open();
                // Both inserts run as one batch in one command, and the user-company row reuses
                // the company's PKId with DefaultCompany 0.
                var cmd = new SqlCommand("INSERT INTO tblCompanies (PKId, Name) VALUES (@Id, @Name) " +
                    "INSERT INTO tblUserCompanies (PKId, DefaultCompany) VALUES (@Id, 0)", conn);
                cmd.Parameters.AddWithValue("@Id", company);
                cmd.Parameters.AddWithValue("@Name", company.ToString());
                cmd.ExecuteNonQuery();
            }
            // The reload must come after the insert, or the new company is not among the indexes
            // the loop walks.
            UserCompanies.Load();
            for (int i = 0; i < UserCompanies.Count; i++)
                if (UserCompanies.GetCompanyName(i) == company.ToString())
                    UserCompanies.SetCurrent(i);
            return company;
        }

        /// <summary>
        /// Looks up a button by its control name under the given control and raises its Click
        /// through PerformClick.
        /// </summary>
        private static void Click(Control form, string button)
        {
            DialogWatcher.Find<Button>(form, button).PerformClick();
        }

        /// <summary>
        /// Returns one column of a named grid as strings, in display row order; every compared cell
        /// must be non-null, because a null Value would throw on ToString.
        /// </summary>
        private static string[] Column(Form form, string grid, string column)
        {
            return DialogWatcher.Find<DataGridView>(form, grid).Rows.Cast<DataGridViewRow>().Select(r => r.Cells[column].Value.ToString()).ToArray();
        }

        /// <summary>
        /// Three added names each raise one message; the Last() check ties each message to its own
        /// add. The deleted row, the sorted list, the pick in select mode and the saved settings
        /// are then checked in turn.
        /// </summary>
        [Fact]
        public void PartyAddedIsListedGetsItsInvoiceSettingsAndIsHandedBackByName()
        {
            Guid company = NewCurrentCompany();
            Guid party;
            using (var watcher = new DialogWatcher(DialogResult.Yes))
            {
                using (var form = new PartiesForm())
                {
                    form.Show();
                    // The names are added out of alphabetical order, and the expected list after
                    // the delete shows the grid sorted by name rather than by insertion.
                    foreach (string name in new[] { "Бета ООД", "Алфа ЕООД", "Гама АД" })
                    {
                        DialogWatcher.Find<TextBox>(form, "textBoxName").Text = name;
                        Click(form, "buttonAdd");
                        Assert.StartsWith("Контрагент", watcher.Shown.Last());
                        Assert.Contains(name, watcher.Shown.Last());
                    }
                    // The delete runs under the watcher built with Yes and leaves two of the three
                    // parties.
                    Click(form, "buttonDelete");
                    Assert.Equal(new[] { "Алфа ЕООД", "Бета ООД" }, Column(form, "dataGridViewParties", "nameDataGridViewTextBoxColumn"));
                }
                // In select mode, position 1 of the sorted binding source is the second name, Бета
                // ООД. Its PartyId is kept for the settings step and for the final query.
                using (var form = new PartiesForm { Mode = PartiesForm.FormMode.Select })
                {
                    form.Show();
                    var parties = (BindingSource)DialogWatcher.Find<DataGridView>(form, "dataGridViewParties").DataSource;
                    parties.Position = 1;
                    party = ((DataSetInvoice.tblPartiesRow)((DataRowView)parties.Current).Row).PartyId;
                    Click(form, "buttonOK");
                    Assert.Equal(DialogResult.OK, form.DialogResult);
                    Assert.Equal("Бета ООД", form.PartyName);
                }
                // LoadChildForm puts the invoice settings page into the host, and that page is
                // then reached as MdiChildren[0].
                using (var form = new PartyCompanyForm { PartyCompanyGuid = party })
                {
                    form.Show();
                    form.LoadChildForm("PartyInvoiceSettingsForm");
                    DialogWatcher.Find<TextBox>(form.MdiChildren[0], "textBoxMOLName").Text = "Петър Петров";
                    Click(form.MdiChildren[0], "buttonSave");
                }
                // The three add messages account for three of the four messages counted here.
                Assert.Equal(4, watcher.Shown.Count);
            }
            // The settings are read back through the program's own table adapter, so the check
            // goes through the same mapping that the form used.
            var options = new DataSetPartyCompanyOptions.tblPartyCompanyOptionsDataTable();
            new DataSetPartyCompanyOptionsTableAdapters.tblPartyCompanyOptionsTableAdapter().FillByPartyCompanyId(options, party);
            Assert.Equal("Петър Петров", ((DataSetPartyCompanyOptions.tblPartyCompanyOptionsRow)options.Rows[0]).CustomerMOLName);
            using (var conn = new SqlConnection(server.ConnectionString))
            {
                conn.Open();
                // The expected 2 equals the number of parties left after the delete.
                var cmd = new SqlCommand("SELECT COUNT(*) FROM tblPartyCompanyOptions INNER JOIN tblParties ON tblParties.PartyId = tblPartyCompanyOptions.PartyCompanyId WHERE tblParties.UserCompanyId = @Id", conn);
                cmd.Parameters.AddWithValue("@Id", company);
                Assert.Equal(2, Convert.ToInt32(cmd.ExecuteScalar()));
            }
        }

        /// <summary>
        /// Runs the add-and-check cycle twice on the same company. The first pass, at 0.125, adds
        /// two products; the second pass finds them at that price and changes only the first row to
        /// 7.5. The select form is confirmed without moving its selection, so it returns A1 and its
        /// UnitPrice must equal the price of the current pass.
        /// </summary>
        [Fact]
        public void ProductAddedAndRepricedIsOfferedWithItsPrice()
        {
            Guid company = NewCurrentCompany();
            using (var watcher = new DialogWatcher())
            {
                foreach (decimal price in new[] { 0.125m, 7.5m })
                {
                    using (var form = new ProductsForm { UserCompanyGuid = company })
                    {
                        form.Show();
                        var grid = DialogWatcher.Find<DataGridView>(form, "dataGridViewProducts");
                        // An empty grid means the first pass; this branch is how the loop tells
                        // the two passes apart.
                        if (grid.RowCount == 0)
                            foreach (string code in new[] { "A1", "A2" })
                            {
                                Click(form, "buttonAdd");
                                // After buttonAdd, the current cell's row is taken as the new row
                                // to type into.
                                int row = grid.CurrentCell.RowIndex;
                                // The cell order is code, name, unit and price, matching the
                                // column indexes 0 to 3 typed below; price.ToString() uses the
                                // current culture.
                                string[] added = { code, code == "A1" ? "Болт" : "Шайба", "бр", price.ToString() };
                                for (int i = 0; i < added.Length; i++)
                                    DialogWatcher.Type(grid[i, row], added[i]);
                            }
                        else
                        {
                            // The first-pass rows must come back with the exact decimal 0.125, so
                            // the stored price keeps three decimal places.
                            Assert.Equal(new object[] { "A1", "Болт", "бр", 0.125m }, grid.Rows[0].Cells.Cast<DataGridViewCell>().Select(c => c.Value).ToArray());
                            Assert.Equal(new object[] { "A2", "Шайба", "бр", 0.125m }, grid.Rows[1].Cells.Cast<DataGridViewCell>().Select(c => c.Value).ToArray());
                            // Only row 0, which is A1, is repriced; A2 keeps 0.125.
                            DialogWatcher.Type(grid[3, 0], price.ToString());
                        }
                        Click(form, "buttonOK");
                    }
                    using (var form = new SelectProductForm { UserCompanyGuid = company })
                    {
                        form.Show();
                        // Both products are offered in name order in either pass.
                        Assert.Equal(new[] { "Болт", "Шайба" }, Column(form, "dataGridViewProducts", "itemNameDataGridViewTextBoxColumn"));
                        Click(form, "buttonOK");
                        Assert.Equal(DialogResult.OK, form.DialogResult);
                        Assert.Equal("A1 Болт бр", form.ItemCode + " " + form.ItemName + " " + form.UnitOfMeasure);
                        Assert.Equal(price, form.UnitPrice);
                    }
                }
                // Neither pass may raise any message.
                Assert.Empty(watcher.Shown);
            }
        }

        /// <summary>
        /// Two units are added in order and the last one is moved up. Reopening the form shows the
        /// reversed order, so the position itself was saved.
        /// </summary>
        [Fact]
        public void UnitAddedAndMovedUpKeepsItsOrderAfterSaving()
        {
            NewCurrentCompany();
            using (var watcher = new DialogWatcher())
            {
                using (var form = new MeasuresForm())
                {
                    form.Show();
                    ToolStripItemCollection items = DialogWatcher.Find<BindingNavigator>(form, "bindingNavigator1").Items;
                    foreach (string measure in new[] { "бр", "кг" })
                    {
                        items["bindingNavigatorAddNewItem"].PerformClick();
                        var text = DialogWatcher.Find<TextBox>(form, "textBoxMeasure");
                        text.Text = measure;
                        // WriteValue pushes the typed text into the bound row at once, before the
                        // next add changes the current row.
                        text.DataBindings[0].WriteValue();
                    }
                    // Moves the current row, which is the last unit added, one place up.
                    items["toolStripButtonMoveUp"].PerformClick();
                    Click(form, "buttonOK");
                }
                using (var form = new MeasuresForm())
                {
                    form.Show();
                    // A new form instance loads again from the database, so this order is what was
                    // saved.
                    Assert.Equal(new[] { "кг", "бр" }, Column(form, "dataGridView1", "Measure"));
                }
                Assert.Empty(watcher.Shown);
            }
        }

        [Fact]
        public void CategoryAddedIsSavedForTheCurrentCompany()
        {
            Guid company = NewCurrentCompany();
            using (var watcher = new DialogWatcher())
            {
                using (var form = new CategoriesForm())
                {
                    form.Show();
                    // The add makes a new row current; the next line writes its Category straight
                    // into the DataRowView behind the grid rather than into a cell.
                    Click(form, "buttonAdd");
                    ((DataRowView)((BindingSource)DialogWatcher.Find<DataGridView>(form, "dataGridViewCategories").DataSource).Current)["Category"] = "Услуги";
                    Click(form, "buttonOK");
                    Assert.Equal(DialogResult.OK, form.DialogResult);
                }
                Assert.Empty(watcher.Shown);
            }
            var categories = new DataSetInvoice.tblCategoriesDataTable();
            new DataSetInvoiceTableAdapters.tblCategoriesTableAdapter().FillByUserCompany(categories, company);
            // The company was created empty, so exactly one row shows that the category was tied
            // to it.
            Assert.Equal(1, categories.Count);
            Assert.Equal("Услуги", categories[0].Category);
        }

        [Fact]
        public void MalformedKeyIsRefusedAndAWellFormedOneIsStoredButDoesNotRegister()
        {
            // The per-user registry path sits under the application's company and product names;
            // its last segment comes from a Base64 string read as UTF-16.
            string location = "SOFTWARE\\" + Application.CompanyName + "\\" + Application.ProductName + "\\" + System.Text.Encoding.Unicode.GetString(Convert.FromBase64String("VgBlAHIAcwBpAG8AbgA="));
            // The key is cleared first so that the null check after the refused key means
            // something; false suppresses the error if the key is absent.
            Registry.CurrentUser.DeleteSubKeyTree(location, false);
            try
            {
                using (var watcher = new DialogWatcher())
                using (var form = new UserForm())
                {
                    form.Show();
                    DialogWatcher.Find<TextBox>(form, "textBoxUser").Text = "Иван Петров";
                    DialogWatcher.Find<TextBox>(form, "textBoxCompany").Text = "Тест ООД";
                    // This key has the same five-group shape as the accepted one, but differs in
                    // letter case and in its last character.
                    DialogWatcher.Find<TextBox>(form, "textBoxKey").Text = "ABCDE-12345-FGHIJ-67890-KLMN_";
                    Click(form, "buttonOK");
                    Assert.Contains("Невалиден ключ", watcher.All);
                    // A refused key must leave no registry key behind.
                    Assert.Null(Registry.CurrentUser.OpenSubKey(location));

                    // The accepted key closes the form with OK, and Shown holds exactly one entry
                    // after both attempts.
                    DialogWatcher.Find<TextBox>(form, "textBoxKey").Text = "abcde-12345-fghij-67890-klmno";
                    Click(form, "buttonOK");
                    Assert.Equal(DialogResult.OK, form.DialogResult);
                    Assert.Single(watcher.Shown);
                }
                // GetDBInfo reads back what the form stored: the typed user comes out as TableName
                // and the typed company as DBName.
                DatabaseHelper.GetDBInfo();
                Assert.Equal("Иван Петров", DatabaseHelper.TableName);
                Assert.Equal("Тест ООД", DatabaseHelper.DBName);
                Assert.False(DatabaseHelper.IsDirty);
            }
            finally
            {
                // Runs even when an assert fails, so the next run starts without the key.
                Registry.CurrentUser.DeleteSubKeyTree(location, false);
            }
        }
    }
}
