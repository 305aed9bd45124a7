/*
 * Four camera kinds numbered 0 to 3: fixed, data-driven, control-point and timeline.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [GuidAttribute("2cd4f857-a8a6-ce9d-1752-fce39e89ad9a")]
    [TypeInfoGuidAttribute("58a98b36-1fe2-9a67-05cb-1acfaac13215")]
    [EbxClassMetaAttribute(0x6085, 4, 4, "CamCreator3Shared")]
    [HashAttribute(945937602)]
    public enum CCCameraType
    {
        /// <summary>
        /// Fixed is 0, so a default-initialised field holds it.
        /// </summary>
        CCCameraType_Fixed,
        CCCameraType_DataDriven,
        CCCameraType_ControlPoints,
        CCCameraType_Timeline
    }
}
