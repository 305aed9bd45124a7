/*
 * Empty class tagged FootballMatchLifeShared; its attributes identify it and it declares no
 * members at all.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(0x4022, 8, 0, "FootballMatchLifeShared")]
    [Guid("fbee8ddf-88d9-d001-6f39-d4db8468ca39")]
    [Hash(1423709054)]
    public class FMLInternal_NIS_Player_AdjustClothAssetVisibilityMessage
    {
    }
}
