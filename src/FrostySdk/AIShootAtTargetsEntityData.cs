/*
 * Configures how an AI parameter entity picks targets and shoots at them, using two enum choices,
 * a weight multiplier and three flags. Every property is a direct pass-through to its protected
 * field, so no combination of values is checked here, such as RandomTargetOrder being set while
 * CycleTargets is false. A new instance holds the default enum values, 0 for the multiplier and
 * false for each flag.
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
		[EbxClassMeta(53, 4, 32, "BattleAIShared")]
		[Guid("69158BFC-478E-F52E-3740-2FC1AEFBBFB7"), ArrayGuid("DFEA4514-EB2A-6CE3-9F95-F387D879D49E")]
		public class AIShootAtTargetsEntityData : AIParameterEntityData
		{
			[EbxFieldMeta(24714, 16, null, false, 0)]
			[FieldIndex(2)]
			public AIShootType ShootType
			{
				get
				{
					return _ShootType;
				}
				set
				{
					_ShootType = value;
				}
			}

			/// <summary>
			/// CombatIntensity has FieldIndex 5 but is declared second, and FieldIndex order and
			/// declaration order differ throughout this class.
			/// </summary>
			[EbxFieldMeta(24714, 20, null, false, 0)]
			[FieldIndex(5)]
			public AICombatIntensity CombatIntensity
			{
				get
				{
					return _CombatIntensity;
				}
				set
				{
					_CombatIntensity = value;
				}
			}

			/// <summary>
			/// A new object has a multiplier of 0, not 1, until a value is assigned.
			/// </summary>
			[EbxFieldMeta(24886, 24, null, false, 0)]
			[FieldIndex(7)]
			public float TargetWeightMultiplier
			{
				get
				{
					return _TargetWeightMultiplier;
				}
				set
				{
					_TargetWeightMultiplier = value;
				}
			}

			[FieldIndex(3)]
			[EbxFieldMeta(24742, 28, null, false, 0)]
			public bool CycleTargets
			{
				get
				{
					return _CycleTargets;
				}
				set
				{
					_CycleTargets = value;
				}
			}

			[EbxFieldMeta(24742, 29, null, false, 0)]
			[FieldIndex(4)]
			public bool RandomTargetOrder
			{
				get
				{
					return _RandomTargetOrder;
				}
				set
				{
					_RandomTargetOrder = value;
				}
			}

			[EbxFieldMeta(24742, 30, null, false, 0)]
			[FieldIndex(6)]
			public bool DisableOnSoldierEngaged
			{
				get
				{
					return _DisableOnSoldierEngaged;
				}
				set
				{
					_DisableOnSoldierEngaged = value;
				}
			}
			
			protected AIShootType _ShootType;
			protected AICombatIntensity _CombatIntensity;
			protected float _TargetWeightMultiplier;
			protected bool _CycleTargets;
			protected bool _RandomTargetOrder;
			protected bool _DisableOnSoldierEngaged;
		}
	}
}
