/*
 * Enumerates result codes 0 through 8, with OriginalName keeping each protobuf name. Invalid is 0,
 * so a default or zero-initialized value reads as Invalid rather than Success.
 */
using Google.Protobuf.Reflection;

public enum EInitSystemResult
{
    [OriginalName("k_EInitSystemResult_Invalid")]
    KEinitSystemResultInvalid = 0,
    [OriginalName("k_EInitSystemResult_Success")]
    KEinitSystemResultSuccess = 1,
    [OriginalName("k_EInitSystemResult_None")]
    KEinitSystemResultNone = 2,
    [OriginalName("k_EInitSystemResult_NotFound")]
    KEinitSystemResultNotFound = 3,
    [OriginalName("k_EInitSystemResult_Existing")]
    KEinitSystemResultExisting = 4,
    [OriginalName("k_EInitSystemResult_FailedOpen")]
    KEinitSystemResultFailedOpen = 5,
    [OriginalName("k_EInitSystemResult_Mismatch")]
    KEinitSystemResultMismatch = 6,
    [OriginalName("k_EInitSystemResult_FailedInit")]
    KEinitSystemResultFailedInit = 7,
    /// <summary>
    /// This is the highest listed value; no member is numbered above it.
    /// </summary>
    [OriginalName("k_EInitSystemResult_Max")]
    KEinitSystemResultMax = 8,
}
