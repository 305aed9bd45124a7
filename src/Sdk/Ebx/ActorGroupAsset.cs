/*
 * Declares an AntAsset subtype with no members, which ActorAsset and ActorGroupContainerAsset both
 * derive from.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 16, "AnimationCore")]
	[Guid("3e0d1a81-5990-d759-919b-306e1e930f5c")]
	[TypeInfoGuid("d7595990-9b91-6e30-1e93-0f5c6b9f9b23")]
	[Hash(1252235318)]
	public class ActorGroupAsset : AntAsset
	{
	}
}
