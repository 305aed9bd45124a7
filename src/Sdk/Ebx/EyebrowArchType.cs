/*
 * Enumerates eyebrow arch heights, from None (0) to HighArch (3).
 */
#pragma warning disable 1591

namespace Sdk.Ebx {

[EbxClassMeta(24704, 8, 4, "SportsZALLENIXCraniumShared")]
[Guid("f968b177-fde4-4e02-8c1c-1cf2fdfb7592")]
[TypeInfoGuid("4e02fde4-1c8c-f21c-fdfb-7592949e8b37")]
[Hash(-369312007)]
public enum EyebrowArchType {
    EyebrowArch_None = 0,
    EyebrowArch_LowArch = 1,
    EyebrowArch_MidArch = 2,
    EyebrowArch_HighArch = 3,
    /// <summary>
    /// Count equals the number of arch values before it (0 through 3), so it can size arrays or
    /// bound loops.
    /// </summary>
    EyebrowArch_Count = 4,
}

}
