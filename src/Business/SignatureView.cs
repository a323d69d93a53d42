/*
 * Places one signature appearance by page and comma-separated rectangle.
 */
namespace GALREVAN.SignService.Business
{
    public class SignatureView
    {
        public int Page { get; set; } = 1;

        /// <summary>
        /// Same default rectangle as ISignService.Sign.
        /// </summary>
        public string Rectangle { get; set; } = "10,10,250,100";
    }
}
