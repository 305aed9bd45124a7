/*
 * An empty class that has no members; its attributes carry a GUID, a display name and a hash.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using System;

namespace FrostySdk.Ebx.Reflection
{
	[Guid("61476f43-5e5d-4a42-9a0d-c4c1ee1a1d20")]
	[DisplayName("GetSplineTransformAtFunction")]
	[Hash(1094660330)]
	public class Delegate_61476f43_5e5d_4a42_9a0d_c4c1ee1a1d20
	{
		public Delegate_61476f43_5e5d_4a42_9a0d_c4c1ee1a1d20()
		{
		}
	}
}
