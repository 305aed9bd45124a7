/*
 * Declares a field-less Ebx class tagged with "FootballMatchLifeShared" metadata and a GUID; the
 * order of its attributes has no effect.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;
using System.Security.Cryptography;

#pragma warning disable CS1591

namespace FrostySdk.Ebx
{
	[EbxClassMeta(34, 8, 0, "FootballMatchLifeShared")]
	[GuidAttribute("8f5f1f98-ea36-9cec-ee1e-97b4cdd8294c")]
	public class FMInternal_AnimStreamQueueLoadMessage
	{
	}
}
