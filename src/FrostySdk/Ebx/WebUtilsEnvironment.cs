/*
 * Names the integers 0 through 6. Count at 6 tallies every member before it, Any and Invalid
 * included.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(49289, 4, 4, "WebUtils")]
    [Guid("14a2afcb-95bc-d33a-44e2-f02b76c3cc41")]
    [ArrayGuid("f5eb5cc5-5b36-af7f-741e-53bbc06f65c6")]
    public enum WebUtilsEnvironment
    {
        /// <summary>
        /// Development is 0, so a field that was never assigned reads as Development.
        /// </summary>
        WebUtilsEnvironment_Development = 0,
        WebUtilsEnvironment_Test = 1,
        WebUtilsEnvironment_Certification = 2,
        WebUtilsEnvironment_Production = 3,
        WebUtilsEnvironment_Any = 4,
        WebUtilsEnvironment_Invalid = 5,
        WebUtilsEnvironment_Count = 6,
    }
}
