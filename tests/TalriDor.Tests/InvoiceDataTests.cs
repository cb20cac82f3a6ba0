/*
 * Saves an invoice the way the form does, writing the header, its lines, the income record and the
 * book's advanced next number through four typed table adapters that share one SqlTransaction, and
 * then reads it back. Each test instance gets its own company Guid with a default category and an
 * invoice book whose NextNumber is 5, so rows from other tests never mix in. Save(true) commits
 * and Save(false) rolls back. Load reads the invoice by id and the company's book, so the tests
 * check that all four tables change together or not at all.
 */
using System;
using System.Data.SqlClient;
using TalriDor.DataSetInvoiceTableAdapters;
using Xunit;

namespace TalriDor.Tests
{
    [Collection("Database")]
    public class InvoiceDataTests
    {
        private readonly Guid company = Guid.NewGuid(), category = Guid.NewGuid();

        public InvoiceDataTests(ServerFixture server)
        {
            using (var conn = new SqlConnection(server.ConnectionString))
            {
                conn.Open();
                var cmd = new SqlCommand("INSERT INTO tblCategories (PKId, UserCompanyId, SortOrder, Category, Description, DefaultCategory) VALUES (@C, @U, 1, 'Обща', '', 1)", conn);
                cmd.Parameters.AddWithValue("@C", category);
                cmd.Parameters.AddWithValue("@U", company);
                cmd.ExecuteNonQuery();
                // The command is reused: @U keeps the company, and @C is reset to a new Guid that
                // becomes the book's PKId. The book's next number starts at 5.
                cmd.CommandText = "INSERT INTO tblInvoiceBooks (PKId, UserCompanyId, Name, StartNumber, NextNumber, MaxNumber, DefaultBook, Notes) VALUES (@C, @U, 'Серия 1', 1, 5, 9999999999, 1, '')";
                cmd.Parameters["@C"].Value = Guid.NewGuid();
                cmd.ExecuteNonQuery();
            }
        }

        private Guid Save(bool commit)
        {
            var ds = new DataSetInvoice();
            var books = new tblInvoiceBooksTableAdapter();
            books.FillByUserCompany(ds.tblInvoiceBooks, company);
            new tblCategoriesTableAdapter().FillByUserCompany(ds.tblCategories, company);
            DataSetInvoice.tblInvoicesRow invoice = ds.tblInvoices.NewtblInvoicesRow();
            invoice.PKId = Guid.NewGuid();
            // The number is taken from the book (5). The book is advanced to 6 further down and
            // saved in the same transaction.
            invoice.InvoiceNumber = ds.tblInvoiceBooks[0].NextNumber;
            invoice.InvoiceDate = DateTime.Today;
            invoice.InvoicePayment = 0;
            invoice.InvoiceType = invoice.InvoiceDiscountTreatment = invoice.InvoiceVATTreatment = 0;
            invoice.InvoiceCancelled = invoice.InvoiceIsProforma = invoice.InvoiceUseItemCodes = invoice.InvoiceUseTaxableAmmount = false;
            ds.tblInvoices.AddtblInvoicesRow(invoice);
            for (int i = 1; i <= 2; i++)
                ds.tblInvoiceDetails.Rows.Add(Guid.NewGuid(), invoice.PKId, i, "", "Стока " + i, "бр.", 2.0, 1.5m, 3m);
            // Links the company, the new invoice and the single category loaded for the company.
            ds.tblIncomeInvoices.AddtblIncomeInvoicesRow(company, invoice, ds.tblCategories[0], false, DateTime.Today);
            ds.tblInvoiceBooks[0].NextNumber++;

            var invoices = new tblInvoicesTableAdapter();
            var details = new tblInvoiceDetailsTableAdapter();
            var income = new tblIncomeInvoicesTableAdapter();
            // The transaction is opened on the invoices adapter's connection, and each later
            // adapter joins it with SetTransaction before its Update. The header is written first,
            // then the lines and income record that refer to it, and the book last.
            using (SqlTransaction trans = TableAdapterHelper.BeginTransaction(invoices))
            {
                invoices.Update(ds.tblInvoices);
                TableAdapterHelper.SetTransaction(details, trans);
                details.Update(ds.tblInvoiceDetails);
                TableAdapterHelper.SetTransaction(income, trans);
                income.Update(ds.tblIncomeInvoices);
                TableAdapterHelper.SetTransaction(books, trans);
                books.Update(ds.tblInvoiceBooks);
                // This branch alone decides whether the invoice rows and the book's new number
                // persist.
                if (commit)
                    trans.Commit();
                else
                    trans.Rollback();
            }
            return invoice.PKId;
        }

        private DataSetInvoice Load(Guid invoiceId)
        {
            var ds = new DataSetInvoice();
            new tblInvoicesTableAdapter().FillByInvoice(ds.tblInvoices, invoiceId);
            new tblInvoiceDetailsTableAdapter().FillByInvoice(ds.tblInvoiceDetails, invoiceId);
            new tblIncomeInvoicesTableAdapter().FillByInvoice(ds.tblIncomeInvoices, invoiceId);
            new tblInvoiceBooksTableAdapter().FillByUserCompany(ds.tblInvoiceBooks, company);
            return ds;
        }

        [Fact]
        public void SavesInvoiceLinesAndIncomeInOneTransaction()
        {
            DataSetInvoice ds = Load(Save(true));
            Assert.Equal(5m, ds.tblInvoices[0].InvoiceNumber);
            Assert.Equal(2, ds.tblInvoiceDetails.Count);
            Assert.Equal("Стока 2", ds.tblInvoiceDetails[1].ItemName);
            Assert.Equal(1.5m, ds.tblInvoiceDetails[1].UnitPrice);
            Assert.Equal(category, ds.tblIncomeInvoices[0].CategoryId);
            // 5 + 1: the book's advance was committed along with the invoice.
            Assert.Equal(6m, ds.tblInvoiceBooks[0].NextNumber);
        }

        [Fact]
        public void RolledBackSaveLeavesNothing()
        {
            DataSetInvoice ds = Load(Save(false));
            Assert.Equal(0, ds.tblInvoices.Count);
            Assert.Equal(0, ds.tblInvoiceDetails.Count);
            Assert.Equal(0, ds.tblIncomeInvoices.Count);
            // The book still reads 5, so the increment was undone together with the invoice rows.
            Assert.Equal(5m, ds.tblInvoiceBooks[0].NextNumber);
        }
    }
}
