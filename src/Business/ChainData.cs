/*
 * Holds a CA certificate as a string and a root certificate of any type.
 */
namespace GALREVAN.SignService.Business
{
    public class ChainData
    {
        public string ca_cert { get; set; }
        public object root_cert { get; set; }
    }
}
