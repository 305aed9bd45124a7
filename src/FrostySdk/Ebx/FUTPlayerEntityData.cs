/*
 * Declares an EBX entity-data type that adds nothing, so all its members come from EntityData.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[TypeInfoGuid("ce67d073-461e-b30d-7e0b-429cb902555f")]
	[EbxClassMeta(49, 4, 12, "TormetroUltimateTeamShared")]
	[Guid("e12df95e-f372-15fa-7371-9f9aad4fa33d")]
	[HashAttribute(1618410049)]
	public class FUTPlayerEntityData : Sdk.Ebx.EntityData
	{
	}
}
