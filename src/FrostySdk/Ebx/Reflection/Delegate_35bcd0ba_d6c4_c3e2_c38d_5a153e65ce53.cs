/*
 * An empty class whose attributes give it a display name, a GUID and a hash.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using System;

namespace FrostySdk.Ebx.Reflection
{
	[DisplayName("getTransformSpace")]
	[Guid("35bcd0ba-d6c4-c3e2-c38d-5a153e65ce53")]
	[Hash(407155393)]
	public class Delegate_35bcd0ba_d6c4_c3e2_c38d_5a153e65ce53
	{
		public Delegate_35bcd0ba_d6c4_c3e2_c38d_5a153e65ce53()
		{
		}
	}
}
