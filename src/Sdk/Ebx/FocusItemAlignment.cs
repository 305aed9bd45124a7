/*
 * Edge (0) and Center (1) alignments, with Count at 2 equal to the number of real alignments.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(16517, 4, 4, "FocusItemCoreShared")]
    [GuidAttribute("5e290d00-2311-cbc3-0e02-9b13a0ed31a3")]
    [HashAttribute(-1012146426)]
    public enum FocusItemAlignment {
        FocusItemAlignment_Edge = 0,
        FocusItemAlignment_Center = 1,
        FocusItemAlignment_Count = 2,
    }
}
