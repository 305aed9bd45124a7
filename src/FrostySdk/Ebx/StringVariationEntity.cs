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
	[GuidAttribute("0a70585d-334c-e9a1-ef2b-e8437c249c00")]
	[EbxClassMetaAttribute(0x32, 4, 0, "WS")]
	public class StringVariationEntity : Entity
	{
	}
}
