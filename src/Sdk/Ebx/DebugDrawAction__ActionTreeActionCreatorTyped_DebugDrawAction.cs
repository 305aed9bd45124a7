/*
 * Declares an empty ActionTreeActionCreator subclass that carries only class metadata attributes.
 */
using Sdk;
namespace Sdk.Ebx {
	[EbxClassMeta(49, 8, 0, "ActionTree")]
	[Guid("3ad73521-57cf-f8fb-96e8-d4872447c2b6")]
	[Hash(2064605242)]
	public class DebugDrawAction__ActionTreeActionCreatorTyped_DebugDrawAction : ActionTreeActionCreator {
	}

}
