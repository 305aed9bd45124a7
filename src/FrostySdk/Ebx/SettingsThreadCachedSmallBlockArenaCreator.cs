/*
 * Adds no members to SettingsArenaCreator; it is told apart only by its class metadata and GUID.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 0, "Core")]
	[Guid("02ad091e-fce3-28d1-76b4-f76b9e70c06c")]
	public class SettingsThreadCachedSmallBlockArenaCreator : SettingsArenaCreator
	{
	}
}
