/*
 * Enabled is 0 and so is the default value; Count = 2 covers the two real states, and Invalid lies
 * past it.
 */
using System;

namespace Sdk.Ebx {
	[EbxClassMeta(16517, 4, 4, "Swarm")]
	[Guid("bb557f4d-96ff-ebaa-5e73-d82aded7de7a")]
	[Hash(233450958)]
	public enum CrowdTargetTrackingType : Int32 {
		CrowdTargetTrackingType_Enabled = 0,
		CrowdTargetTrackingType_Disabled = 1,
		CrowdTargetTrackingType_Count = 2,
		CrowdTargetTrackingType_Invalid = 3,
	}
}
