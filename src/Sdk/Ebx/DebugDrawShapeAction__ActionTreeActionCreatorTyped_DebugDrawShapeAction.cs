/*
 * Declares an empty ActionTreeActionCreator subclass with nothing beyond its class metadata
 * attributes.
 */
using Sdk;
namespace Sdk.Ebx {
	[EbxClassMeta(49, 8, 0, "ActionTree")]
	[Guid("d46093ed-271e-8313-b253-364e9ef9e3e5")]
	[Hash(-921399377)]
	public class DebugDrawShapeAction__ActionTreeActionCreatorTyped_DebugDrawShapeAction : ActionTreeActionCreator {
	}

}
