/*
 * Two assisted types take 0 and 1, Num_ClearanceAssistedTypes equals their count of 2, and Invalid
 * sits outside that range at -1.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "TormetroGPBaseShared")]
	[Guid("8b2f746f-4bf8-b119-644a-c9e54b4fdc30")]
	[Hash(2022062074)]
	public enum ClearanceAssistedType : int
	{
		ClearanceAssistedType_Assisted = 0,
		ClearanceAssistedType_Semi = 1,
		Num_ClearanceAssistedTypes = 2,
		ClearanceAssistedType_Invalid = -1,
	}
}
