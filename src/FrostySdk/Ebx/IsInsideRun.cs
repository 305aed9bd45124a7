/*
 * Declares an EBX type over FootballBoolProvider with no members of its own, carrying metadata and
 * GUID attributes.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 24, "FootballDataProviders")]
	[TypeInfoGuid("e42a90be-5b20-2c9a-152b-466ca58c9659")]
	[Guid("a347b5d5-90be-e42a-205b-9a2c152b466c")]
	public class IsInsideRun : FootballBoolProvider
	{
	}
}
