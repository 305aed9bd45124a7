/*
 * Each member is a distinct power of two, so several props combine with bitwise OR; for example,
 * ScarfHome | CardHome gives 1 + 4 = 5.
 */
using System;

namespace Sdk.Ebx {
	[EbxClassMeta(16517, 4, 4, "SportsCrowdShared")]
	[Guid("e7247ac6-f079-aad8-ad0e-6d1a5c0373ff")]
	[Hash(1496236525)]
	public enum CrowdPropEnableMask : Int32 {
		CrowdPropEnableMask_ScarfHome = 1,
		CrowdPropEnableMask_ScarfAway = 2,
		CrowdPropEnableMask_CardHome = 4,
		CrowdPropEnableMask_CardAway = 8,
		CrowdPropEnableMask_CardNeutral = 16,
		CrowdPropEnableMask_Flag = 32,
	}
}
