/*
 * Declares no fields of its own, so all of its data comes from EntityData, and this class adds
 * only class-level attributes.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[ArrayGuid("d20dfcbe-b640-cbdc-75e6-6aa0efe1f264")]
	[Guid("41b3126c-d933-d5bc-bda0-a74f78c4ab6f")]
	[EbxClassMeta(53, 4, 12, "CasablancaShared")]
	public class BFUIGetSpectatorCameraListEntityData : EntityData
	{
	}
}
