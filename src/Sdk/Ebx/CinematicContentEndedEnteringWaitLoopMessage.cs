/*
 * Message type with no fields of its own; only its type and attributes set it apart.
 */
using System;

namespace Sdk.Ebx {
	[EbxClassMeta(48, 8, 16, "TORMETROGameModesShared")]
	[Guid("93d12f9c-5ad6-9fe1-541c-ac55129c519d")]
	[TypeInfoGuid("9fe15ad6-1c54-55ac-129c-519d7cbb3943")]
	[Hash(unchecked((int)0xC663F16A))]
	public class CinematicContentEndedEnteringWaitLoopMessage : MessageCenter_MessageBase {
	}
}
