/*
 * Declares an EntityData subclass that adds no fields; its attributes carry only the type's GUIDs,
 * hash and class metadata.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[TypeInfoGuidAttribute("0192ed6f-f384-bc3e-9f7a-50925f5c6488")]
	[EbxClassMeta(49, 4, 12, "TORMETROGameModesShared")]
	[HashAttribute(-224913936)]
	[GuidAttribute("fbc82f09-6e74-dd24-d2f2-85820d627df8")]
	public class CMNewsDebugDisplayEntityData : EntityData
	{
	}
}
