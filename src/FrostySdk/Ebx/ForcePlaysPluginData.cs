/*
 * Subclass of IPluginActionData that adds no members, only class metadata attributes.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 16, "FootballMuseShared")]
	[Guid("9f671b32-d10f-701a-b5d2-c67c3ef66fdc")]
	public class ForcePlaysPluginData : IPluginActionData
	{
	}
}
