/*
 * Declares a FootballIntegerProvider subtype that adds no fields, only class metadata and a GUID.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using System;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 24, "FootballDataProviders")]
	[Guid("1578a288-f658-1051-2a6d-e5c2c228f723")]
	public class GetProloguePlayerTemplate : FootballIntegerProvider
	{
		public GetProloguePlayerTemplate()
		{
		}
	}
}
