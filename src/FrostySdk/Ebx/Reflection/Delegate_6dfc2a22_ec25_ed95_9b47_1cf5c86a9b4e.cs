/*
 * Empty reflection type carrying only a hash, a GUID and display name getBoolVar.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx.Reflection
{
	[Hash(-2015828074)]
	[DisplayName("getBoolVar")]
	[Guid("6dfc2a22-ec25-ed95-9b47-1cf5c86a9b4e")]
	public class Delegate_6dfc2a22_ec25_ed95_9b47_1cf5c86a9b4e
	{
	}

}
