/*
 * Keeps three floating-point offset values, the current scalar, the target and the correction, as
 * a small record nested inside CrowdAnimDynamicState. Unlike that class's list members, it is
 * compared by value: Equals checks the three floats directly. GetHashCode combines the same three
 * in the same order, so two separate objects with equal values are Equal and hash alike.
 */
using System;
using System.Runtime.CompilerServices;
using FrostySdk;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(16418, 4, 12, "Swarm")]
	[Guid("4176311b-ef29-a6d3-4a3e-d24b2d43396d")]
	public class OffsetManagementData
	{
		protected float _CurrentOffsetScalar;
		protected float _TargetOffset;
		protected float _OffsetCorrection;

		[EbxFieldMeta(24883, 0, null, false, 0)]
		[FieldIndex(2)]
		[Hash(319605683)]
		public float CurrentOffsetScalar
		{
			get
			{
				return _CurrentOffsetScalar;
			}
			set
			{
				_CurrentOffsetScalar = value;
			}
		}

		[EbxFieldMeta(24883, 4, null, false, 0)]
		[FieldIndex(0)]
		[Hash(-1671644712)]
		public float TargetOffset
		{
			get
			{
				return _TargetOffset;
			}
			set
			{
				_TargetOffset = value;
			}
		}

		[EbxFieldMeta(24883, 8, null, false, 0)]
		[FieldIndex(1)]
		[Hash(-1548574833)]
		public float OffsetCorrection
		{
			get
			{
				return _OffsetCorrection;
			}
			set
			{
				_OffsetCorrection = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is OffsetManagementData))
			{
				return false;
			}
			OffsetManagementData instance = (OffsetManagementData)obj;
			// Floats are compared with ==, so any NaN field makes Equals return false, even
			// against the same instance.
			return CurrentOffsetScalar == instance.CurrentOffsetScalar && TargetOffset == instance.TargetOffset && OffsetCorrection == instance.OffsetCorrection;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = ((hash * FNV1Hash.Prime) ^ CurrentOffsetScalar.GetHashCode());
			hash = ((hash * FNV1Hash.Prime) ^ TargetOffset.GetHashCode());
			return (hash * FNV1Hash.Prime) ^ OffsetCorrection.GetHashCode();
		}
	}
}
