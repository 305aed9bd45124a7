/*
 * Declares an empty ClientGameComponentBase subclass with no fields, carrying only metadata
 * attributes.
 */
using Sdk.Ebx;

namespace Sdk.Ebx {
	[EbxClassMeta(0x31, 0x4, 0x0, "GpuDeform")]
	[GuidAttribute("539fb354-c4b8-d97c-8fae-cfa6c68f74f5")]
	[HashAttribute(2032305588)]
	public class AdjacencyPairComponent : ClientGameComponentBase
	{
		public AdjacencyPairComponent()
		{
		}

	}

}
