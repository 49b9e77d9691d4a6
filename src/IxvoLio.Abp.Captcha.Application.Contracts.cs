/*
 * Registers the captcha contracts module on top of the ABP DDD application contracts module, and
 * defines the data passed to and from the captcha service.
 */
using System;
using Volo.Abp.Application;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Modularity;
using Volo.Abp.Application.Services;

namespace IxvoLio.Abp.Captcha
{
    [DependsOn(typeof(AbpDddApplicationContractsModule))]
    public class AbpCaptchaApplicationContractsModule:AbpModule
    {
    }
    public class CheckCaptchaDto
    {
        public Guid Token { get; set; }
        public string Points { get; set; }
    }
    public class VerifyCodeCaptchaDto
    {
        public string SecretKey { get; set; }
        //验证码证图片
        public string ImageBase64 { get; set; }

        /// <summary>
        /// Identifies the generated captcha; verification and removal take a Guid token of the same
        /// type.
        /// </summary>
        public Guid Token { get; set; }

        public string[] WordList { get; set; }
    }
}
