/*
 * Adds no members to SettingsArenaCreator; only its class metadata and GUID set it apart.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 0, "Core")]
	[Guid("52609ac2-6aec-9b9d-c9c9-a3960118fbb3")]
	public class SettingsHeapArenaCreator : SettingsArenaCreator
	{
	}
}
