/*
 * Declares an empty EBX class derived from TreeNodeBase, adding no fields of its own.
 */
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[ArrayGuid("7ea1ffaa-6627-8665-ebb9-0f4a9b5855e1")]
	[EbxClassMeta(50, 8, 8, "CasablancaShared")]
	[GuidAttribute("21e426c8-86e5-13c8-2009-5135f394612d")]
	public class AbstractStat : TreeNodeBase
	{
	}
}
