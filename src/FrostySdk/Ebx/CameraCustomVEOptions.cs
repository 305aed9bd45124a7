/*
 * An unset option at 0, followed by twelve numbered custom options whose values match their
 * numeric suffix.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [HashAttribute(-361567264)]
    [EbxClassMetaAttribute(0x6085, 1, 4, "TormetroRenderingShared")]
    [GuidAttribute("1813b0b4-670f-533e-2064-6e21a6af5fb5")]
    public enum CameraCustomVEOptions
    {
        /// <summary>
        /// Unset is 0, the value a default-initialised field holds.
        /// </summary>
        CameraCustomVEOptions_Unset,
        CameraCustomVEOptions_Custom1,
        CameraCustomVEOptions_Custom2,
        CameraCustomVEOptions_Custom3,
        CameraCustomVEOptions_Custom4,
        CameraCustomVEOptions_Custom5,
        CameraCustomVEOptions_Custom6,
        CameraCustomVEOptions_Custom7,
        CameraCustomVEOptions_Custom8,
        CameraCustomVEOptions_Custom9,
        CameraCustomVEOptions_Custom10,
        CameraCustomVEOptions_Custom11,
        /// <summary>
        /// Custom12 is 12, and a member appended after it would take 13.
        /// </summary>
        CameraCustomVEOptions_Custom12
    }
}
