/*
 * Declares an EntityEvent subclass that adds no members, only fixed Guid, Hash and EbxClassMeta
 * attributes.
 */
using System.Runtime.CompilerServices;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "Swarm")]
	[Guid("c1eb7fc9-c063-5260-b0b5-52323c6e87d3")]
	[Hash(529708237)]
    public class BaseCrowdSubregionPayloadEntityEvent : EntityEvent
	{
        public BaseCrowdSubregionPayloadEntityEvent() { }
	}
}
