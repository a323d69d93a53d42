using System;
using System.Linq;

namespace GALREVAN.SignService.Business.Configs
{
    /// <summary>
    /// Dịch vụ hỗ trợ lấy cấu hình ký theo từng ứng dụng
    /// </summary>
    public class SignSettingResolver : ISignSettingResolver
    {
        /// <summary>
        /// Lấy cấu hình ký
        /// </summary>
        /// <param name="settings">Toàn bộ cấu hình ký</param>
        /// <param name="applicationId">Mã ứng dụng</param>
        /// <returns>Cấu hình ký</returns>
        public virtual SignSettings GetSignSetting(SignServiceSettings settings, Guid applicationId)
        {
            // thiết lập cấu hình mặc định
            var setting = settings.DefaultSignSetting;

            // A null ApplicationSignSettings leaves the default in place, and with duplicate ids
            // the first entry in array order wins. Any exception here is swallowed and the default
            // is returned.
            try
            {
                // thử tìm kiếm cấu hình dựa theo mã ứng dụng
                var applicationSetting = settings.ApplicationSignSettings?
                    .FirstOrDefault(x => x.ApplicationId == applicationId);

                // nếu tìm thấy thì thiết lập cấu hình
                if (applicationSetting != null)
                {
                    // A matching entry whose SignSetting is null still replaces the default, so
                    // null is returned.
                    setting = applicationSetting.SignSetting;
                }
            }
            // nếu xảy ra ngoại lệ thì mặc định sử dụng cấu hình mặc định
            catch (Exception)
            {
            }

            return setting;
        }
    }
}
