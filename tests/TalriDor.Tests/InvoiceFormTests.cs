/*
 * Drives InvoiceForm and IncomeInvoicesForm the way a user would, against the shared database.
 * NewCompany inserts a complete user company with one party and makes it current in UserCompanies.
 * Open shows a form in New or Edit mode. Get and Call reach the form's private controls and event
 * handlers by reflection, so renaming a designer field or handler breaks these tests. NewInvoice
 * builds and saves a two-line invoice and returns its Guid. Each test runs inside a DialogWatcher,
 * which answers message boxes so they do not block and records their text for the assertions.
 */
using System;
using System.Data.SqlClient;
using System.Reflection;
using System.Windows.Forms;
using TalriDor.Forms;
using Xunit;

namespace TalriDor.Tests
{
    [Collection("Database")]
    public class InvoiceFormTests
    {
        private readonly ServerFixture db;

        public InvoiceFormTests(ServerFixture db)
        {
            this.db = db;
        }

        /// <summary>A current user company as NewUserCompanyForm writes it (VAT on the total, book from 1000), with one party.</summary>
        private Guid NewCompany(int discountTreatment)
        {
            Guid company = Guid.NewGuid(), party = Guid.NewGuid();
            // The Guids are written as braced, quoted SQL literals and placed straight into the
            // statements below.
            string c = "'{" + company + "}'", p = "'{" + party + "}'";
            string[] sql = {
                "INSERT INTO tblCompanies (PKId, Name, HeadQuaters, AddressCountry, AddressCity, AddressZip, AddressStreet, IdNumber, VatNumber, IsVATRegistered, IsPerson) VALUES (" + c + ", 'Фирма " + company + "', 'София', 'България', 'София', '1000', 'ул. 1', '111', 'BG111', 1, 0)",
                "INSERT INTO tblUserCompanies (PKId, DefaultCompany) VALUES (" + c + ", 0)",
                "INSERT INTO tblInvoiceBooks (PKId, UserCompanyId, Name, StartNumber, NextNumber, MaxNumber, DefaultBook, Notes) VALUES ('{" + Guid.NewGuid() + "}', " + c + ", 'Серия 1', 1000, 1000, 9999999999, 1, '')",
                "INSERT INTO tblCategories (PKId, UserCompanyId, SortOrder, Category, Description, DefaultCategory) VALUES ('{" + Guid.NewGuid() + "}', " + c + ", 1, 'Обща', 'Обща категория', 1)",
                "INSERT INTO tblUserCompanyOptions (UserCompanyId, InvoiceVATTreatment, InvoiceDiscountTreatment, InvoiceUseItemCodes, InvoiceUseTaxableAmmount, InvoicePrintCopies, InvoiceFootnotes, InvoicePrintFootnotes, InvoicePayment, InvoiceCurrency, SupplierAuthorizedPersonName, SupplierAuthorizedPersonCode, SupplierMOLName, SupplierIBAN, InvoiceVATReason, InvoiceNotes) VALUES (" + c + ", 1, " + discountTreatment + ", 0, 0, 0, '', 0, 0, 'BGN', '', '', '', '', '', '')",
                "INSERT INTO tblCompanies (PKId, Name, AddressCountry, AddressCity, AddressZip, AddressStreet, IdNumber, VatNumber, IsVATRegistered, IsPerson) VALUES (" + p + ", 'Клиент ООД', 'България', 'Пловдив', '4000', 'ул. 2', '222', 'BG222', 1, 0)",
                "INSERT INTO tblParties (UserCompanyId, PartyId) VALUES (" + c + ", " + p + ")",
                "INSERT INTO tblPartyCompanyOptions (PartyCompanyId, CustomerMOLName) VALUES (" + p + ", 'Иван Иванов')" };
            // The statements run in array order: the company comes before the rows that refer to
            // it, and the party company before tblParties.
            using (SqlConnection conn = new SqlConnection(db.ConnectionString))
            {
                conn.Open();
                foreach (string s in sql)
                    new SqlCommand(s, conn).ExecuteNonQuery();
            }
            UserCompanies.Load();
            // The company is found by its name, which contains its Guid and so is unique.
            // Companies left by earlier tests stay in the list.
            for (int i = 0; i < UserCompanies.Count; i++)
                if (UserCompanies.GetCompanyName(i) == "Фирма " + company)
                    UserCompanies.SetCurrent(i);
            return company;
        }

        private static InvoiceForm Open(InvoiceForm.FormMode mode, Guid invoice)
        {
            InvoiceForm form = new InvoiceForm();
            form.Mode = mode;
            form.InvoiceGuid = invoice;
            form.Show();
            // DoEvents lets the form's load-time handlers run before the test touches its
            // controls.
            Application.DoEvents();
            return form;
        }

        private static T Get<T>(InvoiceForm form, string field)
        {
            // The field is looked up by its private name. An unknown name gives a null FieldInfo
            // and then a NullReferenceException.
            return (T)typeof(InvoiceForm).GetField(field, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        private static void Call(InvoiceForm form, string handler, object sender, EventArgs e)
        {
            typeof(InvoiceForm).GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { sender, e });
        }

        private static void SetLine(InvoiceForm form, int row, string name, double quantity, decimal price)
        {
            DataGridView grid = Get<DataGridView>(form, "dataGridView1");
            // The name is set directly. Quantity and price are typed through DialogWatcher.Type so
            // that the grid's editing path runs, using the current culture's number format.
            grid["ItemName", row].Value = name;
            foreach (var cell in new[] { Tuple.Create("quantityDataGridViewTextBoxColumn", quantity.ToString()), Tuple.Create("unitPriceDataGridViewTextBoxColumn", price.ToString()) })
                DialogWatcher.Type(grid[cell.Item1, row], cell.Item2);
        }

        private Guid NewInvoice(Guid company)
        {
            InvoiceForm form = Open(InvoiceForm.FormMode.New, Guid.Empty);
            Get<TextBox>(form, "textBoxBuyerName").Text = "Клиент ООД";
            // Running the Validated handler makes the form match the buyer against the party named
            // "Клиент ООД". The party's street "ул. 2" later shows up in the saved invoice.
            Call(form, "textBoxBuyerName_Validated", null, EventArgs.Empty);
            // A new row has to be added before each SetLine call, which writes into that row
            // index.
            Call(form, "bindingNavigatorAddNewItem_Click", null, EventArgs.Empty);
            SetLine(form, 0, "Стока 1", 2, 10.50m);
            Call(form, "bindingNavigatorAddNewItem_Click", null, EventArgs.Empty);
            SetLine(form, 1, "Стока 2", 3, 4m);
            Call(form, "buttonSave_Click", null, EventArgs.Empty);
            Guid invoice = form.InvoiceGuid;
            // InvoiceGuid is read after the save and before Cancel closes the form.
            Call(form, "buttonCancel_Click", null, EventArgs.Empty);
            form.Dispose();
            return invoice;
        }

        [Fact]
        public void NewInvoiceIsSavedWithTheBooksNumberAndReadsBack()
        {
            using (DialogWatcher watcher = new DialogWatcher(DialogResult.No))
            {
                Guid company = NewCompany(0);
                Guid invoice = NewInvoice(company);

                Assert.DoesNotContain("Грешка", watcher.All);
                Assert.Equal(1000m, Convert.ToDecimal(db.Scalar("SELECT InvoiceNumber FROM tblInvoices WHERE PKId = @Id", invoice)));
                // The subtotal is 2 × 10.50 + 3 × 4 = 21 + 12 = 33. The VAT is 6.6, which is 20%
                // of 33, and the total is 39.6.
                Assert.Equal(33m, Convert.ToDecimal(db.Scalar("SELECT InvoiceSubtotal FROM tblInvoices WHERE PKId = @Id", invoice)));
                Assert.Equal(6.6m, Convert.ToDecimal(db.Scalar("SELECT InvoiceVATAmmount FROM tblInvoices WHERE PKId = @Id", invoice)));
                Assert.Equal(39.6m, Convert.ToDecimal(db.Scalar("SELECT InvoiceTotal FROM tblInvoices WHERE PKId = @Id", invoice)));
                Assert.Equal("ул. 2", db.Scalar("SELECT CustomerAddressStreet FROM tblInvoices WHERE PKId = @Id", invoice));
                // The book started at 1000, gave that number to the invoice and moved on to 1001.
                Assert.Equal(1001m, Convert.ToDecimal(db.Scalar("SELECT NextNumber FROM tblInvoiceBooks WHERE UserCompanyId = @Id", company)));

                InvoiceForm form = Open(InvoiceForm.FormMode.Edit, invoice);
                Assert.Equal("Клиент ООД", Get<TextBox>(form, "textBoxBuyerName").Text);
                Assert.Equal(2, Get<DataGridView>(form, "dataGridView1").RowCount);
                Assert.Equal("1000", Get<ComboBox>(form, "comboBoxInvoiceNumber").Text);
                Assert.Equal("Фактура", Get<ComboBox>(form, "comboBoxInvoiceType").Text);
                // The total is shown with a comma as the decimal separator.
                Assert.StartsWith("39,60", Get<TextBox>(form, "textBoxInvoiceTotal").Text);
                form.Close();
                form.Dispose();
                Assert.DoesNotContain("Грешка", watcher.All);
            }
        }

        [Fact]
        public void ASaveRolledBackIsWrittenWholeByTheNextSave()
        {
            using (DialogWatcher watcher = new DialogWatcher(DialogResult.OK))
            {
                Guid company = NewCompany(0);
                InvoiceForm form = Open(InvoiceForm.FormMode.New, Guid.Empty);
                Call(form, "bindingNavigatorAddNewItem_Click", null, EventArgs.Empty);
                SetLine(form, 0, "Стока 1", 2, 10.50m);
                // The invoice's category is gone when it is saved (the income record fails after the header), then comes back.
                Guid category = new Guid(db.Scalar("SELECT PKId FROM tblCategories WHERE UserCompanyId = @Id", company).ToString());
                // Removing the category makes the income record fail after the header has been
                // written. Scalar is also used here to run plain statements.
                db.Scalar("DELETE FROM tblCategories WHERE PKId = @Id", category);
                Call(form, "buttonSave_Click", null, EventArgs.Empty);
                Assert.Contains("Грешка №203!", watcher.All);
                // After error 203 the splash screen is gone and the number box is enabled again,
                // so the form is back in an editable state.
                Assert.Null(SplashScreenForm.SplashForm);
                Assert.True(Get<ComboBox>(form, "comboBoxInvoiceNumber").Enabled);

                // The category is put back under the same PKId the invoice refers to.
                db.Scalar("INSERT INTO tblCategories (PKId, UserCompanyId, SortOrder, Category, Description, DefaultCategory) VALUES (@Id, '{" + company + "}', 1, 'Обща', '', 1)", category);
                // Cleared so that only the second save's dialogs are counted.
                watcher.Shown.Clear();
                Call(form, "buttonSave_Click", null, EventArgs.Empty);
                Guid invoice = form.InvoiceGuid;
                Call(form, "buttonCancel_Click", null, EventArgs.Empty);
                form.Dispose();

                // No dialog means the second save went through. There is one line and one income
                // row, the number is still 1000 and the book is at 1001, so the failed attempt
                // left nothing partly written and did not use up a number.
                Assert.Empty(watcher.Shown);
                Assert.Equal(1000m, Convert.ToDecimal(db.Scalar("SELECT InvoiceNumber FROM tblInvoices WHERE PKId = @Id", invoice)));
                Assert.Equal(1L, Convert.ToInt64(db.Scalar("SELECT COUNT(*) FROM tblInvoiceDetails WHERE InvoiceId = @Id", invoice)));
                Assert.Equal(1L, Convert.ToInt64(db.Scalar("SELECT COUNT(*) FROM tblIncomeInvoices WHERE InvoiceId = @Id", invoice)));
                Assert.Equal(1001m, Convert.ToDecimal(db.Scalar("SELECT NextNumber FROM tblInvoiceBooks WHERE UserCompanyId = @Id", company)));
            }
        }

        [Fact]
        public void EditedLineChangesTheStoredTotal()
        {
            using (new DialogWatcher(DialogResult.No))
            {
                Guid invoice = NewInvoice(NewCompany(0));
                InvoiceForm form = Open(InvoiceForm.FormMode.Edit, invoice);
                SetLine(form, 1, "Стока 2", 5, 4m);
                Call(form, "buttonSave_Click", null, EventArgs.Empty);
                form.Close();
                form.Dispose();

                Assert.Equal(49.2m, Convert.ToDecimal(db.Scalar("SELECT InvoiceTotal FROM tblInvoices WHERE PKId = @Id", invoice)));
            }
        }

        [Fact]
        public void ClosingAsksOnlyAboutUnsavedEdits()
        {
            using (DialogWatcher watcher = new DialogWatcher(DialogResult.No))
            {
                Guid invoice = NewInvoice(NewCompany(0));
                // Saving a new invoice and then closing it asks nothing.
                Assert.Empty(watcher.Shown);

                InvoiceForm form = Open(InvoiceForm.FormMode.New, Guid.Empty);
                Call(form, "bindingNavigatorAddNewItem_Click", null, EventArgs.Empty);
                SetLine(form, 0, "Стока 3", 1, 1m);
                Call(form, "buttonCancel_Click", null, EventArgs.Empty);
                form.Dispose();
                // Closing an unsaved new invoice asks once, and the No answer drops it.
                Assert.Single(watcher.Shown);

                // With 5 the edit is saved, so closing asks nothing and the count stays at 1. With
                // 6 the edit is unsaved, so closing asks and the count reaches 2. The No answer
                // discards the 6, and the stored total stays at 49.2.
                foreach (int quantity in new[] { 5, 6 })
                {
                    form = Open(InvoiceForm.FormMode.Edit, invoice);
                    SetLine(form, 1, "Стока 2", quantity, 4m);
                    if (quantity == 5)
                        Call(form, "buttonSave_Click", null, EventArgs.Empty);
                    Call(form, "buttonCancel_Click", null, EventArgs.Empty);
                    form.Dispose();
                    Assert.Equal(quantity == 5 ? 1 : 2, watcher.Shown.Count);
                }
                Assert.All(watcher.Shown, s => Assert.Contains("Фактурата не е запазена!", s));
                Assert.Equal(49.2m, Convert.ToDecimal(db.Scalar("SELECT InvoiceTotal FROM tblInvoices WHERE PKId = @Id", invoice)));
            }
        }

        /// <summary>Types into a box as the user does: focus, text, then the focus moves on to the notes.</summary>
        private static void Type(InvoiceForm form, Control box, string text)
        {
            // Focus goes into the box and then moves to the notes, so the box's validation events
            // run as they would for a user.
            box.Focus();
            box.Text = text;
            Get<TextBox>(form, "textBoxNotes").Focus();
        }

        [Fact]
        public void TypedDiscountAndRateAreCheckedAppliedAndStored()
        {
            using (DialogWatcher watcher = new DialogWatcher(DialogResult.OK))
            {
                // Discount treatment 1 makes the invoice take a discount percentage typed into the
                // form.
                NewCompany(1);
                InvoiceForm form = Open(InvoiceForm.FormMode.New, Guid.Empty);
                Call(form, "bindingNavigatorAddNewItem_Click", null, EventArgs.Empty);
                SetLine(form, 0, "Стока 1", 1, 100m);

                TextBox percent = Get<TextBox>(form, "textBoxInvoiceDiscountPercent");
                Type(form, percent, "abc");
                Assert.Contains("Грешка! Невалидно число!", watcher.All);
                // Invalid text is reported, and focus stays in the box until the value is valid.
                Assert.True(percent.Focused);
                Type(form, percent, "10");
                // 100 less 10% gives a taxable amount of 90.
                Assert.StartsWith("90,00", Get<TextBox>(form, "textBoxInvoiceTaxableAmmountNational").Text);

                Get<ToolStripComboBox>(form, "toolStripComboBoxCurrency").Text = "EUR";
                ToolStripTextBox rate = Get<ToolStripTextBox>(form, "toolStripTextBoxCurrencyRate");
                // Choosing EUR fills in this rate on its own.
                Assert.Equal(1.95583, Convert.ToDouble(rate.Text));
                Assert.True(rate.TextBox.Width >= rate.TextBox.PreferredSize.Width, "the rate box is too narrow to show its text");
                Type(form, rate.TextBox, "2");
                Call(form, "buttonSave_Click", null, EventArgs.Empty);
                Guid invoice = form.InvoiceGuid;
                Call(form, "buttonCancel_Click", null, EventArgs.Empty);

                // Cancel after a successful save closes and disposes the form.
                Assert.True(form.IsDisposed);
                Assert.Equal(10.0, Convert.ToDouble(db.Scalar("SELECT InvoiceDiscountPercent FROM tblInvoices WHERE PKId = @Id", invoice)));
                Assert.Equal(2.0, Convert.ToDouble(db.Scalar("SELECT InvoiceCurrencyRate FROM tblInvoices WHERE PKId = @Id", invoice)));
                // 90 plus 20% VAT is 108, and at the typed rate of 2 that gives 216 in the
                // national currency.
                Assert.Equal(216m, Convert.ToDecimal(db.Scalar("SELECT InvoiceTotalNational FROM tblInvoices WHERE PKId = @Id", invoice)));
                // The only dialog shown was the earlier invalid-number error.
                Assert.Single(watcher.Shown);
            }
        }

        [Fact]
        public void TheListOpensTheCompanysInvoiceForEdit()
        {
            using (DialogWatcher watcher = new DialogWatcher(DialogResult.No))
            {
                NewInvoice(NewCompany(0));
                IncomeInvoicesForm list = new IncomeInvoicesForm();
                list.Show();
                Application.DoEvents();
                DataGridView grid = (DataGridView)typeof(IncomeInvoicesForm).GetField("dataGridView1", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(list);
                Assert.Equal(1, grid.RowCount);
                Assert.Equal("Клиент ООД", grid["customerNameColumn", 0].Value);
                watcher.Shown.Clear();
                // The invoice form opened from the list is answered Cancel, and any other dialog
                // No. The watcher records the opened form, so its text can be checked below.
                watcher.Answering = f => f is InvoiceForm ? DialogResult.Cancel : DialogResult.No;
                typeof(IncomeInvoicesForm).GetMethod("buttonOpen_Click", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(list, new object[] { null, EventArgs.Empty });
                list.Close();
                list.Dispose();

                // The recorded text starts with the line "Фактура" and includes the buyer, which
                // shows the list opened this company's invoice.
                Assert.StartsWith("Фактура\n", watcher.All);
                Assert.Contains("Клиент ООД", watcher.All);
            }
        }
    }
}
