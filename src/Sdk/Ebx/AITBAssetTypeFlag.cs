/*
 * Int-backed enum of asset kinds in which First shares 0 with Player, and Count, 5, is one past
 * Manager, the last kind.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(0x4085, 0x04u, 0x04, "TORMETROGameplayTestbedShared")]
    [GuidAttribute("16898ae4-759b-5910-f409-9785dc6d280d")]
    [HashAttribute(-0x32560ef5)]
    public enum AITBAssetTypeFlag : int
    {
        AssetType_First = 0,
        AssetType_Player = 0,
        AssetType_Official = 1,
        AssetType_Ball = 2,
        AssetType_SLC = 3,
        AssetType_Manager = 4,
        AssetType_Count = 5,
    }
}
