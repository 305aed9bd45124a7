/*
 * Empty Ebx type tagged "WS"; everything it has comes from WSUIContainerEntity.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "WS")]
	[GuidAttribute("f61d42a7-74d3-f61f-02b8-3d3708cadbcf")]
	public class ScrollableContainer : WSUIContainerEntity
	{
	}
}
