namespace GALREVAN.SignService.Business
{
    /// <summary>
    /// Each logo mode expects the fixed rectangle height and left margin given on it. SignOption
    /// defaults to LOGO_ONLY.
    /// </summary>
    public enum RenderMode
    {
        /// <summary>
        /// NONE is member 0, the value of an unset RenderMode.
        /// </summary>
        NONE,
        TEXT_ONLY,
        /// <summary>
        /// Khi render với mode này, thì khung rectangle bắt buộc là h=60 px, 
        /// Lé trái 10 px, 
        /// text bên phải logo
        /// Tỉ lệ 3/2
        /// </summary>
        TEXT_WITH_LOGO_LEFT,
        /// <summary>
        /// Khi render với mode này, thì khung rectangle bắt buộc là h = 20px,
        /// Lé trái = 20px 
        /// logo và không có text
        /// Tỉ lệ 1/1
        /// </summary>
        LOGO_ONLY,
        /// <summary>
        /// Khi render với mode này, thì khung rectangle bắt buộc là h=60 px, 
        /// Lé trái 10 px, 
        /// text bên dưới logo
        /// Tỉ lệ 3/2
        /// </summary>
        TEXT_WITH_LOGO_TOP,
        /// <summary>
        /// Khi render với mode này, thì khung rectangle bắt buộc là h=30 px, 
        /// Lé trái 5 px, 
        /// text bên dưới logo
        /// Tỉ lệ 3/2
        /// </summary>
        TEXT_WITH_BACKGROUND
    }
}
