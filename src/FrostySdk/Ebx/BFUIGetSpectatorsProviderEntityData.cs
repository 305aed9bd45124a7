/*
 * Declares no fields of its own, so all of its data comes from EntityData, and this class adds
 * only class-level attributes.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 12, "CasablancaShared")]
	[ArrayGuid("2283bd73-92fb-f998-4992-28171f67dc1f")]
	[Guid("5146089d-43a2-0b7e-783d-4d00be289e9c")]
	public class BFUIGetSpectatorsProviderEntityData : EntityData
	{
	}
}
