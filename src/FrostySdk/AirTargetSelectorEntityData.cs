/*
 * Holds tuning for an air target-selector entity: search and distance limits, angle limits,
 * attacker caps for each team, a cap on updates per frame and five selection flags. Each property
 * only stores and returns its protected field, so limits such as MaxTeam1HumanAttackers or
 * MaxEntitiesUpdatedPerFrame accept zero and negative values unchanged. Declaration order follows
 * the rising second EbxFieldMeta value, which puts the floats and ints before the bools, while the
 * FieldIndex values 1 to 16 run in a different order. A new instance holds 0 in every number and
 * false in every flag.
 */
using System;
using System.CodeDom.Compiler;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;

namespace FrostySdk
{
	namespace Ebx
	{
		[EbxClassMeta(53, 4, 64, "BattleAIShared")]
		[Guid("842CF70E-2D0D-3A1E-0735-13D0186AB305"), ArrayGuid("E43BEE7B-37AA-D56A-8CF5-59F52F4FD0BA")]
		public class AirTargetSelectorEntityData : EntityData
		{
			[EbxFieldMeta(24714, 12, null, false, 0)]
			[FieldIndex(1)]
			public Realm Realm
			{
				get
				{
					return _Realm;
				}
				set
				{
					_Realm = value;
				}
			}

			[EbxFieldMeta(24886, 16, null, false, 0)]
			[FieldIndex(2)]
			public float SearchRadius
			{
				get
				{
					return _SearchRadius;
				}
				set
				{
					_SearchRadius = value;
				}
			}

			[FieldIndex(3)]
			[EbxFieldMeta(24886, 20, null, false, 0)]
			public float TargetLostSlack
			{
				get
				{
					return _TargetLostSlack;
				}
				set
				{
					_TargetLostSlack = value;
				}
			}

			/// <summary>
			/// This is stored as a signed int, so both negative and very large counts are kept
			/// unchanged, and no clamping happens here.
			/// </summary>
			[FieldIndex(4)]
			[EbxFieldMeta(24822, 24, null, false, 0)]
			public int MaxAttackerCountForPriorityToCount
			{
				get
				{
					return _MaxAttackerCountForPriorityToCount;
				}
				set
				{
					_MaxAttackerCountForPriorityToCount = value;
				}
			}

			[EbxFieldMeta(24886, 28, null, false, 0)]
			[FieldIndex(6)]
			public float MaxAimAngleFault
			{
				get
				{
					return _MaxAimAngleFault;
				}
				set
				{
					_MaxAimAngleFault = value;
				}
			}

			[EbxFieldMeta(24886, 32, null, false, 0)]
			[FieldIndex(7)]
			public float MaxAngleOffOurBackwardsVector
			{
				get
				{
					return _MaxAngleOffOurBackwardsVector;
				}
				set
				{
					_MaxAngleOffOurBackwardsVector = value;
				}
			}

			[FieldIndex(8)]
			[EbxFieldMeta(24886, 36, null, false, 0)]
			public float MaxDistance
			{
				get
				{
					return _MaxDistance;
				}
				set
				{
					_MaxDistance = value;
				}
			}

			/// <summary>
			/// The two team caps are separate fields with no shared total, so setting one leaves
			/// the other unchanged.
			/// </summary>
			[FieldIndex(9)]
			[EbxFieldMeta(24822, 40, null, false, 0)]
			public int MaxTeam1HumanAttackers
			{
				get
				{
					return _MaxTeam1HumanAttackers;
				}
				set
				{
					_MaxTeam1HumanAttackers = value;
				}
			}

			[EbxFieldMeta(24822, 44, null, false, 0)]
			[FieldIndex(10)]
			public int MaxTeam2HumanAttackers
			{
				get
				{
					return _MaxTeam2HumanAttackers;
				}
				set
				{
					_MaxTeam2HumanAttackers = value;
				}
			}

			[EbxFieldMeta(24886, 48, null, false, 0)]
			[FieldIndex(13)]
			public float MaximumDistanceToHumanToDropCurrentTarget
			{
				get
				{
					return _MaximumDistanceToHumanToDropCurrentTarget;
				}
				set
				{
					_MaximumDistanceToHumanToDropCurrentTarget = value;
				}
			}

            /// <summary>
            /// FieldIndex 16, the highest index, is declared before the bools with FieldIndex 5,
            /// 11, 12, 14 and 15 because its second EbxFieldMeta value, 52, is lower than theirs,
            /// which run from 56 to 60.
            /// </summary>
            [EbxFieldMeta(24822, 52, null, false, 0)]
            [FieldIndex(16)]
			public int MaxEntitiesUpdatedPerFrame
			{
				get
				{
					return _MaxEntitiesUpdatedPerFrame;
				}
				set
				{
					_MaxEntitiesUpdatedPerFrame = value;
				}
			}

			/// <summary>
			/// PrioritizeAttackersFromBehind and PrioritizeHumans are independent flags, and
			/// nothing here stops both being true at once.
			/// </summary>
			[FieldIndex(5)]
			[EbxFieldMeta(24742, 56, null, false, 0)]
			public bool PrioritizeAttackersFromBehind
			{
				get
				{
					return _PrioritizeAttackersFromBehind;
				}
				set
				{
					_PrioritizeAttackersFromBehind = value;
				}
			}

			[EbxFieldMeta(24742, 57, null, false, 0)]
			[FieldIndex(11)]
			public bool EvenlyDistributeTargets
			{
				get
				{
					return _EvenlyDistributeTargets;
				}
				set
				{
					_EvenlyDistributeTargets = value;
				}
			}

			[EbxFieldMeta(24742, 58, null, false, 0)]
			[FieldIndex(12)]
			public bool DontAttackTargetsBeingChasedByHumans
			{
				get
				{
					return _DontAttackTargetsBeingChasedByHumans;
				}
				set
				{
					_DontAttackTargetsBeingChasedByHumans = value;
				}
			}

			[FieldIndex(14)]
			[EbxFieldMeta(24742, 59, null, false, 0)]
			public bool PrioritizeHumans
			{
				get
				{
					return _PrioritizeHumans;
				}
				set
				{
					_PrioritizeHumans = value;
				}
			}

			[FieldIndex(15)]
			[EbxFieldMeta(24742, 60, null, false, 0)]
			public bool AutoActivate
			{
				get
				{
					return _AutoActivate;
				}
				set
				{
					_AutoActivate = value;
				}
			}

			/// <summary>
			/// _PrioritizeHumans and _AutoActivate have namesakes in
			/// AirCollisionAvoidanceEntityData, but each of the two classes derives directly from
			/// EntityData, so each stores its own copy of these values.
			/// </summary>
			protected Realm _Realm;
			protected float _SearchRadius;
			protected float _TargetLostSlack;
			protected int _MaxAttackerCountForPriorityToCount;
			protected float _MaxAimAngleFault;
			protected float _MaxAngleOffOurBackwardsVector;
			protected float _MaxDistance;
			protected int _MaxTeam1HumanAttackers;
			protected int _MaxTeam2HumanAttackers;
			protected float _MaximumDistanceToHumanToDropCurrentTarget;
			protected int _MaxEntitiesUpdatedPerFrame;
			protected bool _PrioritizeAttackersFromBehind;
			protected bool _EvenlyDistributeTargets;
			protected bool _DontAttackTargetsBeingChasedByHumans;
			protected bool _PrioritizeHumans;
			protected bool _AutoActivate;
		}
	}
}
