/*
 * An empty Entity subclass identified only by its Guid and class metadata attributes.
 */
namespace FrostySdk.Ebx
{
	[FrostySdk.Attributes.GuidAttribute("51846153-2942-44c6-cec2-f1c6297ea377")]
	[FrostySdk.Attributes.EbxClassMetaAttribute(50, 4, 0, "RailRideHeli")]
	public class RailRideHeliSegmentEntity : Entity
	{
	}
}
