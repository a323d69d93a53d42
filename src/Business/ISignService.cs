using System.Collections.Generic;
using System.Threading.Tasks;

namespace GALREVAN.SignService.Business
{
    /// <summary>
    /// The first Sign overload takes one placement: rectangle is four comma-separated numbers,
    /// defaulting to "10,10,250,100" on page 1, the same defaults as SignatureView. The SignOption
    /// overload carries every other rendering choice. A null certSubject selects the default
    /// certificate.
    /// </summary>
    public interface ISignService
    {
        /// <summary>
        /// Lấy kết quả ký văn bản
        /// </summary>
        /// <param name="transactionId"></param>
        Task<SignStatus> GetSignStatus(string transactionId);

        /// <summary>
        /// Ký số VBDT
        /// </summary>
        /// <param name="uid">UID: CCCD, Hộ chiếu, Giấy khai sinh</param>
        /// <param name="fileContent">Nội dung file</param>
        /// <param name="fileName">Tên file</param>
        /// <param name="signatureText">Mẫu chữ ký</param>
        /// <param name="customImage">Chữ ký trả về dạng ảnh</param>
        /// <param name="rectangle">Vị trí chèn chữ ký</param>
        /// <param name="certSubject">Chứng thư số, null -> lấy cert mặc định</param>
        Task<SignStatus> Sign(string uid, byte[] fileContent, string fileName, string certSubject, string signatureText, string customImage, string rectangle = "10,10,250,100", int page = 1);

        /// <summary>
        /// Ký số VBDT
        /// </summary>
        /// <param name="uid">UID: CCCD, Hộ chiếu, Giấy khai sinh</param>
        /// <param name="fileContent">Nội dung file</param>
        /// <param name="fileName">Tên file</param>
        /// <param name="certSubject">Chứng thư số, null -> lấy cert mặc định</param>
        Task<SignStatus> Sign(string uid, byte[] fileContent, string fileName, string certSubject, SignOption option);

        /// <summary>
        /// Lấy danh sách chứng thư số của một tài khoản
        /// </summary>
        /// <param name="uid">Số căn cước công dân, hộ chiếu hoặc giấy khai sinh có số định danh</param>
        /// <returns></returns>
        Task<List<UserCertificate>> GetAccountCert(string uid);
    }
}
