namespace GALREVAN.SignService.Business
{
    /// <summary>
    /// Kết quả ký văn bản
    /// </summary>
    public class SignStatus
    {
        /// <summary>
        /// Mã giao dịch ký, dùng để lấy kết quả ký
        /// </summary>
        public string TransactionId { get; set; }

        /// <summary>
        /// Trạng thái của giao dịch ký
        /// </summary>
        public string Status { get; set; }
    }
}
