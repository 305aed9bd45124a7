/*
 * Record of a joint's inverse bind pose, local offset and index, with equality and hashing both
 * built over exactly those three fields so the two stay in step.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Hash(208785132)]
	[EbxClassMeta(18466, 16, 96, "TormetroRendering")]
	[Guid("826bb89c-009f-d0da-9151-0cc3adb0b215")]
	public class JointOffset
	{
		protected LinearTransform _InverseBindPose = new LinearTransform();
		protected Vec3 _Local = new Vec3();

		[EbxFieldMeta(26658, 0u, null, false, 0)]
		[FieldIndex(0)]
		[Hash(-672307287)]
		public LinearTransform InverseBindPose
		{
			get => _InverseBindPose;
			set => _InverseBindPose = value;
		}
		[EbxFieldMeta(26658, 64u, null, false, 0)]
		[FieldIndex(1)]
		[Hash(1686780111)]
		public Vec3 Local
		{
			get => _Local;
			set => _Local = value;
		}
		[EbxFieldMeta(24835, 80u, null, false, 0)]
		[FieldIndex(2)]
		[Hash(-403637590)]
		public uint Index { get; set; }

		/// <summary>
		/// Returns false for null or any other type; otherwise compares all three fields with ==,
		/// so the result for the transform and vector depends on how those types define ==.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is JointOffset))
			{
				return false;
			}
			JointOffset jointOffset = (JointOffset)obj;
			return InverseBindPose == jointOffset.InverseBindPose && Local == jointOffset.Local && Index == jointOffset.Index;
		}

		/// <summary>
		/// Folds the three field hashes in FNV-1 order, multiply then XOR, giving ((Init*P ^ h1)*P
		/// ^ h2)*P ^ h3; field order changes the result, and int multiplication wraps on overflow
		/// in the default unchecked context.
		/// </summary>
		public override int GetHashCode()
		{
			// FNV1Hash.Init is the offset basis as an int.
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ InverseBindPose.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Local.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ Index.GetHashCode();
		}
	}
}
