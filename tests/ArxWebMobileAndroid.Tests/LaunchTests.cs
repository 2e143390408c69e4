using Xunit;

namespace ArxWebMobileAndroid.Tests
{
    public class LaunchTests
    {
        [Fact]
        public void FirstStartAsksForSettingsThenOpensThePortal()
        {
            using (var phone = new Phone(settings: false))
            {
                Assert.Equal("PreferencesScreen", phone.Device.CurrentActivity.GetType().Name);
                phone.EnterSettings(phone.Ws);
                Assert.Equal("AwmBrowserScreen", phone.Device.CurrentActivity.GetType().Name);
                Assert.StartsWith("injectParameters('mario','rossi'", phone.Device.LastScript);
            }
        }
    }
}
