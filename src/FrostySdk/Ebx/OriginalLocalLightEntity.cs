/*
 * Subclasses LocalLightEntity without adding members, so all its behavior is inherited; it adds
 * only its own Guid, ArrayGuid and EbxClassMeta attributes.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "WorldRender")]
	[Guid("d8a5a186-6e21-4bf2-a240-13bb4440d3ba")]
	[ArrayGuid("9af0a969-d4ed-9d29-b29c-ce2f2d7b16a4")]
	public class OriginalLocalLightEntity : LocalLightEntity
	{
	}
}
