/*
 * Empty reflection type carrying only a hash, a GUID and the display name getDestructionInterface.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx.Reflection
{
	[Hash(-1673776377)]
	[DisplayName("getDestructionInterface")]
	[Guid("288353a2-bfb7-4113-a4d2-256a807a4526")]
	public class Delegate_288353a2_bfb7_4113_a4d2_256a807a4526
	{
	}

}
