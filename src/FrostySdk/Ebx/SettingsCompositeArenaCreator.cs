/*
 * Adds no members to SettingsArenaCreator; only its class metadata and GUID set it apart.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 0, "Core")]
	[Guid("ec5881be-e2b1-b152-3820-eea51d9c6b57")]
	public class SettingsCompositeArenaCreator : SettingsArenaCreator
	{
	}
}
