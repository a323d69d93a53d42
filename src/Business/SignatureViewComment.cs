/*
 * Describes a comment box on one page, with its own background, text and font settings kept as
 * plain strings and integers.
 */
namespace GALREVAN.SignService.Business
{
    public class SignatureViewComment
    {
        public int Page { get; set; } = 1;
        public int Type { get; set; } = 2;
        public string Background { get; set; }

        public string Rectangle { get; set; } = "10,10,250,100";
        public string FontName { get; set; }
        public string Text { get; set; }
        /// <summary>
        /// Holds an int, not the FontStyle enum.
        /// </summary>
        public int? FontStyle { get; set; }
        public int? FontSize { get; set; }
        public string FontColor { get; set; }
    }
}
