/*
 * An empty class whose attributes give it a display name, a GUID and a hash.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using System;

namespace FrostySdk.Ebx.Reflection
{
	[DisplayName("getWentDownByMouse")]
	[Guid("1e74ad5a-ea3d-93dd-bed3-4b229a017e9c")]
	[Hash(-1981529176)]
	public class Delegate_1e74ad5a_ea3d_93dd_bed3_4b229a017e9c
	{
		public Delegate_1e74ad5a_ea3d_93dd_bed3_4b229a017e9c()
		{
		}
	}
}
