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
	[GuidAttribute("06b5fc4e-2480-f727-bc79-82cebfb0b014")]
	[EbxClassMetaAttribute(0x32, 4, 0, "WS")]
	public class SuicideEntity : Entity
	{
	}
}
