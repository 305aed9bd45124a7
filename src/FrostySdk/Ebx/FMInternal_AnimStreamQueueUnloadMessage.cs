/*
 * Declares an empty Ebx class whose only data is its GUID and its "FootballMatchLifeShared" class
 * metadata.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;
using System.Security.Cryptography;

#pragma warning disable CS1591

namespace FrostySdk.Ebx
{
	[GuidAttribute("85b94d6d-77ab-a2c7-173c-d2d0df2cbbf4")]
	[EbxClassMeta(34, 8, 0, "FootballMatchLifeShared")]
	public class FMInternal_AnimStreamQueueUnloadMessage
	{
	}
}
