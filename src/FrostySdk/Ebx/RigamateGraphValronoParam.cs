/*
 * Carries four float thresholds, one for the face graph and three for body graphs, with
 * field-by-field equality and hashing. Equals and GetHashCode both read all four properties, in
 * the same order. There is no base class, so the offsets start at 0 and run 0, 4, 8, 12, and
 * FieldIndex also starts at 0, with FaceGraphThreshold first.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("64a69f15-b015-21e7-2e3e-c4a0f6c93ade")]
	[EbxClassMeta(16418, 4, 16, "PostPoseExtensionShared")]
	[TypeInfoGuid("21e7b015-3e2e-a0c4-f6c9-3adeaeb29552")]
	public class RigamateGraphValronoParam
	{
		[FieldIndex(3)]
		[EbxFieldMeta(24883, 0u, null, false, 0)]
		[Hash(-95679136)]
		public float BodyGraph3Threshold
		{
			get
			{
				return _BodyGraph3Threshold;
			}
			set
			{
				_BodyGraph3Threshold = value;
			}
		}

		[EbxFieldMeta(24883, 4u, null, false, 0)]
		[Hash(272402379)]
		[FieldIndex(0)]
		public float FaceGraphThreshold
		{
			get
			{
				return _FaceGraphThreshold;
			}
			set
			{
				_FaceGraphThreshold = value;
			}
		}

		[EbxFieldMeta(24883, 8u, null, false, 0)]
		[FieldIndex(1)]
		[Hash(634000542)]
		public float BodyGraph1Threshold
		{
			get
			{
				return _BodyGraph1Threshold;
			}
			set
			{
				_BodyGraph1Threshold = value;
			}
		}

		[Hash(1772964935)]
		[EbxFieldMeta(24883, 12u, null, false, 0)]
		[FieldIndex(2)]
		public float BodyGraph2Threshold
		{
			get
			{
				return _BodyGraph2Threshold;
			}
			set
			{
				_BodyGraph2Threshold = value;
			}
		}

		/// <summary>
		/// Compares each threshold with float ==, so a NaN on either side makes the result false,
		/// and 0 and -0 count as equal. The checks run BodyGraph3, Face, BodyGraph1 and then
		/// BodyGraph2, and stop at the first mismatch.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is RigamateGraphValronoParam))
			{
				return false;
			}
			RigamateGraphValronoParam rigamateGraphValronoParam = (RigamateGraphValronoParam)obj;
			if (BodyGraph3Threshold == rigamateGraphValronoParam.BodyGraph3Threshold && FaceGraphThreshold == rigamateGraphValronoParam.FaceGraphThreshold && BodyGraph1Threshold == rigamateGraphValronoParam.BodyGraph1Threshold)
			{
				return BodyGraph2Threshold == rigamateGraphValronoParam.BodyGraph2Threshold;
			}
			return false;
		}

		/// <summary>
		/// Folds each threshold's hash into an FNV-1 style accumulator by multiplying by
		/// FNV1Hash.Prime and then XOR-ing. Because of this, the order of the fields affects the
		/// result, and any field added to Equals must also be folded in here.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = hash * FNV1Hash.Prime ^ BodyGraph3Threshold.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ FaceGraphThreshold.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ BodyGraph1Threshold.GetHashCode();
			return hash * FNV1Hash.Prime ^ BodyGraph2Threshold.GetHashCode();
		}

		protected float _BodyGraph3Threshold;

		protected float _FaceGraphThreshold;

		protected float _BodyGraph1Threshold;

		protected float _BodyGraph2Threshold;
	}
}
