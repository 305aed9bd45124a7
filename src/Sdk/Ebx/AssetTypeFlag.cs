/*
 * Asset kinds 0 to 9, with AssetType_Count (10) as their count. AssetType_First shares 0 with
 * AssetType_Player, so a loop from First to Count minus one covers all ten.
 */
namespace Sdk.Ebx {

    [GuidAttribute("acff6ed5-4af5-290f-bc0d-d2418feac847")]
    [EbxClassMetaAttribute(0x4085, 0x4, 0x4, "TormetroRenderingShared")]
    [HashAttribute(-1263587054)]
    public enum AssetTypeFlag: int {
        AssetType_First = 0,
        AssetType_Player = 0,
        AssetType_Official = 1,
        AssetType_Ball = 2,
        AssetType_SLC = 3,
        AssetType_Manager = 4,
        AssetType_Mascot = 5,
        AssetType_HighResCrowd = 6,
        AssetType_HighResCrowdProp = 7,
        AssetType_Prop = 8,
        AssetType_CrowdSMPrinciples = 9,
        AssetType_Count = 10,
    }

}
