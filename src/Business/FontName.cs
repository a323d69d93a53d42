using System.ComponentModel.DataAnnotations;

namespace GALREVAN.SignService.Business
{
    /// <summary>
    /// Tên font chữ
    /// </summary>
    public enum FontName
    {
        /// <summary>
        /// Font Times New Roman
        /// </summary>
        [Display(Name = "Times New Roman")]
        Times_New_Roman,

        /// <summary>
        /// Font Roboto
        /// </summary>
        [Display(Name = "Roboto")]
        Roboto,

        /// <summary>
        /// Font Arial
        /// </summary>
        [Display(Name = "Arial")]
        Arial
    }
}
