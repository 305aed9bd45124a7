/*
 * Declares an empty ActionTreeActionCreator subclass with nothing beyond its class metadata
 * attributes.
 */
using Sdk;
namespace Sdk.Ebx {
	[EbxClassMeta(49, 8, 0, "ActionTree")]
	[Guid("c1011d18-08a6-a2c0-c660-5e4f12e01f8f")]
	[Hash(756368978)]
	public class DebugDrawTrailAction__ActionTreeActionCreatorTyped_DebugDrawTrailAction : ActionTreeActionCreator {
	}

}
