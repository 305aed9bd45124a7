/*
 * Declares an EBX entity-data type with no fields of its own, so all its members come from
 * EntityData.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[HashAttribute(1946983736)]
	[TypeInfoGuid("1c196934-9391-f9ec-8908-108943b3f2e7")]
	[EbxClassMeta(49, 4, 12, "TormetroUltimateTeamShared")]
	[Guid("c9f9ae9c-5796-5f82-c4c8-3db3d56de57a")]
	public class FUTClubItemsPreviewEntityData : Sdk.Ebx.EntityData
	{
	}
}
