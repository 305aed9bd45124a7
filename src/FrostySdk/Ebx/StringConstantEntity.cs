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
	[GuidAttribute("91ea1fc2-877e-5e0c-edab-05ce75b05dd4")]
	[EbxClassMetaAttribute(0x32, 4, 0, "WS")]
	public class StringConstantEntity : Entity
	{
	}
}
