/*
 * Adds no fields or members to Entity, so the type carries only its GUID and class metadata
 * attributes.
 */
#pragma warning disable CS1591

using System.Runtime.CompilerServices;

using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("81a4de7e-7c8b-4424-b351-cad2f804a6c3")]
	[EbxClassMetaAttribute(0x32, 4, 0, "StreamingVideoPlayer")]
	public class StreamingVideoPlayerEntity : Entity
	{
	}
}
