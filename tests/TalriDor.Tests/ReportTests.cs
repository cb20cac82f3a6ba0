using TalriDor.Reports;
using Xunit;

namespace TalriDor.Tests
{
    public class ReportTests
    {
        [Theory]
        [InlineData("1", "BGN", "един лев")]
        [InlineData("2", "EUR", "две евро")]
        [InlineData("15", "BGN", "петнадесет лева")]
        [InlineData("21.01", "BGN", "двадесет и един лева и една стотинка")]
        [InlineData("105", "BGN", "сто и пет лева")]
        [InlineData("120.50", "BGN", "сто и двадесет лева и петдесет стотинки")]
        [InlineData("1234.56", "BGN", "хиляда двеста тридесет и четири лева и петдесет и шест стотинки")]
        [InlineData("2200", "EUR", "две хиляди и двеста евро")]
        [InlineData("21000.02", "EUR", "двадесет и една хиляди евро и два евроцента")]
        [InlineData("0.99", "BGN", "нула лева и деветдесет и девет стотинки")]
        public void TotalInWords(string amount, string currency, string words)
        {
            Assert.Equal(words, Slovom.ToText(decimal.Parse(amount, System.Globalization.CultureInfo.InvariantCulture), currency));
        }
    }
}
