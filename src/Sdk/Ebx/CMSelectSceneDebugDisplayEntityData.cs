/*
 * Adds no members to EntityData; only its own identifying attributes set it apart from the base
 * type.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(49, 4, 12, "TORMETROGameModesShared")]
	[GuidAttribute("a6d083f1-a334-9b81-7b03-00cbb48f6f29")]
	[TypeInfoGuidAttribute("54f2e624-c85d-cb08-9b6e-236eb95db89c")]
	[HashAttribute(-1421564865)]
	public class CMSelectSceneDebugDisplayEntityData : EntityData
	{
	}
}
