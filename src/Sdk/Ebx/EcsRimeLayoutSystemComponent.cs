/*
 * Declares an EcsComponent subtype with no fields; only its class attributes distinguish it.
 */
using System;
 
namespace Sdk.Ebx {
	[EbxClassMeta(0x31, 0x8, 0x8, "Rime")]
	[Guid("693c035a-21f4-2c9e-27fc-8e599743303d")]
	[Hash(388300352)]
	public class EcsRimeLayoutSystemComponent : EcsComponent {
	}
}
