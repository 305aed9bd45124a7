/*
 * Holds six float settings and one bool switch in protected fields, each reached through a
 * property that reads or writes its field without checks. The floats occupy offsets 40 to 60 in
 * declaration order, and Enabled follows at 64. Enabled's first EbxFieldMeta argument is 16547,
 * not the 16691 shared by every float.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 56, "TormetroGPAttribulatorShared")]
	[Guid("ddf60f4a-39be-2d06-72f7-5f0cd34640d7")]
	[TypeInfoGuid("2d0639be-f772-0c5f-d346-40d775f61aec")]
	[Hash(-690428819)]
	public class AttribSchema_gp_gestures_gk_adjust_gloves : AttribSchema
	{
		protected float _TriggerProbability;
		protected float _MinDistanceToBall;
		protected float _MinEstimatedPassTime;
		protected float _MaxSpeed;
		protected float _MaxUrgency;
		protected float _MinDistancePossessorToClosestOpponent;
		/// <summary>
		/// Enabled is false on a new instance, because C# zeroes fields and nothing here
		/// initialises it. It stays false until a setter assigns it.
		/// </summary>
		protected bool _Enabled;
		
		[Hash(1762560872)]
		[EbxFieldMeta(16691, 40, null, false, 0)]
		[FieldIndex(8)]
		public float TriggerProbability
		{
			get => _TriggerProbability;
			set => _TriggerProbability = value;
		}

		[Hash(1840906407)]
		[EbxFieldMeta(16691, 44, null, false, 0)]
		[FieldIndex(7)]
		public float MinDistanceToBall
		{
			get => _MinDistanceToBall;
			set => _MinDistanceToBall = value;
		}

		[Hash(351740222)]
		[EbxFieldMeta(16691, 48, null, false, 0)]
		[FieldIndex(5)]
		public float MinEstimatedPassTime
		{
			get => _MinEstimatedPassTime;
			set => _MinEstimatedPassTime = value;
		}

		[Hash(-1186841275)]
		[EbxFieldMeta(16691, 52, null, false, 0)]
		[FieldIndex(3)]
		public float MaxSpeed
		{
			get => _MaxSpeed;
			set => _MaxSpeed = value;
		}

		[Hash(2076830901)]
		[EbxFieldMeta(16691, 56, null, false, 0)]
		[FieldIndex(4)]
		public float MaxUrgency
		{
			get => _MaxUrgency;
			set => _MaxUrgency = value;
		}

		[Hash(385548894)]
		[EbxFieldMeta(16691, 60, null, false, 0)]
		[FieldIndex(6)]
		public float MinDistancePossessorToClosestOpponent
		{
			get => _MinDistancePossessorToClosestOpponent;
			set => _MinDistancePossessorToClosestOpponent = value;
		}

		/// <summary>
		/// Enabled has FieldIndex 2, the lowest in the class, though its offset of 64 is the
		/// highest.
		/// </summary>
		[Hash(-1377775483)]
		[EbxFieldMeta(16547, 64, null, false, 0)]
		[FieldIndex(2)]
		public bool Enabled
		{
			get => _Enabled;
			set => _Enabled = value;
		}
	}
}
