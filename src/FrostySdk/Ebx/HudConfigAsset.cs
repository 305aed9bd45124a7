/*
 * Declares an asset type with no members of its own beyond what Asset provides.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 16, "CasablancaShared")]
	[ArrayGuid("f870418f-9c83-2ed4-0e50-abe701bf7311")]
	[Guid("b7f54033-f397-9364-5f67-462a0b8d75a7")]
	public class HudConfigAsset : Asset
	{
	}
}
