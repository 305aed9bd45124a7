/*
 * Adds no members to SettingsArenaCreator; only its class metadata and GUID set it apart.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 0, "Core")]
	[Guid("65cc2384-c116-e3a3-b0af-450cf900b392")]
	public class SettingsNonLocalHeapArenaCreator : SettingsArenaCreator
	{
	}
}
