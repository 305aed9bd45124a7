/*
 * Adds no members to Asset; it is an empty type told apart only by its metadata attributes.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(49, 4, 12, "GameplaySim")]
	[GuidAttribute("d9231317-d4b8-9d73-f28f-3bf0ef88dbee")]
	[TypeInfoGuidAttribute("46c40c8a-15fe-b06f-7c2b-67cd35ec2219")]
	[HashAttribute(-318826021)]
	public class DifficultyDatasBase : Asset
	{
	}
}
