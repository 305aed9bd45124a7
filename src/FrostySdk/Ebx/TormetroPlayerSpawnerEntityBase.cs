/*
 * An empty entity level between TormetroPlayerBaseSpawnerBaseEntity and
 * TormetroPlayerSpawnerEntity, adding nothing but its attributes.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[Hash(2052172623)]
	[EbxClassMeta(49, 4, 0, "TormetroRendering")]
	[GuidAttribute("d860bbfb-a580-471e-e21c-64382739e862")]
	public class TormetroPlayerSpawnerEntityBase : TormetroPlayerBaseSpawnerBaseEntity
	{
	}
}
