/*
 * An Entity subtype that declares no members beyond its class attributes.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[GuidAttribute("e0f75294-6eef-4a55-8786-dcf9149162a7")]
	[EbxClassMeta(49, 4, 0, "Football")]
	public class ScrollingListControllerEntity : Entity
	{
	}
}
