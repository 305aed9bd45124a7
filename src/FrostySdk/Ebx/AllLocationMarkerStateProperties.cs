/*
 * Subclass of LocationMarkerStateProperties with no members; its fallback Id uses this class's own
 * name.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 16, "Contact")]
	public class AllLocationMarkerStateProperties : LocationMarkerStateProperties
	{
	}
}
