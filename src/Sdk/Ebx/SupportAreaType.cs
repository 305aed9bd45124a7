/*
 * Six support area types numbered 0 to 5, followed by their count.
 */
namespace Sdk.Ebx {
    [GuidAttribute("700c9232-a2cd-b45c-107c-e9ae00c74a7b")]
    [TypeInfoGuidAttribute("b45ca2cd-7c10-aee9-00c7-4a7bf23b4e82")]
    [HashAttribute(-1719949909)]
    [EbxClassMetaAttribute((24704), (8), (4), "TormetroGPAttribulatorShared")]
    public enum SupportAreaType : int {
        SupportAreaType_Default = 0,
        SupportAreaType_Centre = 1,
        SupportAreaType_Wide = 2,
        SupportAreaType_LimitedUpperLine = 3,
        SupportAreaType_LimitedLowerLine = 4,
        SupportAreaType_CutInside = 5,
        /// <summary>
        /// Count of the members above it, 6, so valid types are the values below Num.
        /// </summary>
        SupportAreaType_Num = 6,
    }
}
