/*
 * Empty Entity subclass; only its Ebx class metadata and GUID distinguish it.
 */
namespace FrostySdk.Ebx
{
	[FrostySdk.Attributes.EbxClassMetaAttribute(49, 4, 0, "SportsCrowd")]
	[FrostySdk.Attributes.GuidAttribute("8fbbed5e-0c03-06cc-bc76-89972c077817")]
	public class SportsCrowdPlacementVisibilityEntity : Entity
	{
	}
}
