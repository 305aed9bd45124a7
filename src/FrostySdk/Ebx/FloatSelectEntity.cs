/*
 * Declares a field-less Ebx Entity subtype, identified by its GUID and its "Entity" class
 * metadata.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;
using System.Security.Cryptography;

#pragma warning disable CS1591

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "Entity")]
	[GuidAttribute("2c4e1f4f-6954-6d16-6426-2f8fa8b2b1d5")]
	public class FloatSelectEntity : Entity
	{
	}
}
