/*
 * Declares an entity-data EBX type whose empty body leaves every member to the EntityData base
 * class.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[HashAttribute(461363688)]
	[Guid("b9f12e42-c425-80f3-b2af-5248161309ab")]
	[TypeInfoGuid("6cee86f8-6398-93b4-874d-9a962c305ed8")]
	[EbxClassMeta(49, 4, 12, "TormetroUltimateTeamShared")]
	public class FUTPackOpeningEntityData : Sdk.Ebx.EntityData
	{
	}
}
