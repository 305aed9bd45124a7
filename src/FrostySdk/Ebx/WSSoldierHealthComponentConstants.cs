/*
 * Two named integer limits in enum form: 3 for victim hits and 15 for inflictor hits.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

#pragma warning disable 1591

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24714, 1, 4, "WSShared")]
    [GuidAttribute("2ba80271-69dc-11a8-bf9a-8f8292600449")]
	public enum WSSoldierHealthComponentConstants
	{
		MaxReplicatedDamageHitsVictim = 3,
		MaxReplicatedDamageHitsInflictor = 15
	}
}
