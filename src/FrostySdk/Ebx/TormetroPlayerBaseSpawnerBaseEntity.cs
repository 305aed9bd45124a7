/*
 * An entity level with no fields that derives from TormetroBaseSpawnerEntityBase and is the base
 * of TormetroPlayerSpawnerEntityBase.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[Hash(-165376510)]
	[EbxClassMeta(49, 4, 0, "TormetroRendering")]
	[GuidAttribute("af2a3d44-0dce-a85c-d505-bbbc8908b6d8")]
    public class TormetroPlayerBaseSpawnerBaseEntity : TormetroBaseSpawnerEntityBase
	{
	}
}
