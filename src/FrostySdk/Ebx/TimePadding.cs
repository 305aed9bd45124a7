/*
 * Time padding enum for RaceTextCommon; Unset is 4 at the end, so a zero value means None, not
 * Unset.
 */
using System;
using System.Runtime.CompilerServices;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24714, 4, 4, "RaceTextCommon")]
	[Guid("624cf481-30a2-0189-c651-fbe74f33252c")]
	public enum TimePadding
	{
		TimePadding_None = 0,
		TimePadding_AtLeastSeconds = 1,
		TimePadding_AtLeastMinutes = 2,
		TimePadding_AtLeastHours = 3,
		TimePadding_Unset = 4
	}
}
