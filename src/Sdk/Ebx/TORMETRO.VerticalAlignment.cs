/*
 * Numbers vertical alignments Top, Center and Bottom as 0 to 2, in top-to-bottom order.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(24709, 8, 4, "FootballShared")]
    [GuidAttribute("d0359c77-ef00-001a-5ced-2a9ad1fb100d")]
    [TypeInfoGuidAttribute("001aef00-ed5c-9a2a-d1fb-100de8fcbdbe")]
    [HashAttribute(77688580)]
    public enum VerticalAlignment
    {
        VerticalAlignment_Top = 0,
        VerticalAlignment_Center,
        VerticalAlignment_Bottom
    }
}
