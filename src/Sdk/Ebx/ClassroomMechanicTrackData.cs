/*
 * Declares a BranchTrackData subclass carrying attributes but adding no fields.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 56, "FootballShared")]
    [GuidAttribute("3714aede-6cd2-daeb-52fe-2d510aa1f5c9")]
    [HashAttribute(1312095143)]
    public class ClassroomMechanicTrackData : BranchTrackData
    {
    }
}
