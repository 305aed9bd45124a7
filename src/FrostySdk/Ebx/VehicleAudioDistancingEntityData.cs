/*
 * Groups the tuning values for a vehicle audio distancing entity: a local player id and fourteen
 * floats. The floats cover ground reflection, DSP range, a low-shelf stage and a low-pass stage.
 * Every property passes straight through to its backing field with no clamping or validation, so
 * any float, including a negative or NaN value, is stored as given. FieldIndex values run from 1
 * to 15 in declaration order.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x32, 0x04, 0x48, "RaceShared")]
	[Guid("cdb102bc-21c9-2a09-bfac-6033c30260a1")]
	public class VehicleAudioDistancingEntityData : EntityData
	{
		/// <summary>
		/// This field is enum-typed, so an instance that has not been assigned holds the enum's
		/// zero value.
		/// </summary>
		protected LocalPlayerId _LocalPlayerId;
		/// <summary>
		/// None of the float fields has an initializer, so each one stays 0 until it is assigned.
		/// </summary>
		protected float _GroundReflectionHeightSquared;
		protected float _DspMaxDistance;
		/// <summary>
		/// This starts the six DistanceLowShelf fields, a group of near and far cutoffs, an
		/// amplitude and sensitivities; nothing here enforces any relation between them.
		/// </summary>
		protected float _DistanceLowShelfMinDistance;
		protected float _DistanceLowShelfCutoffNear;
		protected float _DistanceLowShelfCutoffFar;
		protected float _DistanceLowShelfCutoffSensitivity;
		protected float _DistanceLowShelfAmplitudeFar;
		protected float _DistanceLowShelfAmplitudeSensitivity;
		/// <summary>
		/// This starts the six DistanceLowPass fields. Nothing here keeps CutoffFarMin at or below
		/// CutoffFarMax; each value is stored independently, so an edit to one does not adjust the
		/// other.
		/// </summary>
		protected float _DistanceLowPassMinDistance;
		protected float _DistanceLowPassCutoffNear;
		protected float _DistanceLowPassCutoffFarMin;
		protected float _DistanceLowPassCutoffFarMax;
		protected float _DistanceLowPassCutoffFarMinBias;
		protected float _DistanceLowPassCutoffSensitivity;
	
		[EbxFieldMeta(0x608A, 0x0C, null, false, 0x00)]
		[FieldIndex(1)]
		public LocalPlayerId LocalPlayerId { get => _LocalPlayerId; set => _LocalPlayerId = value; }

		[EbxFieldMeta(0x6136, 0x10, null, false, 0x00)]
		[FieldIndex(2)]
		public float GroundReflectionHeightSquared { get => _GroundReflectionHeightSquared; set => _GroundReflectionHeightSquared = value; }

		[EbxFieldMeta(0x6136, 0x14, null, false, 0x00)]
		[FieldIndex(3)]
		public float DspMaxDistance { get => _DspMaxDistance; set => _DspMaxDistance = value; }

		[EbxFieldMeta(0x6136, 0x18, null, false, 0x00)]
		[FieldIndex(4)]
		public float DistanceLowShelfMinDistance { get => _DistanceLowShelfMinDistance; set => _DistanceLowShelfMinDistance = value; }

		[EbxFieldMeta(0x6136, 0x1C, null, false, 0x00)]
		[FieldIndex(5)]
		public float DistanceLowShelfCutoffNear { get => _DistanceLowShelfCutoffNear; set => _DistanceLowShelfCutoffNear = value; }

		[EbxFieldMeta(0x6136, 0x20, null, false, 0x00)]
		[FieldIndex(6)]
		public float DistanceLowShelfCutoffFar { get => _DistanceLowShelfCutoffFar; set => _DistanceLowShelfCutoffFar = value; }

		[EbxFieldMeta(0x6136, 0x24, null, false, 0x00)]
		[FieldIndex(7)]
		public float DistanceLowShelfCutoffSensitivity { get => _DistanceLowShelfCutoffSensitivity; set => _DistanceLowShelfCutoffSensitivity = value; }

		[EbxFieldMeta(0x6136, 0x28, null, false, 0x00)]
		[FieldIndex(8)]
		public float DistanceLowShelfAmplitudeFar { get => _DistanceLowShelfAmplitudeFar; set => _DistanceLowShelfAmplitudeFar = value; }

		[EbxFieldMeta(0x6136, 0x2C, null, false, 0x00)]
		[FieldIndex(9)]
		public float DistanceLowShelfAmplitudeSensitivity { get => _DistanceLowShelfAmplitudeSensitivity; set => _DistanceLowShelfAmplitudeSensitivity = value; }

		[EbxFieldMeta(0x6136, 0x30, null, false, 0x00)]
		[FieldIndex(10)]
		public float DistanceLowPassMinDistance { get => _DistanceLowPassMinDistance; set => _DistanceLowPassMinDistance = value; }

		[EbxFieldMeta(0x6136, 0x34, null, false, 0x00)]
		[FieldIndex(11)]
		public float DistanceLowPassCutoffNear { get => _DistanceLowPassCutoffNear; set => _DistanceLowPassCutoffNear = value; }

		[EbxFieldMeta(0x6136, 0x38, null, false, 0x00)]
		[FieldIndex(12)]
		public float DistanceLowPassCutoffFarMin { get => _DistanceLowPassCutoffFarMin; set => _DistanceLowPassCutoffFarMin = value; }

		[EbxFieldMeta(0x6136, 0x3C, null, false, 0x00)]
		[FieldIndex(13)]
		public float DistanceLowPassCutoffFarMax { get => _DistanceLowPassCutoffFarMax; set => _DistanceLowPassCutoffFarMax = value; }

		[EbxFieldMeta(0x6136, 0x40, null, false, 0x00)]
		[FieldIndex(14)]
		public float DistanceLowPassCutoffFarMinBias { get => _DistanceLowPassCutoffFarMinBias; set => _DistanceLowPassCutoffFarMinBias = value; }

		[EbxFieldMeta(0x6136, 0x44, null, false, 0x00)]
		[FieldIndex(15)]
		public float DistanceLowPassCutoffSensitivity { get => _DistanceLowPassCutoffSensitivity; set => _DistanceLowPassCutoffSensitivity = value; }
	}
}
