/*
 * Chooses whether a provider entity updates every frame (0, the default) or only when its
 * update-value input fires (1).
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[TypeInfoGuid("61ebcb2c-fa42-78ec-08b0-7a6437fbe105")]
	[EbxClassMeta(24709, 0, 4, "DataProviders")]
	[Guid("04164ad0-cb2c-61eb-42fa-ec7808b07a64")]
	public enum ProviderEntityUpdateMode
	{
		ProviderEntityUpdateMode_UpdateEveryFrame = 0,
		ProviderEntityUpdateMode_UpdateWhenUpdateValueInputIsFired = 1
	}
}
