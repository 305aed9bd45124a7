/*
 * Declares an empty type with no declared base class or members.
 */
using System;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(36, 8, 0, "UIDataKeys")]
	[Guid("f776f23e-2d96-99ec-d5ac-a3471b966862")]
	public class UIBundleUnloadedMessage
	{
		
	}
}
