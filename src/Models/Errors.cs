/*
 * Defines error payloads built on ApiErrorBase. Each subclass fixes a status code and uses the
 * enum member's name as the description. InternalServerError and NotFoundError take their codes
 * from HttpStatusCode, 500 and 404. InvalidStatusError and UpdateFailedError take theirs from
 * CustomErrorCode, 901 and 902. Each subclass has a parameterless constructor that leaves Message
 * null and one that adds a message through the three-argument base constructor.
 */
using System.Net;
using Solnonex.Mobile.Shared.Enums;

namespace Solnonex.Mobile.Shared.Models
{
    public class ApiErrorBase
    {
        public int StatusCode { get; set; }
        public string StatusDescription { get; set; }
        public string Message { get; set; }

        /// <summary>
        /// Gives StatusCode 0 and an empty description; Message stays null.
        /// </summary>
        public ApiErrorBase()
        {
            StatusCode = (int)CustomErrorCode.UnKnownError;
            StatusDescription = "";
        }

        /// <summary>
        /// Message is not set here and stays null.
        /// </summary>
        public ApiErrorBase(int statusCode, string statusDescription)
        {
            StatusCode = statusCode;
            StatusDescription = statusDescription;
        }

        /// <summary>
        /// Chains to the two-argument constructor first, so the code and description are in place
        /// before Message is set.
        /// </summary>
        public ApiErrorBase(int statusCode, string statusDescription, string message)
            : this(statusCode, statusDescription)
        {
            Message = message;
        }
    }

    public class InternalServerError : ApiErrorBase
    {
        /// <summary>
        /// HttpStatusCode.InternalServerError.ToString() yields the member name, so the result is
        /// code 500 with the description "InternalServerError".
        /// </summary>
        public InternalServerError()
            : base((int)HttpStatusCode.InternalServerError, HttpStatusCode.InternalServerError.ToString())
        { }

        public InternalServerError(string message)
            : base((int)HttpStatusCode.InternalServerError, HttpStatusCode.InternalServerError.ToString(), message)
        { }
    }

    public class NotFoundError : ApiErrorBase
    {
        public NotFoundError()
            : base((int)HttpStatusCode.NotFound, HttpStatusCode.NotFound.ToString())
        { }

        public NotFoundError(string message)
            : base((int)HttpStatusCode.NotFound, HttpStatusCode.NotFound.ToString(), message)
        { }
    }

    public class InvalidStatusError : ApiErrorBase
    {
        /// <summary>
        /// ToString() on the enum member gives "InvalidStatusCode" as the description, paired with
        /// code 901.
        /// </summary>
        public InvalidStatusError()
            : base((int)CustomErrorCode.InvalidStatusCode, CustomErrorCode.InvalidStatusCode.ToString())
        { }

        public InvalidStatusError(string message)
            : base((int)CustomErrorCode.InvalidStatusCode, CustomErrorCode.InvalidStatusCode.ToString(), message)
        { }
    }
    
    public class UpdateFailedError : ApiErrorBase
    {
        public UpdateFailedError()
            : base((int)CustomErrorCode.UpdateFailedCode, CustomErrorCode.UpdateFailedCode.ToString())
        { }

        public UpdateFailedError(string message)
            : base((int)CustomErrorCode.UpdateFailedCode, CustomErrorCode.UpdateFailedCode.ToString(), message)
        { }
    }
}
