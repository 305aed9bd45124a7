/*
 * Declares an EBX type deriving from FootballBoolProvider with no members of its own; its
 * attributes carry metadata and identity.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 24, "FootballDataProviders")]
	[TypeInfoGuid("fbad6022-13d7-6469-871b-a17476332b8e")]
	[Guid("aeef1c83-6022-fbad-d713-6964871ba174")]
	public class IsBetweenTheNumbers : FootballBoolProvider
	{
	}
}
