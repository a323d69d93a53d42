using System;
using System.IO;
using System.Text.Json;
using GALREVAN.SignService.Business.Configs;

namespace ResolveSetting
{
    /// <summary>
    /// Ví dụ: đọc file cấu hình ký và in nhà cung cấp ký số của một ứng dụng
    /// </summary>
    public static class Program
    {
        /// <summary>
        /// Expects the settings file path, then the application id as a Guid string; a malformed id
        /// makes Guid.Parse throw.
        /// </summary>
        public static void Main(string[] args)
        {
            var settings = JsonSerializer.Deserialize<SignServiceSettings>(File.ReadAllText(args[0]));
            ISignSettingResolver resolver = new SignSettingResolver();
            Console.WriteLine(resolver.GetSignSetting(settings, Guid.Parse(args[1])).Provider);
        }
    }
}
