/*
 * Adds no members to SettingsArenaCreator; only its class metadata and GUID set it apart.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 0, "Core")]
	[Guid("8ca035d4-5c50-4982-8c0c-90f762a33368")]
	public class SettingsAliasArenaCreator : SettingsArenaCreator
	{
	}
}
