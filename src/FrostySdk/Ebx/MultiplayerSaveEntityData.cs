/*
 * Declares a field-less EntityData subtype that adds nothing beyond its attribute metadata.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("2f58f34d-a9b4-c492-a943-1f422792fa97")]
	[ArrayGuid("a8e0dae5-89b4-6893-e020-80ccc4633b7f")]
	[EbxClassMeta(50, 8, 16, "CasablancaShared")]
	public class MultiplayerSaveEntityData : EntityData
	{
	}
}
