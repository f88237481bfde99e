/*
 * Names the booking kinds; UnSpecified comes first, so it gets the value zero and is the default.
 */
namespace Solnonex.Mobile.Shared.Enums
{
    public enum BookingType
    {
        UnSpecified,
        Urgent,
        Normal,
        Specific,
        Online
    }
}
