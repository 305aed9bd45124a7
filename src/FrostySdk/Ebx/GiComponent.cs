using FrostySdk.Attributes;
using FrostySdk.IO;
using System;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Declares a Component subtype with no members of its own, only metadata and a GUID.
	/// </summary>
	[EbxClassMeta(49, 4, 0, "WorldSim")]
	[Guid("bb3e99f4-a2e9-fb76-5fe4-3f13194b511b")]
	public class GiComponent : Component
	{
		public GiComponent()
		{
		}
	}
}
