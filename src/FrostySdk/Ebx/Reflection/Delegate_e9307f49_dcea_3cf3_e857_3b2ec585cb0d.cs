/*
 * An empty class whose attributes give it a GUID, a hash and a display name.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using System;

namespace FrostySdk.Ebx.Reflection
{
	[Guid("e9307f49-dcea-3cf3-e857-3b2ec585cb0d")]
	[Hash(2009459838)]
	[DisplayName("getStringVar")]
	public class Delegate_e9307f49_dcea_3cf3_e857_3b2ec585cb0d
	{
		public Delegate_e9307f49_dcea_3cf3_e857_3b2ec585cb0d()
		{
		}
	}
}
