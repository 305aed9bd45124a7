/*
 * Two team permission operations: RestrictToAgentsOfTeam is 0 and the default value, and
 * BlockAgentsOfTeam is 1.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "BattleAI")]
	[Guid("ec2421e9-4ec2-5288-56d7-3899e813f34b")]
	[ArrayGuid("68b4c22d-ac29-dd44-c2f4-20083569dea4")]
	public enum TeamPermissionOperation
	{
		RestrictToAgentsOfTeam,
		BlockAgentsOfTeam
	}
}
