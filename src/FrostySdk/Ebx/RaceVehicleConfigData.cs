/*
 * Describes one race vehicle configuration record as a plain data class. Each setting lives in a
 * protected backing field and is exposed through a get/set property that carries FieldIndex and
 * EbxFieldMeta attributes, while the class itself carries a Guid and EbxClassMeta. No property
 * validates or converts its value, so whatever a caller assigns is what later readers of that
 * property see. References to other assets are held as PointerRef values, singly or in lists, next
 * to a few float settings, an input block and a mode value.
 */
using System;
using System.Collections.Generic;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	#pragma warning disable CS1591

	/// <summary>
	/// The Guid and EbxClassMeta attributes tag the whole type; the class adds no methods and takes
	/// everything else from DataContainerPolicyAsset.
	/// </summary>
	[Guid("949ef577-aba4-67f5-27b2-58284e79bd42")]
	[EbxClassMeta(50, 4, 228, "RaceVehiclePhysicsCommon")]
	public class RaceVehicleConfigData : DataContainerPolicyAsset
	{
		/// <summary>
		/// Single references to other assets have no initializer, so each holds PointerRef's
		/// default value until its setter assigns one.
		/// </summary>
		protected PointerRef _RaceVehicleHandlingUpgradeConfigCollection;
		protected PointerRef _TuningAssets;
		protected PointerRef _ForcedInductionUpgrades;
		protected PointerRef _PerformanceModifiers;
		protected PointerRef _Steering;
		protected PointerRef _SteeringWheel;
		protected PointerRef _Engine;
		protected PointerRef _ForcedInduction;
		protected PointerRef _Transmission;
		protected PointerRef _Aerodynamics;
		protected PointerRef _Chassis;
		protected PointerRef _Suspension;
		protected PointerRef _Brakes;
		protected PointerRef _Drift;
		protected PointerRef _ABS;
		protected PointerRef _ESC;
		protected PointerRef _TCS;
		protected PointerRef _Tire;
		protected PointerRef _Tumble;
		protected PointerRef _XCar;
		/// <summary>
		/// Float settings start at 0 because C# zero-initializes fields that have no initializer.
		/// </summary>
		protected float _VehicleModeChangeEnteringTime;
		protected float _VehicleModeChangeStartingTime;
		protected float _VehicleScoringTopSpeedMPH;
		protected float _VehicleModeChangeStoppingTime;
		protected float _VehicleModeChangeLeavingTime;
		protected float _StaticFrictionBreakCollisionMod;
		protected float _StaticFrictionBreakVelocityMod;
		/// <summary>
		/// Built at construction so a fresh instance already has an input block to read from.
		/// </summary>
		protected VehicleInputData _Input = new VehicleInputData();
		/// <summary>
		/// With no initializer this starts at the enum's zero value.
		/// </summary>
		protected VehicleMode _VehicleModeAtReset;
		/// <summary>
		/// Every list starts empty rather than null, so a new instance can be enumerated or
		/// appended to at once; a setter replaces the whole list object rather than its contents.
		/// </summary>
		protected List<PointerRef> _PerformanceModifierData = new List<PointerRef>();
		protected List<PointerRef> _Item1Upgrades = new List<PointerRef>();
		protected List<PointerRef> _Item2Upgrades = new List<PointerRef>();
		protected List<PointerRef> _Item3Upgrades = new List<PointerRef>();
		protected List<PointerRef> _Item4Upgrades = new List<PointerRef>();
		protected List<PointerRef> _Item5Upgrades = new List<PointerRef>();

		/// <summary>
		/// FieldIndex does not follow declaration order: Input has index 17 yet is declared first,
		/// and the indices in this class run from 1 to 35 with each used once, so moving a property
		/// does not change its index.
		/// </summary>
		[FieldIndex(17), EbxFieldMeta(18468, 12, null, false, 0)]
		public VehicleInputData Input { get => _Input; set => _Input = value; }

		/// <summary>
		/// VehicleModeAtReset holds index 1, the lowest in this class.
		/// </summary>
		[FieldIndex(1), EbxFieldMeta(24714, 92, null, false, 0)]
		public VehicleMode VehicleModeAtReset { get => _VehicleModeAtReset; set => _VehicleModeAtReset = value; }

		/// <summary>
		/// Single pointer properties pass typeof the expected target class as the third
		/// EbxFieldMeta argument and false as the fourth.
		/// </summary>
		[FieldIndex(7), EbxFieldMeta(50, 96, typeof(RaceVehicleHandlingUpgradeConfigCollectionData), false, 0)]
		public PointerRef RaceVehicleHandlingUpgradeConfigCollection { get => _RaceVehicleHandlingUpgradeConfigCollection; set => _RaceVehicleHandlingUpgradeConfigCollection = value; }

		/// <summary>
		/// List properties differ from single pointers in EbxFieldMeta: the fourth argument is true
		/// and the last is 50 rather than 0.
		/// </summary>
		[FieldIndex(8), EbxFieldMeta(72, 100, typeof(RaceVehiclePerformanceModifierData), true, 50)]
		public List<PointerRef> PerformanceModifierData { get => _PerformanceModifierData; set => _PerformanceModifierData = value; }

		/// <summary>
		/// The five ItemNUpgrades lists share the element type RaceVehicleUpgradeConfigData and
		/// differ only in name, in index (9 to 13) and in the second EbxFieldMeta value, which
		/// rises by 4 from one list to the next.
		/// </summary>
		[FieldIndex(9), EbxFieldMeta(72, 104, typeof(RaceVehicleUpgradeConfigData), true, 50)]
		public List<PointerRef> Item1Upgrades { get => _Item1Upgrades; set => _Item1Upgrades = value; }

		[FieldIndex(10), EbxFieldMeta(72, 108, typeof(RaceVehicleUpgradeConfigData), true, 50)]
		public List<PointerRef> Item2Upgrades { get => _Item2Upgrades; set => _Item2Upgrades = value; }

		[FieldIndex(11), EbxFieldMeta(72, 112, typeof(RaceVehicleUpgradeConfigData), true, 50)]
		public List<PointerRef> Item3Upgrades { get => _Item3Upgrades; set => _Item3Upgrades = value; }

		[FieldIndex(12), EbxFieldMeta(72, 116, typeof(RaceVehicleUpgradeConfigData), true, 50)]
		public List<PointerRef> Item4Upgrades { get => _Item4Upgrades; set => _Item4Upgrades = value; }

		[FieldIndex(13), EbxFieldMeta(72, 120, typeof(RaceVehicleUpgradeConfigData), true, 50)]
		public List<PointerRef> Item5Upgrades { get => _Item5Upgrades; set => _Item5Upgrades = value; }

		/// <summary>
		/// From here to XCar each property is a single PointerRef whose index rises by one per
		/// property, skipping 17, which Input holds.
		/// </summary>
		[FieldIndex(14), EbxFieldMeta(50, 124, typeof(RaceVehicleTuningAssets), false, 0)]
		public PointerRef TuningAssets { get => _TuningAssets; set => _TuningAssets = value; }

		[FieldIndex(15), EbxFieldMeta(50, 128, typeof(RaceVehicleForcedInductionUpgradesData), false, 0)]
		public PointerRef ForcedInductionUpgrades { get => _ForcedInductionUpgrades; set => _ForcedInductionUpgrades = value; }

		[FieldIndex(16), EbxFieldMeta(50, 132, typeof(RaceVehiclePerformanceModifiersData), false, 0)]
		public PointerRef PerformanceModifiers { get => _PerformanceModifiers; set => _PerformanceModifiers = value; }

		[FieldIndex(18), EbxFieldMeta(50, 136, typeof(RaceVehicleSteeringConfigData), false, 0)]
		public PointerRef Steering { get => _Steering; set => _Steering = value; }

		[FieldIndex(19), EbxFieldMeta(50, 140, typeof(RaceVehicleSteeringWheelConfigData), false, 0)]
		public PointerRef SteeringWheel { get => _SteeringWheel; set => _SteeringWheel = value; }

		[FieldIndex(20), EbxFieldMeta(50, 144, typeof(RaceVehicleEngineConfigData), false, 0)]
		public PointerRef Engine { get => _Engine; set => _Engine = value; }

		[FieldIndex(21), EbxFieldMeta(50, 148, typeof(RaceVehicleForcedInductionConfigData), false, 0)]
		public PointerRef ForcedInduction { get => _ForcedInduction; set => _ForcedInduction = value; }

		[FieldIndex(22), EbxFieldMeta(50, 152, typeof(RaceVehicleTransmissionConfigData), false, 0)]
		public PointerRef Transmission { get => _Transmission; set => _Transmission = value; }

		[FieldIndex(23), EbxFieldMeta(50, 156, typeof(RaceVehicleAerodynamicsConfigData), false, 0)]
		public PointerRef Aerodynamics { get => _Aerodynamics; set => _Aerodynamics = value; }

		[FieldIndex(24), EbxFieldMeta(50, 160, typeof(RaceVehicleChassisConfigData), false, 0)]
		public PointerRef Chassis { get => _Chassis; set => _Chassis = value; }

		[FieldIndex(25), EbxFieldMeta(50, 164, typeof(RaceVehicleSuspensionConfigData), false, 0)]
		public PointerRef Suspension { get => _Suspension; set => _Suspension = value; }

		[FieldIndex(26), EbxFieldMeta(50, 168, typeof(RaceVehicleBrakesConfigData), false, 0)]
		public PointerRef Brakes { get => _Brakes; set => _Brakes = value; }

		[FieldIndex(27), EbxFieldMeta(50, 172, typeof(RaceVehicleDriftConfigData), false, 0)]
		public PointerRef Drift { get => _Drift; set => _Drift = value; }

		[FieldIndex(28), EbxFieldMeta(50, 176, typeof(RaceVehicleABSConfigData), false, 0)]
		public PointerRef ABS { get => _ABS; set => _ABS = value; }

		[FieldIndex(29), EbxFieldMeta(50, 180, typeof(RaceVehicleESCConfigData), false, 0)]
		public PointerRef ESC { get => _ESC; set => _ESC = value; }

		[FieldIndex(30), EbxFieldMeta(50, 184, typeof(RaceVehicleTCSConfigData), false, 0)]
		public PointerRef TCS { get => _TCS; set => _TCS = value; }

		[FieldIndex(31), EbxFieldMeta(50, 188, typeof(RaceVehicleTireConfigData), false, 0)]
		public PointerRef Tire { get => _Tire; set => _Tire = value; }

		[FieldIndex(32), EbxFieldMeta(50, 192, typeof(RaceVehicleTumbleConfigData), false, 0)]
		public PointerRef Tumble { get => _Tumble; set => _Tumble = value; }

		[FieldIndex(33), EbxFieldMeta(50, 196, typeof(RaceVehicleXCarConfigData), false, 0)]
		public PointerRef XCar { get => _XCar; set => _XCar = value; }

		/// <summary>
		/// The float properties share the first EbxFieldMeta argument 24886, and their indices 2 to
		/// 6 sit between VehicleModeAtReset and RaceVehicleHandlingUpgradeConfigCollection even
		/// though they are declared last.
		/// </summary>
		[FieldIndex(2), EbxFieldMeta(24886, 200, null, false, 0)]
		public float VehicleModeChangeEnteringTime { get => _VehicleModeChangeEnteringTime; set => _VehicleModeChangeEnteringTime = value; }

		[FieldIndex(3), EbxFieldMeta(24886, 204, null, false, 0)]
		public float VehicleModeChangeStartingTime { get => _VehicleModeChangeStartingTime; set => _VehicleModeChangeStartingTime = value; }

		[FieldIndex(4), EbxFieldMeta(24886, 208, null, false, 0)]
		public float VehicleScoringTopSpeedMPH { get => _VehicleScoringTopSpeedMPH; set => _VehicleScoringTopSpeedMPH = value; }

		[FieldIndex(5), EbxFieldMeta(24886, 212, null, false, 0)]
		public float VehicleModeChangeStoppingTime { get => _VehicleModeChangeStoppingTime; set => _VehicleModeChangeStoppingTime = value; }

		[FieldIndex(6), EbxFieldMeta(24886, 216, null, false, 0)]
		public float VehicleModeChangeLeavingTime { get => _VehicleModeChangeLeavingTime; set => _VehicleModeChangeLeavingTime = value; }

		/// <summary>
		/// The two static friction values close the range at indices 34 and 35; an added field
		/// given any index from 1 to 35 would duplicate one already in use here.
		/// </summary>
		[FieldIndex(34), EbxFieldMeta(24886, 220, null, false, 0)]
		public float StaticFrictionBreakCollisionMod { get => _StaticFrictionBreakCollisionMod; set => _StaticFrictionBreakCollisionMod = value; }

		[FieldIndex(35), EbxFieldMeta(24886, 224, null, false, 0)]
		public float StaticFrictionBreakVelocityMod { get => _StaticFrictionBreakVelocityMod; set => _StaticFrictionBreakVelocityMod = value; }

	}

	#pragma warning restore CS1591
}
