/*
 * Empty reflection type carrying only a hash, a GUID and the display name
 * getDefaultMaximumCollisionRadius.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx.Reflection
{
	[Hash(-1905778365)]
	[DisplayName("getDefaultMaximumCollisionRadius")]
	[Guid("e7c3240b-3456-d1e1-8f23-58fd1a4bcba5")]
	public class Delegate_e7c3240b_3456_d1e1_8f23_58fd1a4bcba5
	{
	}

}
