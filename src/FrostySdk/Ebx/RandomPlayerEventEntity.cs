/*
 * An empty Entity subclass marked only by its Guid and class metadata.
 */
namespace FrostySdk.Ebx
{
	[FrostySdk.Attributes.GuidAttribute("48a6e90d-626f-efc0-ac58-9a26fa20de51")]
	[FrostySdk.Attributes.EbxClassMetaAttribute(50, 4, 0, "WS")]
	public class RandomPlayerEventEntity : Entity
	{
	}
}
