using System;

namespace GALREVAN.SignService.Business.Configs
{
    /// <summary>
    /// Maps one application id to the sign setting that overrides the default.
    /// </summary>
    public class ApplicationSignSetting
    {
        /// <summary>
        /// Ứng dụng cần sử dụng chữ ký này
        /// </summary>
        public Guid ApplicationId { get; set; }

        /// <summary>
        /// Cấu hình Ký được sử dụng cho ứng dụng này
        /// </summary>
        public SignSettings SignSetting { get; set; }
    }
}
