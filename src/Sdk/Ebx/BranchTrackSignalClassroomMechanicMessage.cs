/*
 * Declares BranchTrackSignalClassroomMechanicMessage, an attribute-only class without fields or
 * methods.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(16418, 8, 0, "FootballShared")]
    [GuidAttribute("d3867223-b749-e5fc-2c30-113b0d4a2303")]
    [HashAttribute(-53566036)]
    public class BranchTrackSignalClassroomMechanicMessage
    {
    }
}
