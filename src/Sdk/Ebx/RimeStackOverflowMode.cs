/*
 * Stack overflow handling modes Visible, Wrap and Compress, numbered 0 to 2.
 */
namespace Sdk.Ebx;

[EbxClassMeta(24704, 8, 4, "RimeCoreShared")]
[Guid("612a0e73-5018-8be0-2327-27b95642e599")]
[TypeInfoGuid("8be05018-2723-b927-5642-e599798dcd6f")]
[Hash(-1818792778)]
public enum RimeStackOverflowMode : int
{
    RimeStackOverflowMode_Visible = 0,
    RimeStackOverflowMode_Wrap = 1,
    RimeStackOverflowMode_Compress = 2,
    /// <summary>
    /// Count, 3, is a bound for the modes, not a mode itself.
    /// </summary>
    RimeStackOverflowMode_Count = 3,
}
