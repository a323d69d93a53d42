/*
 * SignSettingResolver returns DefaultSignSetting unless an ApplicationSignSettings entry matches
 * the application id.
 */
namespace GALREVAN.SignService.Business.Configs
{
    public class SignServiceSettings
    {
        public SignSettings DefaultSignSetting { get; set; }
        public ApplicationSignSetting[] ApplicationSignSettings { get; set; }
    }
}
