/*
 * Tests that starting the captcha contracts module loads the DDD contracts module and that the
 * captcha app service interface counts as a remote service.
 */
using Volo.Abp;
using Volo.Abp.Application;
using Xunit;

namespace IxvoLio.Abp.Captcha
{
    public class CaptchaContractsTests
    {
        [Fact]
        public void ApplicationStartsWithTheDddContractsModule()
        {
            using (var application = AbpApplicationFactory.Create<AbpCaptchaApplicationContractsModule>())
            {
                application.Initialize();
                // Single fails if the module is missing or listed twice.
                Assert.Single(application.Modules, m => m.Type == typeof(AbpDddApplicationContractsModule));
            }
        }

        [Fact]
        public void CaptchaAppServiceIsRemoteService()
        {
            // Inheriting IRemoteService directly or through IApplicationService both pass.
            Assert.True(typeof(IRemoteService).IsAssignableFrom(typeof(ICaptchaAppService)));
        }
    }
}
