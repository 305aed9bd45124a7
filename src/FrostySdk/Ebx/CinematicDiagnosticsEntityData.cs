/*
 * Declares an entity data type that adds no fields or members to EntityData, only its class
 * attributes.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 12, "CinematicManagerShared")]
	[Hash(373482414)]
	[Guid("5b310b28-1df1-e9cd-bc6f-2a5eb58c06aa")]
	[TypeInfoGuid("0f9bb040-8bcb-da08-2e61-fbca0ffcd151")]
	public class CinematicDiagnosticsEntityData : EntityData
	{
	}
}
