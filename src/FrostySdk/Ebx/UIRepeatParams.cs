/*
 * Holds repeat layout settings: a Vec2 rotation pivot, spacing, a RepeatType distribution,
 * rotation, start and per-element angles, an int copy count and two rotation switches.
 * UIDrawBlendedVectorShapeCommandDynamicState creates one per instance, and its Equals and
 * GetHashCode call the overrides here, so changes to this type change how those states compare.
 * Equals and GetHashCode use the same nine members.
 */
using System;
using FrostySdk.IO;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(18468, 4, 36, "WSShared")]
	[Guid("b2fd81e7-f749-6fc8-8a97-60fa69f7a347")]
	public class UIRepeatParams
	{
		protected Vec2 _RotationPivot = new Vec2();
		protected float _Spacing;
		protected RepeatType _DistributionType;
		protected float _RotationAngle;
		protected float _StartAngle;
		/// <summary>
		/// No range is enforced: zero or negative counts are stored and compared as given.
		/// </summary>
		protected int _Copies;
		protected float _ElementRotationAngle;
		protected bool _SeparateRotation;
		protected bool _InheritRotation;
		
		[EbxFieldMeta(26660, 0, null, false, 0)]
		[FieldIndex(8)]
		public Vec2 RotationPivot
		{
			get
			{
				return _RotationPivot;
			}
			set
			{
				_RotationPivot = value;
			}
		}

		[EbxFieldMeta(24886, 8, null, false, 0)]
		[FieldIndex(0)]
		public float Spacing
		{
			get
			{
				return _Spacing;
			}
			set
			{
				_Spacing = value;
			}
		}

		[EbxFieldMeta(24714, 12, null, false, 0)]
		[FieldIndex(1)]
		public RepeatType DistributionType
		{
			get
			{
				return _DistributionType;
			}
			set
			{
				_DistributionType = value;
			}
		}

		[EbxFieldMeta(24886, 16, null, false, 0)]
		[FieldIndex(2)]
		public float RotationAngle
		{
			get
			{
				return _RotationAngle;
			}
			set
			{
				_RotationAngle = value;
			}
		}

		[EbxFieldMeta(24886, 20, null, false, 0)]
		[FieldIndex(3)]
		public float StartAngle
		{
			get
			{
				return _StartAngle;
			}
			set
			{
				_StartAngle = value;
			}
		}

		[EbxFieldMeta(24822, 24, null, false, 0)]
		[FieldIndex(4)]
		public int Copies
		{
			get
			{
				return _Copies;
			}
			set
			{
				_Copies = value;
			}
		}

		[EbxFieldMeta(24886, 28, null, false, 0)]
		[FieldIndex(6)]
		public float ElementRotationAngle
		{
			get
			{
				return _ElementRotationAngle;
			}
			set
			{
				_ElementRotationAngle = value;
			}
		}

		[EbxFieldMeta(24742, 32, null, false, 0)]
		[FieldIndex(5)]
		public bool SeparateRotation
		{
			get
			{
				return _SeparateRotation;
			}
			set
			{
				_SeparateRotation = value;
			}
		}

		[EbxFieldMeta(24742, 33, null, false, 0)]
		[FieldIndex(7)]
		public bool InheritRotation
		{
			get
			{
				return _InheritRotation;
			}
			set
			{
				_InheritRotation = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || obj is UIRepeatParams == false)
				return false;
			UIRepeatParams b = (UIRepeatParams)obj;
			// A nine-way conjunction evaluated left to right with short-circuit, so the first
			// mismatch ends the check. DistributionType compares enum values, and a NaN spacing or
			// angle makes the result false.
			return RotationPivot == b.RotationPivot && Spacing == b.Spacing && DistributionType == b.DistributionType && RotationAngle == b.RotationAngle && StartAngle == b.StartAngle && Copies == b.Copies && ElementRotationAngle == b.ElementRotationAngle && SeparateRotation == b.SeparateRotation && InheritRotation == b.InheritRotation;
		}

		/// <summary>
		/// Folds the nine fields in declaration order. A field should be hashed here only if Equals
		/// also compares it; otherwise objects that compare equal could produce different hashes.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = unchecked(hash * FNV1Hash.Prime) ^ RotationPivot.GetHashCode();
			hash = unchecked(hash * FNV1Hash.Prime) ^ Spacing.GetHashCode();
			hash = unchecked(hash * FNV1Hash.Prime) ^ DistributionType.GetHashCode();
			hash = unchecked(hash * FNV1Hash.Prime) ^ RotationAngle.GetHashCode();
			hash = unchecked(hash * FNV1Hash.Prime) ^ StartAngle.GetHashCode();
			hash = unchecked(hash * FNV1Hash.Prime) ^ Copies.GetHashCode();
			hash = unchecked(hash * FNV1Hash.Prime) ^ ElementRotationAngle.GetHashCode();
			hash = unchecked(hash * FNV1Hash.Prime) ^ SeparateRotation.GetHashCode();
			hash = unchecked(hash * FNV1Hash.Prime) ^ InheritRotation.GetHashCode();
			return hash;
		}
	}
}
