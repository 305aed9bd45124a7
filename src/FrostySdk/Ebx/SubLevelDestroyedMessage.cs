/*
 * Empty class whose only content is its class metadata attributes.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(18468, 8, 0, "Entity")]
	[Guid("c2de4265-0cc1-74b3-f03c-67125e410262")]
	public class SubLevelDestroyedMessage
	{
	}
}
