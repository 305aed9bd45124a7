/*
 * Declares FollowRotation as a TorusTransposerRotation subtype with no added fields, so it
 * inherits that type's id fallback.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 16, "Cinebot")]
	public class FollowRotation : TorusTransposerRotation
	{
	}
}
