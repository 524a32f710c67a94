/*
 * Calls DoExtraValidation on TalsaToLicenseEntity for each licence type: a Fixed licence whose UID
 * names another machine, an Evaluation licence, and a type value that LicenseTypes does not
 * define. Each case checks both the status and the exact message.
 */
using QLicense;
using TORDABEX.License.TalsaTo;
using Xunit;

namespace TalsaTo.Tests
{
    /// <summary>
    /// Job 3: the licence entity's own validation, by licence type.
    /// </summary>
    public class LicenseEntityTests
    {
        [Fact]
        public void FixedLicenceForAnotherMachineIsInvalid()
        {
            var license = new TalsaToLicenseEntity { Type = LicenseTypes.Fixed, UID = "ANOTHER-MACHINE" };

            Assert.Equal(LicenseStatus.Invalid, license.DoExtraValidation(out string message));
            Assert.Equal("The license is NOT for this copy!", message);
        }

        [Fact]
        public void EvaluationLicenceIsValidAndOtherTypesAreInvalid()
        {
            var evaluation = new TalsaToLicenseEntity { Type = LicenseTypes.Evaluation };
            Assert.Equal(LicenseStatus.Valid, evaluation.DoExtraValidation(out string message));
            Assert.Equal(string.Empty, message);

            // The number 99 is not a LicenseTypes member, so it reaches the handling for unknown
            // types.
            var other = new TalsaToLicenseEntity { Type = (LicenseTypes)99 };
            Assert.Equal(LicenseStatus.Invalid, other.DoExtraValidation(out message));
            Assert.Equal("Invalid license", message);
        }
    }
}
