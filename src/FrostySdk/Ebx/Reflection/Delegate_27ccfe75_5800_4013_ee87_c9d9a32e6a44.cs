/*
 * Empty reflection type carrying only a hash, a GUID and the display name getDefaultFoldFactor.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx.Reflection
{
	[Hash(-945392976)]
	[DisplayName("getDefaultFoldFactor")]
	[Guid("27ccfe75-5800-4013-ee87-c9d9a32e6a44")]
	public class Delegate_27ccfe75_5800_4013_ee87_c9d9a32e6a44
	{
	}

}
