/*
 * Stores a set of camera offsets (two vectors, two floats and two mirror flags) and compares them
 * by value. Equals compares all six properties, and GetHashCode folds the same six in the same
 * order, so instances with equal properties also hash alike, provided Vec3 keeps that rule. Every
 * property is settable, so changing one while the object is a dictionary key or set member changes
 * its hash and breaks later lookups.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using System;

namespace FrostySdk.Ebx
{
	[Hash(64264348)]
	[Guid("c2ed5201-ee7d-1864-19e0-838875fb51bb")]
	[EbxClassMeta(18466, 16, 48, "CamCreator3Shared")]
	[TypeInfoGuid("5c453079-7234-c058-8470-704443c0c577")]
	public class CCOffsetData
	{
		protected Vec3 _PositionOffset = new Vec3();

		protected Vec3 _FocusOffset = new Vec3();

		protected float _TiltOffset;

		protected float _LensAngleOffset;

		protected bool _MirrorW;

		protected bool _MirrorL;

		[EbxFieldMeta(26658, 0u, null, false, 0)]
		[FieldIndex(0)]
		[Hash(-108241198)]
		public Vec3 PositionOffset
		{
			get
			{
				return _PositionOffset;
			}
			set
			{
				_PositionOffset = value;
			}
		}

		[EbxFieldMeta(26658, 16u, null, false, 0)]
		[Hash(492763672)]
		[FieldIndex(1)]
		public Vec3 FocusOffset
		{
			get
			{
				return _FocusOffset;
			}
			set
			{
				_FocusOffset = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(24883, 32u, null, false, 0)]
		[Hash(-1664149144)]
		public float TiltOffset
		{
			get
			{
				return _TiltOffset;
			}
			set
			{
				_TiltOffset = value;
			}
		}

		[Hash(-2002960809)]
		[EbxFieldMeta(24883, 36u, null, false, 0)]
		[FieldIndex(3)]
		public float LensAngleOffset
		{
			get
			{
				return _LensAngleOffset;
			}
			set
			{
				_LensAngleOffset = value;
			}
		}

		[FieldIndex(5)]
		[EbxFieldMeta(24739, 40u, null, false, 0)]
		[Hash(-1752449904)]
		public bool MirrorW
		{
			get
			{
				return _MirrorW;
			}
			set
			{
				_MirrorW = value;
			}
		}

		[EbxFieldMeta(24739, 41u, null, false, 0)]
		[Hash(-69296992)]
		[FieldIndex(4)]
		public bool MirrorL
		{
			get
			{
				return _MirrorL;
			}
			set
			{
				_MirrorL = value;
			}
		}

		public override bool Equals(object obj)
		{
			// The is check lets an instance of a derived type compare equal to a base instance.
			// Null and unrelated types give false.
			if (obj == null || !(obj is CCOffsetData))
			{
				return false;
			}
			CCOffsetData cCOffsetData = (CCOffsetData)obj;
			// Floats are compared with ==, so a NaN in TiltOffset or LensAngleOffset makes the
			// object unequal to everything, itself included.
			if (PositionOffset == cCOffsetData.PositionOffset && FocusOffset == cCOffsetData.FocusOffset && TiltOffset == cCOffsetData.TiltOffset && LensAngleOffset == cCOffsetData.LensAngleOffset && MirrorW == cCOffsetData.MirrorW)
			{
				return MirrorL == cCOffsetData.MirrorL;
			}
			return false;
		}

		public override int GetHashCode()
		{
			// FNV-style fold: each step multiplies the running hash by the prime and XORs in the
			// next property's hash. In the default unchecked context the multiply wraps on
			// overflow instead of throwing.
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ PositionOffset.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ FocusOffset.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ TiltOffset.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ LensAngleOffset.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ MirrorW.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ MirrorL.GetHashCode();
		}
	}
}
