/*
 * An empty class that has no members; its attributes carry a display name, a GUID and a hash.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using System;

namespace FrostySdk.Ebx.Reflection
{
	[DisplayName("getSoundListenerVelocity")]
	[Guid("4b52f73f-0dbe-478e-b1ee-3287c355eb94")]
	[Hash(-118690269)]
	public class Delegate_4b52f73f_0dbe_478e_b1ee_3287c355eb94
	{
		public Delegate_4b52f73f_0dbe_478e_b1ee_3287c355eb94()
		{
		}
	}
}
