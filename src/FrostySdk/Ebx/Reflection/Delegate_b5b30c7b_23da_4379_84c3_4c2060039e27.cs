/*
 * An empty class that has no members; its attributes carry a display name, a GUID and a hash.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using System;

namespace FrostySdk.Ebx.Reflection
{
	[DisplayName("getSoundObstructionOcclusionFactor")]
	[Guid("b5b30c7b-23da-4379-84c3-4c2060039e27")]
	[Hash(-1341723489)]
	public class Delegate_b5b30c7b_23da_4379_84c3_4c2060039e27
	{
		public Delegate_b5b30c7b_23da_4379_84c3_4c2060039e27()
		{
		}
	}
}
