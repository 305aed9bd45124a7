/*
 * Adds no members to Entity, so the type consists only of its GUID and class metadata attributes.
 */
#pragma warning disable CS1591

using System.Runtime.CompilerServices;

using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("0219e78d-5fe7-c904-a451-127f517447f8")]
	[EbxClassMetaAttribute(0x32, 4, 0, "WS")]
	public class StringValidityCheckerEntity : Entity
	{
	}
}
