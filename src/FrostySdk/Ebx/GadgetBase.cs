/*
 * Holds seven float settings and one flag on top of DataContainerPolicyAsset. Each property reads
 * and writes its protected field directly with no range check, so zero or negative values are
 * stored as given, and the class adds no behavior of its own.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[ArrayGuid("640d5431-95d8-3084-7671-f1cf126c4ad1"), Guid("3d13a67d-d20e-125d-5e61-46943b2a4b5a"), EbxClassMeta(53, 4, 44, "BattleAIShared")]
	public class GadgetBase : DataContainerPolicyAsset
	{
		/// <summary>
		/// All float fields start at 0, and the flag starts false, until set.
		/// </summary>
		protected float _CooldownSelf;

		protected float _CooldownTeam;

		protected float _CooldownStartCombat;

		protected float _CooldownSelfWhileInSquad;

		protected float _CooldownTeamWhileInSquad;

		protected float _CooldownStartCombatWhileInSquad;

		protected float _CooldownTimeScaleForShieldedTargets;

		protected bool _CanEvaluateInVehicle;

		[EbxFieldMeta(24886, 12u, null, false, 0), FieldIndex(1)]
		public float CooldownSelf
		{
			get
			{
				return _CooldownSelf;
			}
			set
			{
				_CooldownSelf = value;
			}
		}

		[FieldIndex(2), EbxFieldMeta(24886, 16u, null, false, 0)]
		public float CooldownTeam
		{
			get
			{
				return _CooldownTeam;
			}
			set
			{
				_CooldownTeam = value;
			}
		}

		[FieldIndex(3), EbxFieldMeta(24886, 20u, null, false, 0)]
		public float CooldownStartCombat
		{
			get
			{
				return _CooldownStartCombat;
			}
			set
			{
				_CooldownStartCombat = value;
			}
		}

		/// <summary>
		/// The three WhileInSquad values repeat the three cooldowns above as separate fields;
		/// nothing links them, so each must be set on its own.
		/// </summary>
		[EbxFieldMeta(24886, 24u, null, false, 0), FieldIndex(4)]
		public float CooldownSelfWhileInSquad
		{
			get
			{
				return _CooldownSelfWhileInSquad;
			}
			set
			{
				_CooldownSelfWhileInSquad = value;
			}
		}

		[EbxFieldMeta(24886, 28u, null, false, 0), FieldIndex(5)]
		public float CooldownTeamWhileInSquad
		{
			get
			{
				return _CooldownTeamWhileInSquad;
			}
			set
			{
				_CooldownTeamWhileInSquad = value;
			}
		}

		[EbxFieldMeta(24886, 32u, null, false, 0), FieldIndex(6)]
		public float CooldownStartCombatWhileInSquad
		{
			get
			{
				return _CooldownStartCombatWhileInSquad;
			}
			set
			{
				_CooldownStartCombatWhileInSquad = value;
			}
		}

		/// <summary>
		/// This property carries FieldIndex 8 while CanEvaluateInVehicle below carries 7, so
		/// FieldIndex order here differs from declaration order; no property in this class uses
		/// FieldIndex 0.
		/// </summary>
		[EbxFieldMeta(24886, 36u, null, false, 0), FieldIndex(8)]
		public float CooldownTimeScaleForShieldedTargets
		{
			get
			{
				return _CooldownTimeScaleForShieldedTargets;
			}
			set
			{
				_CooldownTimeScaleForShieldedTargets = value;
			}
		}

		[EbxFieldMeta(24742, 40u, null, false, 0), FieldIndex(7)]
		public bool CanEvaluateInVehicle
		{
			get
			{
				return _CanEvaluateInVehicle;
			}
			set
			{
				_CanEvaluateInVehicle = value;
			}
		}
	}
}
