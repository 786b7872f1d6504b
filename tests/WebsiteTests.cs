/*
 * Runs the app in memory via WebApplicationFactory and checks the index page's product rows, the
 * error page's request id and ErrorViewModel.ShowRequestId.
 */
using JaldeVex.Models;
using Microsoft.AspNetCore.Mvc.Testing;
using Xunit;

namespace JaldeVex.Tests
{
    public class WebsiteTests : IClassFixture<WebApplicationFactory<Program>>
    {
        private readonly HttpClient client;

        public WebsiteTests(WebApplicationFactory<Program> factory)
        {
            client = factory.CreateClient();
        }

        [Fact]
        public async Task IndexListsProductsWithCategoryAndAkcijaMark()
        {
            var html = await client.GetStringAsync("/");
            // An empty last cell means this product lacks Akcija.
            Assert.Contains("<td>Milka 300g</td><td>600</td><td>Slatkisi</td><td></td>", html);
            Assert.Contains("<td>Chips Domacinski</td><td>200</td><td>Slanisi</td><td>Akcija</td>", html);
            // Splitting yields exactly two parts only when Akcija appears once in the whole page,
            // so only the Chips row may show it.
            Assert.Equal(2, html.Split("Akcija").Length);
        }

        [Fact]
        public async Task ErrorPageShowsRequestId()
        {
            Assert.Matches(@"Request ID: \S+", await client.GetStringAsync("/Website/Error"));
        }

        [Fact]
        public void RequestIdHiddenWhenEmpty()
        {
            Assert.False(new ErrorViewModel { RequestId = "" }.ShowRequestId);
        }
    }
}
