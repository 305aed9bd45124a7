/*
 * Holds five float settings behind properties that pass values straight to protected fields, with
 * no validation. The fields are laid out at offsets 40 to 56 in declaration order and indexed 2 to
 * 6 in a different order.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 48, "TormetroGPAttribulatorShared")]
	[Guid("62554ca9-ec58-994b-8330-ade20f8c2f79")]
	[TypeInfoGuid("994bec58-3083-e2ad-0f8c-2f796e9b090b")]
	[Hash(-1952964680)]
	public class AttribSchema_gp_gestures_generic_ambient_oop : AttribSchema
	{
		protected float _Probability;
		protected float _MaxAbsAngleDifferencePlayerAndPossessor;
		protected float _MinEstimatedPassTime;
		protected float _MaxSpeed;
		protected float _MaxUrgency;
		
		[Hash(-446938466)]
		[EbxFieldMeta(16691, 40, null, false, 0)]
		[FieldIndex(6)]
		public float Probability
		{
			get => _Probability;
			set => _Probability = value;
		}

		/// <summary>
		/// MaxAbsAngleDifferencePlayerAndPossessor has a hash found nowhere else in this document.
		/// In contrast, Probability, MinEstimatedPassTime, MaxSpeed and MaxUrgency match the hashes
		/// of the same-named properties in the other schemas.
		/// </summary>
		[Hash(1280665646)]
		[EbxFieldMeta(16691, 44, null, false, 0)]
		[FieldIndex(5)]
		public float MaxAbsAngleDifferencePlayerAndPossessor
		{
			get => _MaxAbsAngleDifferencePlayerAndPossessor;
			set => _MaxAbsAngleDifferencePlayerAndPossessor = value;
		}

		[Hash(351740222)]
		[EbxFieldMeta(16691, 48, null, false, 0)]
		[FieldIndex(2)]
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
	}
}
