/*
 * Declares an empty type with no declared base class or members.
 */
using System;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(36, 8, 0, "Casablanca")]
	[Guid("c88081b9-a674-c3c5-3a19-a98c5c52a9c1")]
	public class UIComponentSetSettingMessage
	{
		
	}
}
