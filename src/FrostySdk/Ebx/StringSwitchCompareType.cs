/*
 * Defines four string comparison modes with implicit values Equals 0, Contains 1, StartsWith 2 and
 * EndsWith 3; Equals is what default(StringSwitchCompareType) yields.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 0, 4, "Entity"), TypeInfoGuid("339f9b9a-99ca-73e3-837d-9b7e7ee2c0e1"), Guid("7d8be69f-9b9a-339f-ca99-e373837d9b7e")]
	public enum StringSwitchCompareType
	{
		StringSwitchCompareType_Equals,
		StringSwitchCompareType_Contains,
		StringSwitchCompareType_StartsWith,
		StringSwitchCompareType_EndsWith
	}
}
