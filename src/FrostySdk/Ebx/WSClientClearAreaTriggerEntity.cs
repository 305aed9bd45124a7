/*
 * Adds no members; everything comes from ClientClearAreaTriggerEntity plus attributes.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "WS")]
	[Guid("9d574545-92b3-c076-e9e9-d91ada1c4f5d")]
	public class WSClientClearAreaTriggerEntity : ClientClearAreaTriggerEntity
	{
	}
}
