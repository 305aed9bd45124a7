/*
 * Picks whether target tracking is on; Count equals the two real settings and Invalid follows it.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "Swarm")]
	[Guid("bb557f4d-96ff-ebaa-5e73-d82aded7de7a")]
	public enum CrowdTargetTrackingType
	{
		CrowdTargetTrackingType_Enabled = 0,
		CrowdTargetTrackingType_Disabled = 1,
		CrowdTargetTrackingType_Count = 2,
		CrowdTargetTrackingType_Invalid = 3
	}
}
