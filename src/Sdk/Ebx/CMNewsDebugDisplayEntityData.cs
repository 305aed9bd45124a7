/*
 * Adds nothing to EntityData; the type exists only to carry its own class metadata attributes.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(49, 4, 12, "TORMETROGameModesShared")]
	[GuidAttribute("fbc82f09-6e74-dd24-d2f2-85820d627df8")]
	[TypeInfoGuidAttribute("0192ed6f-f384-bc3e-9f7a-50925f5c6488")]
	[HashAttribute(-224913936)]
	public class CMNewsDebugDisplayEntityData : EntityData
	{
	}
}
