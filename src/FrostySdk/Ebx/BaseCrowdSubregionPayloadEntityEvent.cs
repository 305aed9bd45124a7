/*
 * Declares a crowd subregion payload event type with no members beyond EntityEvent.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("c1eb7fc9-c063-5260-b0b5-52323c6e87d3")]
	[EbxClassMeta(49, 4, 0, "Swarm")]
	public class BaseCrowdSubregionPayloadEntityEvent : EntityEvent
	{
		public BaseCrowdSubregionPayloadEntityEvent()
		{
		}
	}
}
