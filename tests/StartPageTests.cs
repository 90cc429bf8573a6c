using System;
using System.IO;
using System.Net;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using Xunit;

namespace SMKN_Kesehatan.Tests
{
    public class StartPageTests
    {
        // The session's menu list is the data file's, written into #menu_arr for the menu script.
        [Fact]
        public async Task MenuArrHoldsTheMenuList()
        {
            var html = await Site.Client.GetStringAsync("/");
            var menu = Regex.Match(html, "<p id=\"menu_arr\" class=\"hidden\">(.*?)</p>", RegexOptions.Singleline);
            Assert.True(menu.Success);
            Assert.Equal(File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "MenuList.json")), WebUtility.HtmlDecode(menu.Groups[1].Value));
        }
    }
}
