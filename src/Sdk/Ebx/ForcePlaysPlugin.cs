/*
 * Adds no members to IPluginAction, the type it derives from.
 */
namespace Sdk.Ebx {
	[EbxClassMeta(49, 4, 0, "FootballMuse")]
	[Guid("087ba088-be92-e00b-f697-54dc45cb76b8")]
	[Hash(-1294364750)]
	public class ForcePlaysPlugin : Sdk.Ebx.IPluginAction {
	}
}
