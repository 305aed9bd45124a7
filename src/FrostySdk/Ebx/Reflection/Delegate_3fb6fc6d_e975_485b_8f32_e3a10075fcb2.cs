/*
 * An empty class whose attributes give it a display name, a GUID and a hash.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using System;

namespace FrostySdk.Ebx.Reflection
{
	[DisplayName("getSoundListenerFov")]
	[Guid("3fb6fc6d-e975-485b-8f32-e3a10075fcb2")]
	[Hash(2123391101)]
	public class Delegate_3fb6fc6d_e975_485b_8f32_e3a10075fcb2
	{
		public Delegate_3fb6fc6d_e975_485b_8f32_e3a10075fcb2()
		{
		}
	}
}
