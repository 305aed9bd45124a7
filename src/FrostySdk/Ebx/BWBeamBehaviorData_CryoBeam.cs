/*
 * Extends the base beam behaviour data with a spline lag curve and a set of simulation tuning
 * values. Each value is a property over a protected backing field, with no validation or clamping
 * in either accessor. The base class's range, ray-cast count and Id still apply, so a CryoBeam
 * object carries all of them.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 16, 288, "Contact")]
	public class BWBeamBehaviorData_CryoBeam : BWBeamBehaviorData
	{
		[FieldIndex(2)]
		[EbxFieldMeta(32809, 16, null, false, 0)]
		public SplineCurve StraightBeamLagSpeed
		{
			get => _StraightBeamLagSpeed;
			set => _StraightBeamLagSpeed = value;
		}
		[FieldIndex(3)]
		[EbxFieldMeta(49469, 240, null, false, 0)]
		public float SpiralRatio
		{
			get => _SpiralRatio;
			set => _SpiralRatio = value;
		}
		[FieldIndex(4)]
		[EbxFieldMeta(49469, 244, null, false, 0)]
		public float LaunchRotationRatio
		{
			get => _LaunchRotationRatio;
			set => _LaunchRotationRatio = value;
		}
		[FieldIndex(5)]
		[EbxFieldMeta(49469, 248, null, false, 0)]
		public float MaximumLaunchRotation
		{
			get => _MaximumLaunchRotation;
			set => _MaximumLaunchRotation = value;
		}
		[FieldIndex(6)]
		[EbxFieldMeta(49469, 252, null, false, 0)]
		public float SimulationTimePerTick
		{
			get => _SimulationTimePerTick;
			set => _SimulationTimePerTick = value;
		}
		[FieldIndex(8)]
		[EbxFieldMeta(49469, 256, null, false, 0)]
		public float ProjectileSimulationSpeed
		{
			get => _ProjectileSimulationSpeed;
			set => _ProjectileSimulationSpeed = value;
		}
		[FieldIndex(9)]
		[EbxFieldMeta(49469, 260, null, false, 0)]
		public float LinearDistanceTraveledPerSimulationStepSquared
		{
			get => _LinearDistanceTraveledPerSimulationStepSquared;
			set => _LinearDistanceTraveledPerSimulationStepSquared = value;
		}
		[FieldIndex(10)]
		[EbxFieldMeta(49469, 264, null, false, 0)]
		public float DistanceFromTargetToStopSimulatingSquared
		{
			get => _DistanceFromTargetToStopSimulatingSquared;
			set => _DistanceFromTargetToStopSimulatingSquared = value;
		}
		/// <summary>
		/// Stored as uint, so a negative count cannot be held; zero is accepted.
		/// </summary>
		[FieldIndex(11)]
		[EbxFieldMeta(49421, 268, null, false, 0)]
		public uint StraightLineControlPointCount
		{
			get => _StraightLineControlPointCount;
			set => _StraightLineControlPointCount = value;
		}
		/// <summary>
		/// TicksPerSimulationStep carries FieldIndex 7 yet is declared after indices 8 to 11. Keep
		/// these literal FieldIndex values when moving members, since nothing derives them from
		/// declaration position.
		/// </summary>
		[FieldIndex(7)]
		[EbxFieldMeta(49357, 272, null, false, 0)]
		public byte TicksPerSimulationStep
		{
			get => _TicksPerSimulationStep;
			set => _TicksPerSimulationStep = value;
		}

		/// <summary>
		/// Created with the object, unlike the value-type fields, so StraightBeamLagSpeed is
		/// non-null on a fresh instance; the setter can still replace it or set it to null.
		/// </summary>
		protected SplineCurve _StraightBeamLagSpeed = new SplineCurve();
		protected float _SpiralRatio;
		protected float _LaunchRotationRatio;
		protected float _MaximumLaunchRotation;
		protected float _SimulationTimePerTick;
		protected float _ProjectileSimulationSpeed;
		protected float _LinearDistanceTraveledPerSimulationStepSquared;
		protected float _DistanceFromTargetToStopSimulatingSquared;
		protected uint _StraightLineControlPointCount;
		protected byte _TicksPerSimulationStep;
	}
}
