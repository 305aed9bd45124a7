/*
 * Extends ManeuverSelectorEntityData with three float thresholds: a minimum target velocity, a
 * maximum target distance and a slack for that distance. Their indices 5 to 7 follow the base
 * class's SelectorType at 4.
 */
using System;
using FrostySdk.IO;
using FrostySdk.Attributes;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x35, 4, 40, "BattleAIShared")]
	[Guid("07395e84-6b13-2b90-0d66-4db47604f171")]
	[ArrayGuid("61d2c9c5-c48e-eabd-8116-654dcccaf273")]
	public class DefensiveManeuverSelectorEntityData : ManeuverSelectorEntityData
	{
		protected float _MinimumTargetVelocity;
		[FieldIndex(5)]
		[EbxFieldMeta(0x6136,28,null,false,0x0)]
		public float MinimumTargetVelocity { get => _MinimumTargetVelocity; set => _MinimumTargetVelocity = value; }

		protected float _TargetMaxDistance;
		[FieldIndex(6)]
		[EbxFieldMeta(0x6136,32,null,false,0x0)]
		public float TargetMaxDistance { get => _TargetMaxDistance; set => _TargetMaxDistance = value; }

		/// <summary>
		/// Stored independently of TargetMaxDistance; nothing here relates the two values or keeps
		/// them non-negative.
		/// </summary>
		protected float _TargetMaxDistanceSlack;
		[FieldIndex(7)]
		[EbxFieldMeta(0x6136,36,null,false,0x0)]
		public float TargetMaxDistanceSlack { get => _TargetMaxDistanceSlack; set => _TargetMaxDistanceSlack = value; }

	}
}
