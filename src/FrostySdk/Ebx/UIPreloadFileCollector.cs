/*
 * Declares UIPreloadFileCollector as a ChunkFileCollector subtype that adds no members of its own,
 * so all of its data and behavior come from that base class.
 */
#pragma warning disable 1591

using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 64, "FootballShared")]
	[GuidAttribute("f43cb6fb-a787-489d-263c-ca8e7c33c5f5")]
	[TypeInfoGuidAttribute("489da787-3c26-8eca-7c33-c5f5fd1c8800")]
	public class UIPreloadFileCollector : ChunkFileCollector
	{
	}
}
#pragma warning restore 1591
