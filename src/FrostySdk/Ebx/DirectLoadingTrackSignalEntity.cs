/*
 * Declares an Entity subclass tagged with Ebx metadata that adds no members of its own.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("186cc6ee-737b-cdc8-4771-4203dc74efb1"), EbxClassMeta(49, 4, 0, "Football")]
	public class DirectLoadingTrackSignalEntity : Entity
	{
	}
}
