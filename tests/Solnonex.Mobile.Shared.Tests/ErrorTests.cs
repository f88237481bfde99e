/*
 * Checks each error class against its expected status code and status description, both with and
 * without a message. A plain ApiErrorBase is also checked to pin its defaults.
 */
using Solnonex.Mobile.Shared.Models;
using Xunit;

namespace Solnonex.Mobile.Shared.Tests
{
    public class ErrorTests
    {
        /// <summary>
        /// Each row gives an error instance, then the expected StatusCode, StatusDescription and
        /// Message. The last row expects code 0, an empty description and a null message.
        /// </summary>
        public static TheoryData<ApiErrorBase, int, string, string> Errors => new TheoryData<ApiErrorBase, int, string, string>
        {
            { new InternalServerError(), 500, "InternalServerError", null },
            { new InternalServerError("boom"), 500, "InternalServerError", "boom" },
            { new NotFoundError(), 404, "NotFound", null },
            { new NotFoundError("no mission"), 404, "NotFound", "no mission" },
            { new InvalidStatusError(), 901, "InvalidStatusCode", null },
            { new InvalidStatusError("bad status"), 901, "InvalidStatusCode", "bad status" },
            { new UpdateFailedError(), 902, "UpdateFailedCode", null },
            { new UpdateFailedError("not saved"), 902, "UpdateFailedCode", "not saved" },
            { new ApiErrorBase(), 0, "", null },
        };

        /// <summary>
        /// Each error kind carries its code and description, and a message only when given one.
        /// </summary>
        [Theory]
        [MemberData(nameof(Errors))]
        public void ErrorKindsCarryTheirCodeDescriptionAndMessage(ApiErrorBase error, int statusCode, string description, string message)
        {
            Assert.Equal(statusCode, error.StatusCode);
            Assert.Equal(description, error.StatusDescription);
            // A null expectation here means the parameterless constructor must leave Message null
            // rather than empty.
            Assert.Equal(message, error.Message);
        }
    }
}
