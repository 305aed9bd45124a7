/*
 * Holds one FloatCurve reference and five floats behind pass-through properties, each tagged with
 * a name hash, an EbxFieldMeta entry and a FieldIndex. The PointerRef takes the first slot at
 * offset 40 and is 8 bytes wide, which pushes the first float to 48. The floats then step by 4 up
 * to 64 in declaration order. Nothing here reads the curve or checks the floats.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 48, "TormetroGPAttribulatorShared")]
	[Guid("fbc7042a-1826-7588-20c7-9ada9718247f")]
	[TypeInfoGuid("75881826-c720-da9a-9718-247f775c2ce7")]
	[Hash(607209440)]
	public class AttribSchema_gp_gestures_generic_possession_oop : AttribSchema
	{
		protected PointerRef _ProbabilityFromDistanceToRestartPos;
		protected float _MinPressureOnPossessor;
		protected float _MinMatchIntensity;
		protected float _MaxSpeed;
		protected float _MinDistanceToClosestPlayer;
		protected float _MaxAbsAngleDifferenceHipAndTarget;
		
		/// <summary>
		/// The curve reference has FieldIndex 7, the highest in the class, even though its offset
		/// is the lowest. As in the other schemas, layout order and index order disagree.
		/// </summary>
		[Hash(19102913)]
		[EbxFieldMeta(49, 40, typeof(FloatCurve), false, 0)]
		[FieldIndex(7)]
		public PointerRef ProbabilityFromDistanceToRestartPos
		{
			get => _ProbabilityFromDistanceToRestartPos;
			set => _ProbabilityFromDistanceToRestartPos = value;
		}

		[Hash(-1105725855)]
		[EbxFieldMeta(16691, 48, null, false, 0)]
		[FieldIndex(6)]
		public float MinPressureOnPossessor
		{
			get => _MinPressureOnPossessor;
			set => _MinPressureOnPossessor = value;
		}

		[Hash(-450218395)]
		[EbxFieldMeta(16691, 52, null, false, 0)]
		[FieldIndex(4)]
		public float MinMatchIntensity
		{
			get => _MinMatchIntensity;
			set => _MinMatchIntensity = value;
		}

		[Hash(-1186841275)]
		[EbxFieldMeta(16691, 56, null, false, 0)]
		[FieldIndex(2)]
		public float MaxSpeed
		{
			get => _MaxSpeed;
			set => _MaxSpeed = value;
		}

		[Hash(-1180106949)]
		[EbxFieldMeta(16691, 60, null, false, 0)]
		[FieldIndex(3)]
		public float MinDistanceToClosestPlayer
		{
			get => _MinDistanceToClosestPlayer;
			set => _MinDistanceToClosestPlayer = value;
		}

		[Hash(1734865792)]
		[EbxFieldMeta(16691, 64, null, false, 0)]
		[FieldIndex(5)]
		public float MaxAbsAngleDifferenceHipAndTarget
		{
			get => _MaxAbsAngleDifferenceHipAndTarget;
			set => _MaxAbsAngleDifferenceHipAndTarget = value;
		}
	}
}
