/*
 * An empty class whose attributes give it a hash, a GUID and a display name.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using System;

namespace FrostySdk.Ebx.Reflection
{
	[Hash(1271322061)]
	[Guid("386cb76b-89e5-500b-61a8-0c91c0026170")]
	[DisplayName("getScreenWidth")]
	public class Delegate_386cb76b_89e5_500b_61a8_0c91c0026170
	{
		public Delegate_386cb76b_89e5_500b_61a8_0c91c0026170()
		{
		}
	}
}
