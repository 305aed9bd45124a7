/*
 * An empty class whose attributes give it a display name, a GUID and a hash.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using System;

namespace FrostySdk.Ebx.Reflection
{
	[DisplayName("getScreenHeight")]
	[Guid("06b3fc35-499c-7716-e056-e4750cfd98df")]
	[Hash(-1775316615)]
	public class Delegate_06b3fc35_499c_7716_e056_e4750cfd98df
	{
		public Delegate_06b3fc35_499c_7716_e056_e4750cfd98df()
		{
		}
	}
}
