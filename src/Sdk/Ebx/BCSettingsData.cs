/*
 * Derives from GameDataContainerAsset without adding members. Only its attributes differ.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 24, "BroadcastingShared")]
	[Guid("9aade7f2-9847-90e2-6f66-46a2e54b793c")]
	[HashAttribute(1912918615)]
	public class BCSettingsData : GameDataContainerAsset
	{
	}

}
