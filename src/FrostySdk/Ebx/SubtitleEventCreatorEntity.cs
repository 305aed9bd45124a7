/*
 * Adds no members to Entity; the type is defined only by its GUID and class metadata attributes.
 */
#pragma warning disable CS1591

using System.Runtime.CompilerServices;

using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("b1890863-43f5-d530-10f5-0e158efcaf33")]
	[EbxClassMetaAttribute(0x32, 4, 0, "WS")]
	public class SubtitleEventCreatorEntity : Entity
	{
	}
}
