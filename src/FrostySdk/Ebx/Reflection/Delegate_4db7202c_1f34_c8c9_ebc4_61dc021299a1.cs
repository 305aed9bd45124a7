/*
 * An empty class whose attributes give it a display name, a GUID and a hash.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using System;

namespace FrostySdk.Ebx.Reflection
{
	[DisplayName("getWentDownByKeyboard")]
	[Guid("4db7202c-1f34-c8c9-ebc4-61dc021299a1")]
	[Hash(1077628676)]
	public class Delegate_4db7202c_1f34_c8c9_ebc4_61dc021299a1
	{
		public Delegate_4db7202c_1f34_c8c9_ebc4_61dc021299a1()
		{
		}
	}
}
