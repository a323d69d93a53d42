namespace GALREVAN.SignService.Business
{
    /// <summary>
    /// Chứng thư số của một tài khoản
    /// </summary>
    public class UserCertificate
    {
        /// <summary>
        /// Chủ thể của chứng thư số
        /// </summary>
        public string cert_subject { get; set; }

        /// <summary>
        /// Chuỗi chứng thư số
        /// </summary>
        public ChainData chain_data { get; set; }
    }
}
