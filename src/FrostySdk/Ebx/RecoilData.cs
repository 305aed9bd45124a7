/*
 * Holds fourteen float limits, arranged as Max/Min pairs for angle X, Y and Z, Fov, and position
 * offset X, Y and Z, plus one bool, all exposed as plain properties with Ebx metadata. Every
 * member is a value type, so Equals and GetHashCode compare and hash content only and cannot meet
 * a null. FireLogicData keeps one instance in its Recoil property and reaches these methods
 * through object.Equals and a direct GetHashCode call.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(32809, 4, 60, "WeaponShared")]
	[Guid("b60b4ab5-f40f-ae15-aff6-f7a0642f220d")]
	[ArrayGuid("acd3b189-d811-9856-983e-334a2bbe0d8e")]
    public class RecoilData
    {
        /// <summary>
        /// Each Max field is declared directly before its Min partner, and the FieldIndex numbers 0
        /// to 13 follow that order. No setter checks that a Min stays at or below its Max, so a
        /// swapped pair is stored as given.
        /// </summary>
        protected float _MaxRecoilAngleX;
		protected float _MinRecoilAngleX;
		protected float _MaxRecoilAngleY;
		protected float _MinRecoilAngleY;
		protected float _MaxRecoilAngleZ;
		protected float _MinRecoilAngleZ;
		protected float _MaxRecoilFov;
		protected float _MinRecoilFov;
		protected float _MaxRecoilPositionOffsetX;
		protected float _MinRecoilPositionOffsetX;
		protected float _MaxRecoilPositionOffsetY;
		protected float _MinRecoilPositionOffsetY;
		protected float _MaxRecoilPositionOffsetZ;
		protected float _MinRecoilPositionOffsetZ;
		/// <summary>
		/// This is the only non-float member, and it comes last in declaration order, in FieldIndex
		/// order and in both equality methods.
		/// </summary>
		protected bool _RecoilFollowsDispersion;

		[EbxFieldMeta(24886, 0u, null, false, 0)]
		[FieldIndex(0)]
		public float MaxRecoilAngleX
		{
			get => _MaxRecoilAngleX;
			set => _MaxRecoilAngleX = value;
		}

		[EbxFieldMeta(24886, 4u, null, false, 0)]
		[FieldIndex(1)]
		public float MinRecoilAngleX
		{
			get => _MinRecoilAngleX;
			set => _MinRecoilAngleX = value;
		}

		[EbxFieldMeta(24886, 8u, null, false, 0)]
		[FieldIndex(2)]
		public float MaxRecoilAngleY
		{
			get => _MaxRecoilAngleY;
			set => _MaxRecoilAngleY = value;
		}

		[EbxFieldMeta(24886, 12u, null, false, 0)]
		[FieldIndex(3)]
		public float MinRecoilAngleY
		{
			get => _MinRecoilAngleY;
			set => _MinRecoilAngleY = value;
		}

		[EbxFieldMeta(24886, 16u, null, false, 0)]
		[FieldIndex(4)]
		public float MaxRecoilAngleZ
		{
			get => _MaxRecoilAngleZ;
			set => _MaxRecoilAngleZ = value;
		}

		[EbxFieldMeta(24886, 20u, null, false, 0)]
		[FieldIndex(5)]
		public float MinRecoilAngleZ
		{
			get => _MinRecoilAngleZ;
			set => _MinRecoilAngleZ = value;
		}

		[EbxFieldMeta(24886, 24u, null, false, 0)]
		[FieldIndex(6)]
		public float MaxRecoilFov
		{
			get => _MaxRecoilFov;
			set => _MaxRecoilFov = value;
		}

		[EbxFieldMeta(24886, 28u, null, false, 0)]
		[FieldIndex(7)]
		public float MinRecoilFov
		{
			get => _MinRecoilFov;
			set => _MinRecoilFov = value;
		}

		[EbxFieldMeta(24886, 32u, null, false, 0)]
		[FieldIndex(8)]
		public float MaxRecoilPositionOffsetX
		{
			get => _MaxRecoilPositionOffsetX;
			set => _MaxRecoilPositionOffsetX = value;
		}

		[EbxFieldMeta(24886, 36u, null, false, 0)]
		[FieldIndex(9)]
		public float MinRecoilPositionOffsetX
		{
			get => _MinRecoilPositionOffsetX;
			set => _MinRecoilPositionOffsetX = value;
		}

		[EbxFieldMeta(24886, 40u, null, false, 0)]
		[FieldIndex(10)]
		public float MaxRecoilPositionOffsetY
		{
			get => _MaxRecoilPositionOffsetY;
			set => _MaxRecoilPositionOffsetY = value;
		}

		[EbxFieldMeta(24886, 44u, null, false, 0)]
		[FieldIndex(11)]
		public float MinRecoilPositionOffsetY
		{
			get => _MinRecoilPositionOffsetY;
			set => _MinRecoilPositionOffsetY = value;
		}

		[EbxFieldMeta(24886, 48u, null, false, 0)]
		[FieldIndex(12)]
		public float MaxRecoilPositionOffsetZ
		{
			get => _MaxRecoilPositionOffsetZ;
			set => _MaxRecoilPositionOffsetZ = value;
		}

		[EbxFieldMeta(24886, 52u, null, false, 0)]
		[FieldIndex(13)]
		public float MinRecoilPositionOffsetZ
		{
			get => _MinRecoilPositionOffsetZ;
			set => _MinRecoilPositionOffsetZ = value;
		}

		[EbxFieldMeta(24742, 56u, null, false, 0)]
		[FieldIndex(14)]
		public bool RecoilFollowsDispersion
		{
			get => _RecoilFollowsDispersion;
			set => _RecoilFollowsDispersion = value;
		}

		public override bool Equals(object obj)
		{
			// Any subclass instance passes the is test and is compared on these fifteen properties
			// alone.
			if (obj == null || !(obj is RecoilData))
			{
				return false;
			}
			RecoilData o = (RecoilData)obj;
			// Float == applies no tolerance. For example, 1.0f and the next representable float
			// above it are unequal, while 0 and -0 are equal.
			return MaxRecoilAngleX == o.MaxRecoilAngleX && MinRecoilAngleX == o.MinRecoilAngleX && MaxRecoilAngleY == o.MaxRecoilAngleY && MinRecoilAngleY == o.MinRecoilAngleY && MaxRecoilAngleZ == o.MaxRecoilAngleZ && MinRecoilAngleZ == o.MinRecoilAngleZ && MaxRecoilFov == o.MaxRecoilFov && MinRecoilFov == o.MinRecoilFov && MaxRecoilPositionOffsetX == o.MaxRecoilPositionOffsetX && MinRecoilPositionOffsetX == o.MinRecoilPositionOffsetX && MaxRecoilPositionOffsetY == o.MaxRecoilPositionOffsetY && MinRecoilPositionOffsetY == o.MinRecoilPositionOffsetY && MaxRecoilPositionOffsetZ == o.MaxRecoilPositionOffsetZ && MinRecoilPositionOffsetZ == o.MinRecoilPositionOffsetZ && RecoilFollowsDispersion == o.RecoilFollowsDispersion;
		}

		/// <summary>
		/// FNV-1 style fold: the offset basis 2166136261 read as a signed int is -2128831035, and
		/// 16777619 is the FNV prime. Multiplication wraps silently because the code is not in a
		/// checked context.
		/// </summary>
		public override int GetHashCode()
		{
			// The fold runs in declaration order, multiplying before each XOR. So the first
			// field's bits go through fourteen more multiplications by the prime than the last
			// field's do.
			int hash = FNV1Hash.Init;
			hash = ((hash * FNV1Hash.Prime) ^ MaxRecoilAngleX.GetHashCode());
			hash = ((hash * FNV1Hash.Prime) ^ MinRecoilAngleX.GetHashCode());
			hash = ((hash * FNV1Hash.Prime) ^ MaxRecoilAngleY.GetHashCode());
			hash = ((hash * FNV1Hash.Prime) ^ MinRecoilAngleY.GetHashCode());
			hash = ((hash * FNV1Hash.Prime) ^ MaxRecoilAngleZ.GetHashCode());
			hash = ((hash * FNV1Hash.Prime) ^ MinRecoilAngleZ.GetHashCode());
			hash = ((hash * FNV1Hash.Prime) ^ MaxRecoilFov.GetHashCode());
			hash = ((hash * FNV1Hash.Prime) ^ MinRecoilFov.GetHashCode());
			hash = ((hash * FNV1Hash.Prime) ^ MaxRecoilPositionOffsetX.GetHashCode());
			hash = ((hash * FNV1Hash.Prime) ^ MinRecoilPositionOffsetX.GetHashCode());
			hash = ((hash * FNV1Hash.Prime) ^ MaxRecoilPositionOffsetY.GetHashCode());
			hash = ((hash * FNV1Hash.Prime) ^ MinRecoilPositionOffsetY.GetHashCode());
			hash = ((hash * FNV1Hash.Prime) ^ MaxRecoilPositionOffsetZ.GetHashCode());
			hash = ((hash * FNV1Hash.Prime) ^ MinRecoilPositionOffsetZ.GetHashCode());
			// As a worked case, a new instance has every float at 0 and the bool false, each
			// hashing to 0. No XOR alters anything, so the result is Init multiplied by Prime
			// fifteen times.
			return ((hash * FNV1Hash.Prime) ^ RecoilFollowsDispersion.GetHashCode());
		}
	}
}
