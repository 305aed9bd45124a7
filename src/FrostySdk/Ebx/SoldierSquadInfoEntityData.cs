/*
 * Adds nothing to EntityData; only its GUID and class metadata attributes set it apart.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[ArrayGuidAttribute("944cf3ef-7d69-3bee-ec22-bdea7e4949d7")]
	[FrostySdk.Attributes.GuidAttribute("473e20a5-c9d1-6f32-c6ea-66bb37ad6062")]
	[EbxClassMeta(53, 4, 12, "CasablancaShared")]
	public class SoldierSquadInfoEntityData : EntityData
	{
	}
}
