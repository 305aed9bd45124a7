/*
 * Adds no members to GameEventsListElementBase; the type consists only of its GUID and class
 * metadata attributes.
 */
#pragma warning disable CS1591

using System.Runtime.CompilerServices;

using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("0a148ce9-e4cc-58a3-9885-029dc2d65643")]
	[EbxClassMetaAttribute(0x32, 4, 0, "WS")]
	public class SubtitleGameEventListElement : GameEventsListElementBase
	{
	}
}
