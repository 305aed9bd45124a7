/*
 * Declares a FootballIntegerProvider subtype that adds no fields, only class metadata and a GUID.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using System;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 24, "FootballDataProviders")]
	[Guid("74cb9852-9df5-d6c1-1c9a-10b7f18e0d49")]
	public class GetSideActivityCompletionCount : FootballIntegerProvider
	{
		public GetSideActivityCompletionCount()
		{
		}
	}
}
