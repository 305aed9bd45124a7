/*
 * Declares an EBX class extending SpatialEntity with no members of its own.
 */
using FrostySdk.Attributes;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "Football")]
	[Guid("f8f30557-77da-9ab2-2cab-17a6a6bf7e8a")]
	public class ScenarioLocatorEntity : SpatialEntity
	{
	}
}
