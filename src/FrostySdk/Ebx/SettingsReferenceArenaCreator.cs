/*
 * Adds no members to SettingsArenaCreator; only its class metadata and GUID set it apart.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 0, "Core")]
	[Guid("13850035-2f5b-2f96-7a82-5ab11401f02b")]
	public class SettingsReferenceArenaCreator : SettingsArenaCreator
	{
	}
}
