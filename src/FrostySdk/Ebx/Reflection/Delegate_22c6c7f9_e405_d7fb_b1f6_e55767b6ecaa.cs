/*
 * An empty class that has no members; its attributes carry a display name, a GUID and a hash.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using System;

namespace FrostySdk.Ebx.Reflection
{
	[DisplayName("getServerSchematicsInstance")]
	[Guid("22c6c7f9-e405-d7fb-b1f6-e55767b6ecaa")]
	[Hash(-703480916)]
	public class Delegate_22c6c7f9_e405_d7fb_b1f6_e55767b6ecaa
	{
		public Delegate_22c6c7f9_e405_d7fb_b1f6_e55767b6ecaa()
		{
		}
	}
}
