/*
 * Entity subtype with no members, defined only by its Guid and metadata.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[Guid("ec27aeb3-7cd5-4621-eb1a-6c7ed3b5d798")]
	[EbxClassMeta(50, 4, 0, "RaceCommon")]
	public class RaceStartMetaDataCollectionEntity : Entity
	{
	}


}
