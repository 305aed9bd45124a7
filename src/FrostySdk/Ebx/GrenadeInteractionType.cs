/*
 * Names two interaction kinds, Throw at 0 and Pickup at 1. The numbers do not line up with
 * GrenadeInteractionSetting, so a direct cast between them swaps the two.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
#pragma warning disable 1591

	[EbxClassMeta(0x608a, 0x1, 0x4, "Casablanca")]
	[Guid("49340a69-290d-9f40-d234-50f6bfc8b56c")]
	[ArrayGuid("2900878f-0380-5719-e2ae-80b2a84904d2")]
	public enum GrenadeInteractionType
	{
		GrenadeInteractionThrow,
		GrenadeInteractionPickup
	}

#pragma warning restore 1591
}
