/*
 * Declares an empty class with no base type and no members; only its attributes identify it.
 */
using System;
 
namespace Sdk.Ebx {
	[EbxClassMeta(0x4022, 0x1, 0x0, "Rime")]
	[Guid("99b2eafb-952d-86a9-ac93-526cdc82cc46")]
	[Hash(1618142387)]
	public class EcsRimeLayoutStaticState {
	}
}
