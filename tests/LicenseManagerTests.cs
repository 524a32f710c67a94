using TalsaTo.License;
using TalsaTo.Properties;
using Xunit;

namespace TalsaTo.Tests
{
    /// <summary>
    /// Jobs 1 and 2: with no certificate and no licence, the licence is never active and every
    /// addition is refused with the licence's own message.
    /// </summary>
    public class LicenseManagerTests
    {
        [Fact]
        public void WithoutLicenceNothingIsActiveAndEveryAdditionIsRefused()
        {
            FenvabexLicenseManager.Validate(typeof(FenvabexLicenseManager).Assembly);
            FenvabexLicenseManager manager = FenvabexLicenseManager.Instance;

            Assert.False(manager.LicenciaActiva);
            Assert.False(manager.IsValid(out string message));
            Assert.Equal(LicenseResources.MSG_NotAvailable, message);

            Assert.False(manager.IsValidAddNewPanel(0, out int remaining, out string refusal));
            AssertRefused(remaining, refusal);
            Assert.False(manager.IsValidAddNewArea(0, 1, out remaining, out refusal));
            AssertRefused(remaining, refusal);
            Assert.False(manager.IsValidAddNewZone(0, 1, out remaining, out refusal));
            AssertRefused(remaining, refusal);
            Assert.False(manager.IsValidAddNewOutput(0, 1, out remaining, out refusal));
            AssertRefused(remaining, refusal);
            Assert.False(manager.IsValidAddNewKeypad(0, 1, out remaining, out refusal));
            AssertRefused(remaining, refusal);
            Assert.False(manager.IsValidAddNewExpander(0, 1, out remaining, out refusal));
            AssertRefused(remaining, refusal);
        }

        private static void AssertRefused(int remaining, string message)
        {
            Assert.Equal(0, remaining);
            Assert.Equal(LicenseResources.MSG_NotAvailable, message);
        }
    }
}
