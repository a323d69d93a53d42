using System;

namespace GALREVAN.SignService.Business.Configs
{
    /// <summary>
    /// Interface hỗ trợ lấy cấu hình ký theo từng ứng dụng
    /// </summary>
    public interface ISignSettingResolver
    {
        /// <summary>
        /// Lấy cấu hình ký
        /// </summary>
        /// <param name="settings">Toàn bộ cấu hình ký</param>
        /// <param name="applicationId">Mã ứng dụng</param>
        /// <returns>Cấu hình ký</returns>
        SignSettings GetSignSetting(SignServiceSettings settings, Guid applicationId);
    }
}
