/*
 * Declares an EcsComponent subtype with no fields; only its class attributes distinguish it.
 */
using System;
 
namespace Sdk.Ebx {
	[EbxClassMeta(0x31, 0x8, 0x8, "Rime")]
	[Guid("7939b442-3672-e942-7c62-c9566afb1c87")]
	[Hash(269810407)]
	public class EcsRimeLayoutStateRuntimeComponent : EcsComponent {
	}
}
