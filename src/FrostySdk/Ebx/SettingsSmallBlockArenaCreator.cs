/*
 * Adds no members to SettingsArenaCreator; only its class metadata and GUID set it apart.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 0, "Core")]
	[Guid("fb338876-41b0-89c2-84a4-393a85e007fb")]
	public class SettingsSmallBlockArenaCreator : SettingsArenaCreator
	{
	}
}
