/*
 * Status codes for a request and for per-SIN data, plus a struct that pairs a user id with a
 * SIN-level status and its data. Explicit values fix the integer behind each member, so reordering
 * the members does not change those integers.
 */
namespace ZenleRex
{
    public enum ReturnType
    {
        REQUEST_ACCEPTED = 0,
        NOT_READY = 1,
        FOUND = 2,
        INVALID_REQUEST = 3,
        INVALID_SP_ID = 4,
        INVALID_TAX_YEAR = 5,
        INVALID_TOKEN = 6,
        INVALID_SIN = 7,
        SERVICE_UNAVAILABLE = 8,
        SYSTEM_BUSY = 9,
        SYSTEM_ERROR = 10,
        UNEXPECTED_ERROR = 11,
    }

    public enum SINLevelReturnType
    {
        FOUND = 0,
        FOUND_INCOMPLETE = 1,
        NO_DATA = 2,
        ERROR = 3,
    }

    public struct TaxPayerData
    {
        public string user_id;
        public SINLevelReturnType code;
        public ZenleRex.TDD.Schema.TDDDataRep data_rep;
    }
}
