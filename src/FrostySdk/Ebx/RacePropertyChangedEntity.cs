/*
 * Entity subtype that adds no members, only its identifying attributes.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[Guid("ff7de2d1-ec3a-527e-feba-51e3f8dcef63")]
	[EbxClassMeta(50, 4, 0, "RaceCommon")]
	public class RacePropertyChangedEntity : Entity
	{
	}


}
