/*
 * Adds no members to IPluginActionData, the type it derives from.
 */
namespace Sdk.Ebx {
	[EbxClassMeta(49, 8, 16, "FootballMuseShared")]
	[Guid("9f671b32-d10f-701a-b5d2-c67c3ef66fdc")]
	[Hash(1841441461)]
	public class ForcePlaysPluginData : Sdk.Ebx.IPluginActionData {
	}
}
