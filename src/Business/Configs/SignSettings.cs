namespace GALREVAN.SignService.Business.Configs
{
    /// <summary>
    /// Provider is "vnpt" whenever configuration leaves it unset.
    /// </summary>
    public class SignSettings
    {

        /// <summary>
        /// Chọn nhà cung cấp ký số
        /// </summary>
        public string Provider { get; set; } = "vnpt";
    }
}
