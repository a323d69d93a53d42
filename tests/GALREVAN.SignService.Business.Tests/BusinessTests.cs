/*
 * Uses xUnit to check three things: the resolver returns an application's own sign setting when
 * its id is listed and the default otherwise, provider certificate JSON binds to UserCertificate
 * by its snake_case names, and a FontName member exposes its display name. Each test builds its
 * own data and shares no state.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Reflection;
using System.Text.Json;
using GALREVAN.SignService.Business.Configs;
using Xunit;

namespace GALREVAN.SignService.Business.Tests
{
    public class BusinessTests
    {
        [Fact]
        public void ResolverPicksApplicationSettingElseDefault()
        {
            var applicationId = Guid.NewGuid();
            var settings = new SignServiceSettings
            {
                DefaultSignSetting = new SignSettings(),
                ApplicationSignSettings = new[]
                {
                    new ApplicationSignSetting { ApplicationId = applicationId, SignSetting = new SignSettings { Provider = "viettel" } }
                }
            };
            var resolver = new SignSettingResolver();

            Assert.Equal("viettel", resolver.GetSignSetting(settings, applicationId).Provider);
            // A fresh random id matches no entry, so the provider is expected to come from the
            // default-constructed SignSettings.
            Assert.Equal("vnpt", resolver.GetSignSetting(settings, Guid.NewGuid()).Provider);

            // A null list must also fall back to the default instead of throwing, even for the id
            // that matched before.
            settings.ApplicationSignSettings = null;
            Assert.Equal("vnpt", resolver.GetSignSetting(settings, applicationId).Provider);
        }

        [Fact]
        public void ProviderCertificateJsonBindsToUserCertificates()
        {
            // The JSON keys match the property names exactly, so default case-sensitive binding
            // fills them, and a null root_cert is accepted.
            var json = "[{\"cert_subject\":\"CN=Nguyen Van A\",\"chain_data\":{\"ca_cert\":\"MIIca\",\"root_cert\":null}}]";

            List<UserCertificate> certificates = JsonSerializer.Deserialize<List<UserCertificate>>(json);

            Assert.Equal("CN=Nguyen Van A", Assert.Single(certificates).cert_subject);
            Assert.Equal("MIIca", certificates[0].chain_data.ca_cert);
        }

        [Fact]
        public void FontNameShowsItsDisplayName()
        {
            // Reflection on the enum field reads its DisplayAttribute, whose name has spaces where
            // the member name has underscores.
            var display = typeof(FontName).GetField(nameof(FontName.Times_New_Roman)).GetCustomAttribute<DisplayAttribute>();

            Assert.Equal("Times New Roman", display.GetName());
        }
    }
}
