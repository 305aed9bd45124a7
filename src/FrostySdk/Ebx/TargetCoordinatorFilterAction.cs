/*
 * Declares an Int32 enum of three explicitly numbered actions, Miss, HoldFire and Hide, with
 * values 0 to 2.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
	[GuidAttribute("9a080570-5895-d555-5acb-7112cf31d862")]
	[EbxClassMetaAttribute(0x608A, 0x01, 0x04, "BattleAIShared")]
	public enum TargetCoordinatorFilterAction : Int32
	{
		TargetCoordinatorFilterAction_Miss = 0,
		TargetCoordinatorFilterAction_HoldFire = 0x1,
		TargetCoordinatorFilterAction_Hide = 0x2
	}
}
