/*
 * Declares an EcsComponent subtype with no fields; only its class attributes distinguish it.
 */
using System;
 
namespace Sdk.Ebx {
	[EbxClassMeta(0x31, 0x8, 0x8, "Rime")]
	[Guid("59a20513-db54-7f1d-ac3f-61eacda13800")]
	[Hash(1395315143)]
	public class EcsRimeLayoutSystemContainerComponent : EcsComponent {
	}
}
