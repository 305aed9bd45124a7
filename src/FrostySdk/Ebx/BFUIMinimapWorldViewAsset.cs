/*
 * Declares an Asset subtype with no fields of its own. The minimap widget data classes use it as
 * the typed target of their PointerRef fields.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 12, "CasablancaShared")]
	[Guid("3bb98b02-2f0c-1eda-e174-6a5da11d0564"), ArrayGuid("64588960-ba95-0248-36ec-e198f826cfaa")]
	public class BFUIMinimapWorldViewAsset : Asset
	{
	}
}
