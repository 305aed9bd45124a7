/*
 * Declares a field-less Ebx type deriving from IPropertyTrack, with a GUID and "Timeline" class
 * metadata.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;
using System.Security.Cryptography;

#pragma warning disable CS1591

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "Timeline")]
	[GuidAttribute("41964741-4c30-0b2b-c7b5-b2639aa73049")]
	public class FloatTrack : IPropertyTrack
	{
	}
}
