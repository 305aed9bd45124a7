/*
 * A class with no members, tagged with a hash, the display name setWindFactorScale and a GUID.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx.Reflection
{
	[Hash(1740698609)]
	[DisplayName("setWindFactorScale")]
	[Guid("746d5016-9045-4956-0b22-c03f8ce9c223")]
	public class Delegate_746d5016_9045_4956_0b22_c03f8ce9c223
	{
	}
}
