/*
 * Empty EntityData subtype; only its class metadata and GUID set it apart.
 */
using System;
using FrostySdk.IO;
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 12, "RaceShared")]
	[Guid("851102ff-9588-79ce-5597-f5e2d9d16eaa")]
	public class TelemetryCacheEntityData : EntityData
	{
	}
}
