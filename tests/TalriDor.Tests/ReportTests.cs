/*
 * Checks invoice printing end to end, and the conversion of an amount to words. The print test
 * seeds one invoice with one line, opens the splash screen, shows InvoiceReportForm modally, and
 * then reads the report's field texts from watcher.All. The theory passes decimal amounts parsed
 * with the invariant culture to Slovom.ToText and compares the exact Bulgarian phrase it returns.
 */
using System;
using System.Data.SqlClient;
using System.Threading;
using System.Windows.Forms;
using TalriDor.Forms;
using TalriDor.Reports;
using Xunit;

namespace TalriDor.Tests
{
    [Collection("Database")]
    public class ReportTests
    {
        private readonly ServerFixture db;

        public ReportTests(ServerFixture db)
        {
            this.db = db;
        }

        [Fact]
        public void PrintShowsTheStoredInvoiceItsLinesAndTheTotalInWordsAndClosesTheSplash()
        {
            Guid invoice = Guid.NewGuid();
            using (SqlConnection conn = new SqlConnection(db.ConnectionString))
            {
                conn.Open();
                // The total 1234.56 is the amount spelled out in the Slovom assertion below, and
                // the detail row is linked to the invoice through @Id.
                SqlCommand cmd = new SqlCommand("INSERT INTO tblInvoices (PKId, InvoiceType, InvoiceCancelled, InvoiceIsProforma, InvoiceNumber, InvoiceCurrency, InvoicePayment, InvoiceDiscountTreatment, InvoiceVATTreatment, InvoiceUseItemCodes, InvoiceUseTaxableAmmount, CustomerName, InvoiceTotal) VALUES (@Id, 0, 0, 0, 4711, 'BGN', 0, 0, 1, 0, 0, 'Клиент ООД', 1234.56); " +
                    "INSERT INTO tblInvoiceDetails (PKId, InvoiceId, LineItemNum, ItemName) VALUES (@Line, @Id, 1, 'Бетонов блок')", conn);
                cmd.Parameters.AddWithValue("@Id", invoice);
                cmd.Parameters.AddWithValue("@Line", Guid.NewGuid());
                cmd.ExecuteNonQuery();
            }

            SplashScreenForm.ShowSplashScreen("Подготовка за печат...\nМоля, изчакайте!", "СМС Фактури");
            // Polls up to 100 times at 50 ms, about 5 seconds, because the splash form may not
            // exist or have a handle yet when ShowSplashScreen returns. The reference is kept so
            // that its disposal can be checked at the end.
            for (int i = 0; i < 100 && (SplashScreenForm.SplashForm == null || !SplashScreenForm.SplashForm.IsHandleCreated); i++)
                Thread.Sleep(50);
            SplashScreenForm splash = SplashScreenForm.SplashForm;
            DateTime timeout = DateTime.Now.AddSeconds(20);
            using (DialogWatcher watcher = new DialogWatcher())
            using (InvoiceReportForm form = new InvoiceReportForm())
            {
                // The callback returns Cancel once SplashForm is null or the 20-second timeout has
                // passed, and None until then, so the modal report stays up while the splash is
                // still showing.
                watcher.Answering = f => SplashScreenForm.SplashForm == null || DateTime.Now > timeout ? DialogResult.Cancel : DialogResult.None;
                form.InvoiceGuid = invoice;
                form.ShowDialog();
                Assert.Contains("InvoiceNumber: 4711", watcher.All);
                Assert.Contains("CustomerName: Клиент ООД", watcher.All);
                Assert.Contains("ItemName: Бетонов блок", watcher.All);
                Assert.Contains("Slovom: хиляда двеста тридесет и четири лева и петдесет и шест стотинки", watcher.All);
            }
            // The splash reference must be cleared, and the instance captured earlier must be
            // disposed.
            Assert.Null(SplashScreenForm.SplashForm);
            Assert.True(splash.IsDisposed);
        }

        /// <summary>
        /// Covers singular and plural units, feminine forms before хиляди and стотинка, both
        /// currencies with their minor units, and a zero whole part. For example, 21.01 BGN spells
        /// the whole part and the cents separately and joins them with и.
        /// </summary>
        [Theory]
        [InlineData("1", "BGN", "един лев")]
        [InlineData("2", "EUR", "две евро")]
        [InlineData("15", "BGN", "петнадесет лева")]
        [InlineData("21.01", "BGN", "двадесет и един лева и една стотинка")]
        [InlineData("105", "BGN", "сто и пет лева")]
        [InlineData("120.50", "BGN", "сто и двадесет лева и петдесет стотинки")]
        [InlineData("2200", "EUR", "две хиляди и двеста евро")]
        [InlineData("21000.02", "EUR", "двадесет и една хиляди евро и два евроцента")]
        [InlineData("0.99", "BGN", "нула лева и деветдесет и девет стотинки")]
        public void TotalInWords(string amount, string currency, string words)
        {
            // Parsing with the invariant culture keeps the dot as the decimal separator whatever
            // the machine's culture is.
            Assert.Equal(words, Slovom.ToText(decimal.Parse(amount, System.Globalization.CultureInfo.InvariantCulture), currency));
        }
    }
}
