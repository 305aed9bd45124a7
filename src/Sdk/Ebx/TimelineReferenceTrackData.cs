/*
 * Declares a timeline track type that adds no members to TimelineTrackData, only its own class
 * attributes.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(0x30, 0x8, 0x20, "Timeline")]
    [GuidAttribute("48e555af-3634-1b35-6617-ce5d3dac652d")]
    [TypeInfoGuidAttribute("1b353634-1766-5dce-3dac-652d088c5fd5")]
    [HashAttribute(1255262250)]
    public class TimelineReferenceTrackData : TimelineTrackData {
    }
}
