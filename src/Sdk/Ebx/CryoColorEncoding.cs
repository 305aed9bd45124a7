/*
 * Tells whether colour data is linear or a normal map, with Count = 2 as the number of encodings.
 */
using System;

namespace Sdk.Ebx {
	[EbxClassMeta(24704, 8, 4, "RuntimeGeneratedTexturesShared")]
	[Guid("b73b1a0d-e2da-f0b1-f605-239974719734")]
	[TypeInfoGuid("f0b1e2da-05f6-9923-7471-9734a3c507a3")]
	[Hash(-1542383154)]
	public enum CryoColorEncoding : Int32 {
		CryoColorEncoding_Linear = 0,
		CryoColorEncoding_NormalMap = 1,
		CryoColorEncoding_Count = 2,
	}
}
