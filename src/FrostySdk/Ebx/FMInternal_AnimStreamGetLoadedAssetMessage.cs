/*
 * Declares a field-less Ebx class identified by its GUID attribute and carrying
 * "FootballMatchLifeShared" class metadata.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;
using System.Security.Cryptography;

#pragma warning disable CS1591

namespace FrostySdk.Ebx
{
	[GuidAttribute("e31a47f3-5c8b-5929-138d-9430e0414ee2")]
	[EbxClassMeta(34, 8, 0, "FootballMatchLifeShared")]
	public class FMInternal_AnimStreamGetLoadedAssetMessage
	{
	}
}
