/*
 * Gives the crowd gender at 0 and 1, with Num = 2 as their count for sizing tables.
 */
using System;

namespace Sdk.Ebx {
	[EbxClassMeta(24704, 8, 4, "TormetroGPCommonShared")]
	[Guid("9d67cc29-f5ef-00f2-0b96-8dd603b3939f")]
	[TypeInfoGuid("00f2f5ef-960b-d68d-03b3-939f3694f350")]
	[Hash(15522313)]
	public enum CrowdGenderType : Int32 {
		CrowdGenderType_Male = 0,
		CrowdGenderType_Female = 1,
		CrowdGenderType_Num = 2,
	}
}
