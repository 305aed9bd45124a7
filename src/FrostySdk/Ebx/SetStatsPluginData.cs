/*
 * Adds no members to IPluginActionData and carries only class metadata and a GUID.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 16, "FootballMuseShared")]
	[Guid("b1069ba9-c0e5-7b0b-07ed-a058157b68d0")]
	public class SetStatsPluginData : IPluginActionData
	{
	}
}
