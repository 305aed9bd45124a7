/*
 * Entity subclass with no members, identified only by its class metadata and GUID.
 */
namespace FrostySdk.Ebx
{
	[FrostySdk.Attributes.EbxClassMetaAttribute(49, 4, 0, "SportsCrowd")]
	[FrostySdk.Attributes.GuidAttribute("e4eb051b-5c50-df56-88ab-7e10ad701cb6")]
	public class SportsCrowdQueryVolumeVisibilityEntity : Entity
	{
	}
}
