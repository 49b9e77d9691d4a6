/*
 * Declares the captcha application service, which generates a challenge, checks an answer by its
 * token, and removes it by token.
 */
using System;
using System.Threading.Tasks;
using Volo.Abp.Application.Services;

namespace IxvoLio.Abp.Captcha
{
    public interface ICaptchaAppService : IApplicationService
    {
        Task<VerifyCodeCaptchaDto> GenerateCaptcha();
        Task<bool> VerifyCaptcha(CheckCaptchaDto dto);
        Task RemoveCaptcha(Guid token);
    }
}
