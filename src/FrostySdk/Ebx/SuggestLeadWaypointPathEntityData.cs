/*
 * Subclass that adds nothing, reusing the follow variant's route type and flag.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 20, "Contact")]
    public class SuggestLeadWaypointPathEntityData : SuggestFollowWaypointPathEntityData
    {
	}
}
