namespace Sdk.Ebx {
    [global::EbxClassMetaAttribute(0x30, 0x8, 0x20, "Timeline")]
    [global::GuidAttribute("48e555af-3634-1b35-6617-ce5d3dac652d")]
    [global::TypeInfoGuidAttribute("1b353634-1766-5dce-3dac-652d088c5fd5")]
    [global::HashAttribute(1255262250)]
    public class TimelineReferenceTrackData : TimelineTrackData {
    }
}
