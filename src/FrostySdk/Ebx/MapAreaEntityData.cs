/*
 * Declares a map area entity type adding no fields beyond those of EntityData.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("a10a141e-a500-2103-0ccd-68879365312e")]
	[ArrayGuid("19c88852-adef-6b29-dd9f-29999a904e41")]
	[EbxClassMeta(53, 4, 12, "CasablancaShared")]
	public class MapAreaEntityData : EntityData
	{
	}
}
