/*
 * Chooses a tangent space compression scheme from 0 to 5, with Default at 0. Four scheme names
 * also appear in TangentSpaceFormat, but each sits one value higher here.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(0x4085, 0x04, 0x04, "Render")]
    [GuidAttribute("7eb55808-9ac7-8ebc-c1fa-eff3a9b3a76d")]
    [HashAttribute(-1174398813)]
    public enum TangentSpaceCompression
    {
        TangentSpaceCompression_Default = 0,
        /// <summary>
        /// Quaternion has no counterpart in TangentSpaceFormat.
        /// </summary>
        TangentSpaceCompression_Quaternion = 1,
        TangentSpaceCompression_Matrix = 2,
        TangentSpaceCompression_AxisAngle_Compact = 3,
        TangentSpaceCompression_AxisAngle_Precise = 4,
        TangentSpaceCompression_Tangent_BinormalSign = 5,
    }

}
