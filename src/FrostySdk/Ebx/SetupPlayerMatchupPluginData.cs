/*
 * Adds no members to IPluginActionData; it is told apart only by class metadata and GUID.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 16, "FootballMuseShared")]
	[Guid("8ff115b8-4924-687c-6f94-40b9fadedd7a")]
	public class SetupPlayerMatchupPluginData : IPluginActionData
	{
	}
}
