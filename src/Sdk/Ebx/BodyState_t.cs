/*
 * Declares three body states with explicit int values 0, 1 and 2, tagged by identifying
 * attributes.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(24709, 8, 4, "AnimationPhysics")]
	[Guid("51b00548-096b-49e8-ecda-bbb669daa4dc")]
	[TypeInfoGuid("49e8096b-daec-b6bb-69da-a4dc104828cc")]
	[Hash(573504060)]
	public enum BodyState_t : int
	{
		BodyState_t_Active = 0,
		BodyState_t_Static = 1,
		BodyState_t_KeyFramed = 2,
	}
}
