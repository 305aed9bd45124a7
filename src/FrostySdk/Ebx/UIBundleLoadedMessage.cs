/*
 * Declares an empty type with no declared base class or members.
 */
using System;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(36, 8, 0, "UIDataKeys")]
	[Guid("1d68f71b-34bd-05e8-6ab1-76379d1d78b9")]
	public class UIBundleLoadedMessage
	{
		
	}
}
