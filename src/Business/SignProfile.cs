using System.ComponentModel.DataAnnotations;

namespace GALREVAN.SignService.Business
{
    /// <summary>
    /// Kiểu ký số
    /// </summary>
    public enum SignProfile
    {
        /// <summary>
        /// Loại tài khoản ký số
        /// </summary>
        [Display(Name = "VI SHIP EL")]
        VISHIPEL,

        /// <summary>
        /// Loại tài khoản ký số
        /// </summary>
        [Display(Name = "Tài khoản ký số", Description = "Tài khoản ký số")]
        NONE
    }
}
