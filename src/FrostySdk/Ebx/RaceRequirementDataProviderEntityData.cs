/*
 * EntityData subtype with no fields of its own, identified only by attributes.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[Guid("6f000b08-466f-e9fd-e359-dc09d9cb06a1")]
	[EbxClassMeta(50, 8, 16, "RaceShared")]
	public class RaceRequirementDataProviderEntityData : EntityData
	{
	}


}
