/*
 * Checks the sign-in round trip: a request without a session is redirected to null_home.aspx, and
 * signing in redirects back to the report page, which then opens with status 200.
 */
using System.Net;
using System.Threading.Tasks;
using Xunit;

namespace tests
{
    public class SignInTests
    {
        [Fact]
        public async Task WithoutSessionThePageRedirectsToSignInAndSigningInLeadsBack()
        {
            var site = new Site();
            var response = await site.Client.GetAsync("attendancereport.aspx");
            Assert.Equal(HttpStatusCode.Found, response.StatusCode);
            Assert.EndsWith("null_home.aspx", response.Headers.Location.ToString());

            response = await site.SignIn("U1", "ADMIN");
            Assert.Equal(HttpStatusCode.Found, response.StatusCode);
            Assert.EndsWith("/attendancereport.aspx", response.Headers.Location.ToString());

            await site.Open();
        }
    }
}
