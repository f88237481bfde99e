/*
 * Pins the integer value of selected members of the shared enums, including the custom error codes
 * 901 and 902. Renumbering any checked member makes this test fail.
 */
using Solnonex.Mobile.Shared.Enums;
using Xunit;

namespace Solnonex.Mobile.Shared.Tests
{
    public class EnumNumberTests
    {
        /// <summary>
        /// These numbers are stored as ints elsewhere and must not change.
        /// </summary>
        [Fact]
        public void StoredEnumNumbersStayFixed()
        {
            Assert.Equal(6, (int)MobileMissionStatus.Invoiced);
            Assert.Equal(10, (int)MobileMissionStatus.Paused);
            Assert.Equal(4, (int)WorkOrderPriority.High);
            Assert.Equal(9, (int)ReportForm.ServiceAgreementDepletionRoute);
            // The zero member is checked too, because it is the value an unset enum field holds.
            Assert.Equal(0, (int)BookingType.UnSpecified);
            Assert.Equal(4, (int)BookingType.Online);
            Assert.Equal(901, (int)CustomErrorCode.InvalidStatusCode);
            Assert.Equal(902, (int)CustomErrorCode.UpdateFailedCode);
            Assert.Equal(2, (int)VehicleTrackingType.Continuous);
        }
    }
}
