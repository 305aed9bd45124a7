/*
 * Declares an EBX type over FootballBoolProvider with no members of its own; attributes provide
 * its metadata and GUIDs.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 24, "FootballDataProviders")]
	[TypeInfoGuid("837f7d83-e12c-44f7-364b-d87b42435984")]
	[Guid("1c49bd85-7d83-837f-2ce1-f744364bd87b")]
	public class IsDomeGame : FootballBoolProvider
	{
	}
}
