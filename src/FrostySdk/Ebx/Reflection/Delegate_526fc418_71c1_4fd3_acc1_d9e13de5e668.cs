/*
 * An empty class whose attributes give it a display name, a GUID and a hash.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using System;

namespace FrostySdk.Ebx.Reflection
{
	[DisplayName("getSoundListenerSize")]
	[Guid("526fc418-71c1-4fd3-acc1-d9e13de5e668")]
	[Hash(1696592255)]
	public class Delegate_526fc418_71c1_4fd3_acc1_d9e13de5e668
	{
		public Delegate_526fc418_71c1_4fd3_acc1_d9e13de5e668()
		{
		}
	}
}
