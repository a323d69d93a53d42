/*
 * Collects the options taken by the Sign overload that accepts a SignOption: the appearance text,
 * logo and font, signature metadata, and where the signature appears.
 */
using System;
using System.Collections.Generic;

namespace GALREVAN.SignService.Business
{
    public class SignOption
    {
        public string Logo { get; set; }
        public string Text { get; set; }
        /// <summary>
        /// Defaults to LOGO_ONLY, a logo with no text.
        /// </summary>
        public RenderMode RenderMode { get; set; } = RenderMode.LOGO_ONLY;
        public string Reason { get; set; }
        public string Author { get; set; }
        public FontName? FontName { get; set; }
        public string FontColor { get; set; }
        public int? FontSize { get; set; }
        public FontStyle? FontStyle { get; set; }
        public string Location { get; set; }
        public DateTime? SigningTime { get; set; }
        /// <summary>
        /// Each entry places one visible signature on a page.
        /// </summary>
        public List<SignatureView> SignatureViews { get; set; }
        public List<SignatureViewComment> SignatureViewComment { get; set; }
        public int AlgorithmType { get; set; } = 1;
    }
}
