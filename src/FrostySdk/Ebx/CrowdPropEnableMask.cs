/*
 * Gives each prop toggle its own power-of-two bit so several combine with OR; ScarfHome | CardAway
 * is 1 | 8 = 9.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "SportsCrowdShared")]
	[Guid("e7247ac6-f079-aad8-ad0e-6d1a5c0373ff")]
	public enum CrowdPropEnableMask
	{
		CrowdPropEnableMask_ScarfHome = 1,
		CrowdPropEnableMask_ScarfAway = 2,
		CrowdPropEnableMask_CardHome = 4,
		CrowdPropEnableMask_CardAway = 8,
		CrowdPropEnableMask_CardNeutral = 0x10,
		CrowdPropEnableMask_Flag = 0x20
	}
}
