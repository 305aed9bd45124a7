/*
 * Holds eight float settings as protected fields behind pass-through properties. It uses the same
 * attribute scheme as the other schemas here: a per-name hash, EbxFieldMeta offsets climbing by 4
 * from 40 to 68 in declaration order, and FieldIndex values 2 to 9 in a separate order. The
 * setters accept any float, including negatives or NaN, and store it without checks.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 56, "TormetroGPAttribulatorShared")]
	[Guid("80f93e5c-fac2-fffd-622b-42337b574c9f")]
	[TypeInfoGuid("fffdfac2-2b62-3342-7b57-4c9fe6c3ebb1")]
	[Hash(1347333416)]
	public class AttribSchema_gp_gestures_fatigue_oop : AttribSchema
	{
		protected float _MinShortTermFatigue;
		protected float _MinEstimatedPassTime;
		protected float _Probability;
		protected float _MinDistanceToOwnGoalLine;
		protected float _MinLongTermFatigue;
		protected float _MaxSpeed;
		protected float _MaxUrgency;
		protected float _MaxAbsAngleDifferenceMoveAndToTarget;
		
		/// <summary>
		/// MinShortTermFatigue and MinLongTermFatigue keep the hashes they have in
		/// AttribSchema_gp_gestures_fatigue, but their FieldIndex values differ: 8 and 9 here, 4
		/// and 5 there. Their offsets differ too: 40 and 56 here, 72 and 76 there. Indices and
		/// offsets belong to each class, while hashes are shared by name.
		/// </summary>
		[Hash(-1476960131)]
		[EbxFieldMeta(16691, 40, null, false, 0)]
		[FieldIndex(8)]
		public float MinShortTermFatigue
		{
			get => _MinShortTermFatigue;
			set => _MinShortTermFatigue = value;
		}

		[Hash(351740222)]
		[EbxFieldMeta(16691, 44, null, false, 0)]
		[FieldIndex(2)]
		public float MinEstimatedPassTime
		{
			get => _MinEstimatedPassTime;
			set => _MinEstimatedPassTime = value;
		}

		[Hash(-446938466)]
		[EbxFieldMeta(16691, 48, null, false, 0)]
		[FieldIndex(7)]
		public float Probability
		{
			get => _Probability;
			set => _Probability = value;
		}

		[Hash(1163797674)]
		[EbxFieldMeta(16691, 52, null, false, 0)]
		[FieldIndex(5)]
		public float MinDistanceToOwnGoalLine
		{
			get => _MinDistanceToOwnGoalLine;
			set => _MinDistanceToOwnGoalLine = value;
		}

		[Hash(-1377085743)]
		[EbxFieldMeta(16691, 56, null, false, 0)]
		[FieldIndex(9)]
		public float MinLongTermFatigue
		{
			get => _MinLongTermFatigue;
			set => _MinLongTermFatigue = value;
		}

		[Hash(-1186841275)]
		[EbxFieldMeta(16691, 60, null, false, 0)]
		[FieldIndex(3)]
		public float MaxSpeed
		{
			get => _MaxSpeed;
			set => _MaxSpeed = value;
		}

		[Hash(2076830901)]
		[EbxFieldMeta(16691, 64, null, false, 0)]
		[FieldIndex(4)]
		public float MaxUrgency
		{
			get => _MaxUrgency;
			set => _MaxUrgency = value;
		}

		[Hash(1886554520)]
		[EbxFieldMeta(16691, 68, null, false, 0)]
		[FieldIndex(6)]
		public float MaxAbsAngleDifferenceMoveAndToTarget
		{
			get => _MaxAbsAngleDifferenceMoveAndToTarget;
			set => _MaxAbsAngleDifferenceMoveAndToTarget = value;
		}
	}
}
