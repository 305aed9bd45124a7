/*
 * Camera shake settings, stored as a value type with no base class. There are matching threshold,
 * max and curve fields for the X and Y angles, plus one scale per axis. Equals and GetHashCode
 * both cover all eight properties in the same order, so instances that compare equal also hash
 * alike.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;
using System;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(41, 4, 32, "CasablancaShared")]
	[Guid("042f33d9-cbe4-6bdd-8c74-78d35caa82cd")]
	[ArrayGuid("152bec2f-8c78-7ce4-ad7d-e4a9c1accbb6")]
	public class BFUICameraShakeSettings
	{
		protected float _XAngleThreshold;

		protected float _XAngleMax;

		/// <summary>
		/// The field attribute names FloatCurve as the target type of this reference. YAngleCurve
		/// is declared the same way.
		/// </summary>
		protected PointerRef _XAngleCurve;

		protected float _YAngleThreshold;

		protected float _YAngleMax;

		protected PointerRef _YAngleCurve;

		protected float _XScale;

		protected float _YScale;

		[EbxFieldMeta(24886, 0u, null, false, 0)]
		[FieldIndex(0)]
		public float XAngleThreshold
		{
			get
			{
				return _XAngleThreshold;
			}
			set
			{
				_XAngleThreshold = value;
			}
		}

		[EbxFieldMeta(24886, 4u, null, false, 0)]
		[FieldIndex(1)]
		public float XAngleMax
		{
			get
			{
				return _XAngleMax;
			}
			set
			{
				_XAngleMax = value;
			}
		}

		[EbxFieldMeta(50, 8u, typeof(FloatCurve), false, 0)]
		[FieldIndex(2)]
		public PointerRef XAngleCurve
		{
			get
			{
				return _XAngleCurve;
			}
			set
			{
				_XAngleCurve = value;
			}
		}

		[EbxFieldMeta(24886, 12u, null, false, 0)]
		[FieldIndex(3)]
		public float YAngleThreshold
		{
			get
			{
				return _YAngleThreshold;
			}
			set
			{
				_YAngleThreshold = value;
			}
		}

		[EbxFieldMeta(24886, 16u, null, false, 0)]
		[FieldIndex(4)]
		public float YAngleMax
		{
			get
			{
				return _YAngleMax;
			}
			set
			{
				_YAngleMax = value;
			}
		}

		[EbxFieldMeta(50, 20u, typeof(FloatCurve), false, 0)]
		[FieldIndex(5)]
		public PointerRef YAngleCurve
		{
			get
			{
				return _YAngleCurve;
			}
			set
			{
				_YAngleCurve = value;
			}
		}

		[EbxFieldMeta(24886, 24u, null, false, 0)]
		[FieldIndex(6)]
		public float XScale
		{
			get
			{
				return _XScale;
			}
			set
			{
				_XScale = value;
			}
		}

		[EbxFieldMeta(24886, 28u, null, false, 0)]
		[FieldIndex(7)]
		public float YScale
		{
			get
			{
				return _YScale;
			}
			set
			{
				_YScale = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is BFUICameraShakeSettings))
			{
				return false;
			}
			BFUICameraShakeSettings bFUICameraShakeSettings = (BFUICameraShakeSettings)obj;
			// Checks all eight properties in declaration order and stops at the first mismatch.
			// The floats use ==, so a NaN in any of them makes the result false. The curves are
			// compared with PointerRef's own == operator.
			return XAngleThreshold == bFUICameraShakeSettings.XAngleThreshold && XAngleMax == bFUICameraShakeSettings.XAngleMax && XAngleCurve == bFUICameraShakeSettings.XAngleCurve && YAngleThreshold == bFUICameraShakeSettings.YAngleThreshold && YAngleMax == bFUICameraShakeSettings.YAngleMax && YAngleCurve == bFUICameraShakeSettings.YAngleCurve && XScale == bFUICameraShakeSettings.XScale && YScale == bFUICameraShakeSettings.YScale;
		}

		/// <summary>
		/// Folds each property hash into the running value, in the same order Equals checks them.
		/// Each step is (hash * Prime) ^ propertyHash, and overflow wraps.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ XAngleThreshold.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ XAngleMax.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ XAngleCurve.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ YAngleThreshold.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ YAngleMax.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ YAngleCurve.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ XScale.GetHashCode();
			// The last step returns directly instead of assigning back to hash.
			return (hash * FNV1Hash.Prime) ^ YScale.GetHashCode();
		}
	}
}
