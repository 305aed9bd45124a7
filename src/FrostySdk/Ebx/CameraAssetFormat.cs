/*
 * Format versions start at 1, so zero matches no member.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [GuidAttribute("7da9928d-7044-40b7-0043-cdb2782bf08f")]
    [HashAttribute(1616987514)]
    [EbxClassMetaAttribute(0x6085, 1, 4, "CamerasShared")]
    public enum CameraAssetFormat
    {
        CameraAssetFormat_Original = 1,
        CameraAssetFormat_DampingFactorFix = 2,
        /// <summary>
        /// Shares the value 2 with DampingFactorFix, so naming the value 2 may return either
        /// member.
        /// </summary>
        CameraAssetFormat_Latest = 2
    }
}
