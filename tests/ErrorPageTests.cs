using System.Threading.Tasks;
using Xunit;

namespace SMKN_Kesehatan.Tests
{
    public class ErrorPageTests
    {
        // A missing page and a path that ASP.NET forbids both end on the Error page and its partials.
        [Theory]
        [InlineData("/no/such/page")]
        [InlineData("/Web.config")]
        public async Task EndsOnErrorPage(string path)
        {
            var response = await Site.Client.GetAsync(path);
            var html = await response.Content.ReadAsStringAsync();
            Assert.Equal("/Error", response.RequestMessage.RequestUri.AbsolutePath);
            Assert.Contains("Ooops, Halaman ini tidak ditemukan!", html);
            Assert.Contains("<title>SMKN Kesehatan</title>", html);
            Assert.Contains("id=\"fotoku\"", html);
            Assert.Contains("class=\"floating-chat\"", html);
            Assert.Contains("../Content/js/custom.js", html);
        }
    }
}
