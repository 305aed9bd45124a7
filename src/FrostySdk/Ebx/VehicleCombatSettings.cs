/*
 * Holds tuning values for vehicle combat behaviour: ten float timers and distances, two bool flags
 * and four nested settings groups. Each public property is a plain get/set over a protected
 * backing field with no validation, so any float, including negative or NaN values, is stored as
 * given. The attributes attach serialization metadata only, and nothing in the class reads its own
 * values. Properties are listed in ascending order of the second EbxFieldMeta argument, which is
 * not the FieldIndex order.
 */
using System;
using FrostySdk.Attributes;

#pragma warning disable CS0169,CS1591
namespace FrostySdk.Ebx
{
    [ArrayGuid("810051d2-f7af-fdc0-c3f1-c2f728a0a75d")]
    [EbxClassMeta(0x35, 4, 0x8C, "BattleAIShared")]
    [Guid("ab740313-36fe-6a7a-75f0-a34efdf12b3b")]
    public class VehicleCombatSettings : Asset
    {
		/// <summary>
		/// Backing fields are protected, so derived types can read and write them directly without
		/// going through the properties.
		/// </summary>
		protected float _SixthSenseRadius;
		protected float _SixthSenseTime;
		protected float _ForgetTargetDistance;
		protected float _StopAndFireTimeout;
		protected float _MoveTimeout;
		protected float _TurnToAlignTimer;
		protected float _TimeBeforeFollowEntersStopAndFire;
		protected float _TimeBeforeFollowEntersSearch;
		protected float _TimeBeforeStopAndFireEntersFollow;
		protected float _TimeBeforeEvadeEntersFollow;
		protected bool _InterruptOnDamage;
		protected bool _TurnToAlignWeapons;
		/// <summary>
		/// The four nested groups are created inline, so a freshly constructed asset never starts
		/// with null for them; each setter replaces the whole stored value rather than copying into
		/// it.
		/// </summary>
		protected CombatSettings _CombatSettings = new CombatSettings();
		protected EvadeSettings _EvadeSettings = new EvadeSettings();
		protected VehicleVsVehicle _VehicleVsVehicle = new VehicleVsVehicle();
		protected VehicleVsSoldier _VehicleVsSoldier = new VehicleVsSoldier();

		[FieldIndex(1)]
		[EbxFieldMeta(24886, 12, null, false, 0)]
		public float SixthSenseRadius { get => _SixthSenseRadius; set => _SixthSenseRadius = value; }

		[FieldIndex(2)]
		[EbxFieldMeta(24886, 16, null, false, 0)]
		public float SixthSenseTime { get => _SixthSenseTime; set => _SixthSenseTime = value; }

		[FieldIndex(3)]
		[EbxFieldMeta(24886, 20, null, false, 0)]
		public float ForgetTargetDistance { get => _ForgetTargetDistance; set => _ForgetTargetDistance = value; }

		/// <summary>
		/// FieldIndex skips 4 here because that index belongs to InterruptOnDamage, which is
		/// declared near the end of the class.
		/// </summary>
		[FieldIndex(5)]
		[EbxFieldMeta(24886, 24, null, false, 0)]
		public float StopAndFireTimeout { get => _StopAndFireTimeout; set => _StopAndFireTimeout = value; }

		[FieldIndex(6)]
		[EbxFieldMeta(24886, 28, null, false, 0)]
		public float MoveTimeout { get => _MoveTimeout; set => _MoveTimeout = value; }

		/// <summary>
		/// The nested-group properties all pass 32809 as the first EbxFieldMeta argument, where the
		/// float properties pass 24886 and the bools 24742.
		/// </summary>
		[FieldIndex(7)]
		[EbxFieldMeta(32809, 32, null, false, 0)]
		public CombatSettings CombatSettings { get => _CombatSettings; set => _CombatSettings = value; }

		[FieldIndex(8)]
		[EbxFieldMeta(32809, 56, null, false, 0)]
		public EvadeSettings EvadeSettings { get => _EvadeSettings; set => _EvadeSettings = value; }

		[FieldIndex(9)]
		[EbxFieldMeta(32809, 84, null, false, 0)]
		public VehicleVsVehicle VehicleVsVehicle { get => _VehicleVsVehicle; set => _VehicleVsVehicle = value; }

		[FieldIndex(10)]
		[EbxFieldMeta(32809, 100, null, false, 0)]
		public VehicleVsSoldier VehicleVsSoldier { get => _VehicleVsSoldier; set => _VehicleVsSoldier = value; }

		[FieldIndex(12)]
		[EbxFieldMeta(24886, 116, null, false, 0)]
		public float TurnToAlignTimer { get => _TurnToAlignTimer; set => _TurnToAlignTimer = value; }

		[FieldIndex(13)]
		[EbxFieldMeta(24886, 120, null, false, 0)]
		public float TimeBeforeFollowEntersStopAndFire { get => _TimeBeforeFollowEntersStopAndFire; set => _TimeBeforeFollowEntersStopAndFire = value; }

		[FieldIndex(14)]
		[EbxFieldMeta(24886, 124, null, false, 0)]
		public float TimeBeforeFollowEntersSearch { get => _TimeBeforeFollowEntersSearch; set => _TimeBeforeFollowEntersSearch = value; }

		[FieldIndex(15)]
		[EbxFieldMeta(24886, 128, null, false, 0)]
		public float TimeBeforeStopAndFireEntersFollow { get => _TimeBeforeStopAndFireEntersFollow; set => _TimeBeforeStopAndFireEntersFollow = value; }

		[FieldIndex(16)]
		[EbxFieldMeta(24886, 132, null, false, 0)]
		public float TimeBeforeEvadeEntersFollow { get => _TimeBeforeEvadeEntersFollow; set => _TimeBeforeEvadeEntersFollow = value; }

		/// <summary>
		/// The two bools come last in the listing even though their FieldIndex values are 4 and 11.
		/// </summary>
		[FieldIndex(4)]
		[EbxFieldMeta(24742, 136, null, false, 0)]
		public bool InterruptOnDamage { get => _InterruptOnDamage; set => _InterruptOnDamage = value; }

		[FieldIndex(11)]
		[EbxFieldMeta(24742, 137, null, false, 0)]
		public bool TurnToAlignWeapons { get => _TurnToAlignWeapons; set => _TurnToAlignWeapons = value; }
	}
}
