/*
 * The outcome of an API call: a success flag, a message, a payload, the status text and a
 * token-expiry flag.
 */
using System;

namespace GalvaTec.apIHelper
{
    public class ApiReturnResult
    {
        public bool IsSuccess { get; set; }
        public string Msg { get; set; }
        public Object Data { get; set; }
        public string StatusCode { get; set; }
        public bool IsTokenExpired { get; set; }
    }
}
