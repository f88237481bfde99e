/*
 * Pairs a boolean result with a text response; Response stays null unless set.
 */
namespace Solnonex.Mobile.Shared.Models
{
    public class ResponseBoolean
    {
        public bool Result { get; set; }
        public string Response { get; set; }
    }
}
