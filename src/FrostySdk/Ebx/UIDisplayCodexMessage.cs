/*
 * A marker type with no base class or members, only EBX class attributes.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(36, 8, 0, "CasablancaShared")]
	[Guid("904CBE20-1F4F-58E4-EEFA-581FB2FC3E6E")]
	public class UIDisplayCodexMessage
	{
	}
}
