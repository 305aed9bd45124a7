/*
 * Tags a person's official role: none, referee, linesman, fourth, manager or mascot.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(0x6080, 8, 4, "TormetroAssetDataShared")]
    [GuidAttribute("e2f7cf2f-ad74-d0e5-c4c7-25138d69b99b")]
    [TypeInfoGuidAttribute("d0e5ad74-c7c4-1325-8d69-b99bbeb68683")]
    [HashAttribute(22661076)]
    public enum OfficialType
    {
        OfficialType_None = 0,
        /// <summary>
        /// Numbering differs from Official: 1 here is Referee, while 1 there is NegAssistant, so
        /// don't cast between them.
        /// </summary>
        OfficialType_Referee = 1,
        OfficialType_Linesman = 2,
        OfficialType_Fourth = 3,
        OfficialType_Manager = 4,
        OfficialType_Mascot = 5
    }
}
