namespace GALREVAN.SignService.Business
{
    /// <summary>
    /// Kiểu hiển thị của font chữ
    /// </summary>
    public enum FontStyle
    {
        /// <summary>
        /// This is not a flags enum, although BoldItalic = 3 equals Bold | Italic. Underline = 4
        /// has no combined member.
        /// </summary>
        Normal = 0,

        /// <summary>
        /// Font đậm
        /// </summary>
        Bold = 1,

        /// <summary>
        /// Font nghiêng
        /// </summary>
        Italic = 2,

        /// <summary>
        /// Font đậm và nghiêng
        /// </summary>
        BoldItalic = 3,

        /// <summary>
        /// Gạch chân
        /// </summary>
        Underline = 4
    }
}
