/*
 * Entity data type adding no members to EntityData; only its attributes set it apart.
 */
using System;

namespace Sdk.Ebx {
	[EbxClassMeta(48, 8, 16, "CinematicManagerShared")]
	[Guid("5b310b28-1df1-e9cd-bc6f-2a5eb58c06aa")]
	[TypeInfoGuid("e9cd1df1-6fbc-5e2a-b58c-06aaa3fbdf43")]
	[Hash(0x1642E3AE)]
	public class CinematicDiagnosticsEntityData : EntityData {
	}
}
