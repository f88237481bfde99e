/*
 * Error codes that ApiErrorBase.StatusCode can hold; zero means the error is unknown.
 */
namespace Solnonex.Mobile.Shared.Enums
{
    public enum CustomErrorCode
    {
        UnKnownError = 0,
        InvalidStatusCode = 901,
        UpdateFailedCode = 902
    }
}
