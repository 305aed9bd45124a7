/*
 * Adds no members to IPluginActionData and carries only class metadata and a GUID.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 16, "FootballMuseShared")]
	[Guid("b5ac8461-93d2-f4b9-9e9e-77fcc2f26f0b")]
	public class SetupMontagePluginData : IPluginActionData
	{
	}
}
