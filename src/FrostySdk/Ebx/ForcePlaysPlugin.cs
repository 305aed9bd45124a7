/*
 * Subclass of IPluginAction that adds no members, only class metadata attributes.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "FootballMuse")]
	[Guid("087ba088-be92-e00b-f697-54dc45cb76b8")]
	public class ForcePlaysPlugin : IPluginAction
	{
	}
}
