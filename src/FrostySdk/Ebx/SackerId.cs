/*
 * Subclass of FootballIntegerProvider adding no members, only GUID and metadata attributes.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using System;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 24, "FootballDataProviders")]
	[Guid("a7190aa9-5d91-7acb-fdf5-19ea4ad8db09")]
	public class SackerId : FootballIntegerProvider
	{
	}
}
