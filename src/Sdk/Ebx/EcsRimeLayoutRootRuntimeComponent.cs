/*
 * Declares an EcsComponent subtype with no fields; only its class attributes distinguish it.
 */
using System;
 
namespace Sdk.Ebx {
	[EbxClassMeta(0x31, 0x8, 0x8, "Rime")]
	[Guid("b43f58f3-a23e-05c9-a07f-fab5752522b0")]
	[Hash(-1370652990)]
	public class EcsRimeLayoutRootRuntimeComponent : EcsComponent {
	}
}
