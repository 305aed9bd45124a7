/*
 * An empty class that has no members; its attributes carry a display name, a GUID and a hash.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using System;

namespace FrostySdk.Ebx.Reflection
{
	[DisplayName("getSchematicsInstanceFromEntityBus")]
	[Guid("b4d5af26-a018-f2e9-9ee9-58dc1bb62b95")]
	[Hash(2011093689)]
	public class Delegate_b4d5af26_a018_f2e9_9ee9_58dc1bb62b95
	{
		public Delegate_b4d5af26_a018_f2e9_9ee9_58dc1bb62b95()
		{
		}
	}
}
