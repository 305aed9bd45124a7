/*
 * Declares the player spawner entity on top of TormetroPlayerSpawnerEntityBase, with no members of
 * its own.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[Hash(-463816976)]
	[EbxClassMeta(49, 4, 0, "TormetroRendering")]
	[GuidAttribute("f6feaacd-7666-ccc3-2f39-3b5698f752ab")]
	public class TormetroPlayerSpawnerEntity : TormetroPlayerSpawnerEntityBase
	{
	}
}
