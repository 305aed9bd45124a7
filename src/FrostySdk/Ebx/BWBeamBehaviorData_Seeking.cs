/*
 * Seeking beam data derives from the straight-beam type, which adds nothing over the base, and
 * declares its own simulation tuning values as plain stored properties. It repeats member names
 * from the CryoBeam type but is a separate class with separate backing fields, so changes to one
 * do not carry over to the other. It has no lag curve and no control point count.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 48, "Contact")]
	public class BWBeamBehaviorData_Seeking : BWBeamBehaviorData_StraightBeam
	{
		[FieldIndex(2)]
		[EbxFieldMeta(49469, 16, null, false, 0)]
		public float SpiralRatio
		{
			get => _SpiralRatio;
			set => _SpiralRatio = value;
		}
		[FieldIndex(3)]
		[EbxFieldMeta(49469, 20, null, false, 0)]
		public float LaunchRotationRatio
		{
			get => _LaunchRotationRatio;
			set => _LaunchRotationRatio = value;
		}
		[FieldIndex(4)]
		[EbxFieldMeta(49469, 24, null, false, 0)]
		public float MaximumLaunchRotation
		{
			get => _MaximumLaunchRotation;
			set => _MaximumLaunchRotation = value;
		}
		[FieldIndex(5)]
		[EbxFieldMeta(49469, 28, null, false, 0)]
		public float SimulationTimePerTick
		{
			get => _SimulationTimePerTick;
			set => _SimulationTimePerTick = value;
		}
		[FieldIndex(7)]
		[EbxFieldMeta(49469, 32, null, false, 0)]
		public float ProjectileSimulationSpeed
		{
			get => _ProjectileSimulationSpeed;
			set => _ProjectileSimulationSpeed = value;
		}
		[FieldIndex(8)]
		[EbxFieldMeta(49469, 36, null, false, 0)]
		public float LinearDistanceTraveledPerSimulationStepSquared
		{
			get => _LinearDistanceTraveledPerSimulationStepSquared;
			set => _LinearDistanceTraveledPerSimulationStepSquared = value;
		}
		[FieldIndex(9)]
		[EbxFieldMeta(49469, 40, null, false, 0)]
		public float DistanceFromTargetToStopSimulatingSquared
		{
			get => _DistanceFromTargetToStopSimulatingSquared;
			set => _DistanceFromTargetToStopSimulatingSquared = value;
		}
		/// <summary>
		/// FieldIndex 6, but declared last, after indices 7 to 9; keep the literal values when
		/// moving members, as nothing derives them from position.
		/// </summary>
		[FieldIndex(6)]
		[EbxFieldMeta(49357, 44, null, false, 0)]
		public byte TicksPerSimulationStep
		{
			get => _TicksPerSimulationStep;
			set => _TicksPerSimulationStep = value;
		}

		/// <summary>
		/// Every backing field here is a value type left at its default, zero for the floats and
		/// the byte, until set.
		/// </summary>
		protected float _SpiralRatio;
		protected float _LaunchRotationRatio;
		protected float _MaximumLaunchRotation;
		protected float _SimulationTimePerTick;
		protected float _ProjectileSimulationSpeed;
		protected float _LinearDistanceTraveledPerSimulationStepSquared;
		protected float _DistanceFromTargetToStopSimulatingSquared;
		protected byte _TicksPerSimulationStep;
	}
}
