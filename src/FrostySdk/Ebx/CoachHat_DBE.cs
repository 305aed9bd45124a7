/*
 * Lists coach hat options as int values with FootballShared metadata and a fixed Guid.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "FootballShared")]
	[Guid("e5c4108a-f0c3-851d-caa9-c2940da644d0")]
	public enum CoachHat_DBE
	{
		CoachHat_None = 0,
		CoachHat_First = 0,
		CoachHat_Hat = 1,
		CoachHat_Visor = 2,
		CoachHat_Nike = 3,
		CoachHat_LombardiFedora = 4,
		/// <summary>
		/// Max and Count both equal 5.
		/// </summary>
		CoachHat_Max = 5,
		CoachHat_Count = 5,
		CoachHat_Invalid = 255
	}
}
