/*
 * Swarm component data type that declares no members of its own, so all its data comes from
 * BaseSwarmComponentData.
 */
using System;



namespace Sdk.Ebx
{
	[EbxClassMeta(48, 16, 96, "TormetroCrowdShared")]
	[Guid("f6cb2a90-1288-deee-9f15-f44193be33f0"), TypeInfoGuid("deee1288-159f-41f4-93be-33f0d0ce745e")]
	[Hash(368914145)]
	public class SSFCrowdDistributionComponentData : BaseSwarmComponentData
	{
	}
}
