/*
 * Subclasses TormetroPlayerSpawnerEntity with no members of its own, differing only in its
 * attributes.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[Hash(486172580)]
	[EbxClassMeta(49, 4, 0, "TormetroRendering")]
	[GuidAttribute("6f334421-8e22-2559-9db4-d26ffaa16d54")]
	public class TormetroCustomizablePlayerSpawnerEntity : TormetroPlayerSpawnerEntity
	{
	}
}
