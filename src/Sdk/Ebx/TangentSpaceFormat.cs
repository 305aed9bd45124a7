/*
 * Lists tangent space formats: Disabled (0), then four schemes from 1 to 4. Casting a
 * TangentSpaceCompression value straight to this type would shift each name by one.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(0x4085, 0x04, 0x04, "Render")]
    [GuidAttribute("cb4d30d9-444c-b88a-fa94-904ce8c41982")]
    [HashAttribute(-1682129596)]
    public enum TangentSpaceFormat
    {
        TangentSpaceFormat_Disabled = 0,
        TangentSpaceFormat_Matrix = 1,
        TangentSpaceFormat_AxisAngle_Compact = 2,
        TangentSpaceFormat_AxisAngle_Precise = 3,
        TangentSpaceFormat_Tangent_BinormalSign = 4,
    }

}
