/*
 * Albedo is 0 and Normal is 1, and the four generic slots Texture0 to Texture3 take 2 to 5. A
 * generic slot's value is its number plus 2, so Texture3 is 5.
 */
using FrostySdk.Attributes;
namespace FrostySdk.Ebx
{
    [GuidAttribute("03d728f2-5c9e-0b54-af5e-aaf3b67db8ed")]
    [EbxClassMetaAttribute(24714, 1, 4, "LMSCinematicDestruction")]
    public enum CinematicDestructionTextureReplaceUsage
    {
        CinematicDestructionTextureReplaceUsage_Albedo,
        CinematicDestructionTextureReplaceUsage_Normal,
        CinematicDestructionTextureReplaceUsage_Texture0,
        CinematicDestructionTextureReplaceUsage_Texture1,
        CinematicDestructionTextureReplaceUsage_Texture2,
        CinematicDestructionTextureReplaceUsage_Texture3
    }
}
