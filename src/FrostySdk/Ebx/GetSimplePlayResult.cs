/*
 * Declares a FootballIntegerProvider subtype that adds no fields, only metadata and a GUID.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using System;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 24, "FootballDataProviders")]
	[Guid("f743ab9c-380f-66cd-c1a9-02cabe22d50a")]
	public class GetSimplePlayResult : FootballIntegerProvider
	{
		public GetSimplePlayResult()
		{
		}
	}
}
