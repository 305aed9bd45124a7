/*
 * Declares an entity type with no fields, known only by its attributes.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[Hash(-146676024)]
	[EbxClassMeta(49, 4, 0, "TormetroBroadcasting")]
	[GuidAttribute("a0736e78-d682-042b-3bc3-ec81af8ff6de")]
	public class TormetroCullDataProvider : Entity
	{
	}
}
