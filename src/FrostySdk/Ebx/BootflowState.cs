/*
 * Boot flow states as an int enum numbered 0 to 6 in declaration order.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [GuidAttribute("39056491-49f8-94fe-c08d-2bc9986fb844")]
    [TypeInfoGuidAttribute("66608694-f69c-fa8e-30ab-d26950615776")]
    [EbxClassMetaAttribute(0x6085, 4, 4, "TormetroBroadcastingShared")]
    [HashAttribute(-1888502870)]
    public enum BootflowState
    {
        /// <summary>
        /// BOOTFLOW_INVALID takes 0, so a default-initialised field of this type reads as invalid.
        /// </summary>
        BOOTFLOW_INVALID,
        BOOTFLOW_STARTED,
        BOOTFLOW_ENTERED_TITLE_SCREEN,
        BOOTFLOW_START_ATTRACT_VIDEO,
        BOOTFLOW_ENTERED_INTRO_VIDEO,
        BOOTFLOW_ENTERED_OUTRO_VIDEO,
        BOOTFLOW_FINISHED
    }
}
