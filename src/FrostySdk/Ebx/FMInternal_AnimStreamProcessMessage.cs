/*
 * Declares a member-less Ebx class under a fixed GUID, with class metadata that names
 * "FootballMatchLifeShared".
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;
using System.Security.Cryptography;

#pragma warning disable CS1591

namespace FrostySdk.Ebx
{
	[GuidAttribute("c9d3f06d-97f4-8eda-7755-85213d8fa152")]
	[EbxClassMeta(16418, 8, 0, "FootballMatchLifeShared")]
	public class FMInternal_AnimStreamProcessMessage
	{
	}
}
