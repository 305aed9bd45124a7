/*
 * Holds a transform, an emission vector with its scale, an exponent and a change-flag byte as one
 * standalone type. Transform and Emission start as new LinearTransform and Vec3 objects, so they
 * are non-null until a setter replaces them. Exponent carries FieldIndex 1 but is declared after
 * Emission, which has FieldIndex 2, so attribute order and declaration order differ. Equals and
 * GetHashCode read the same five properties, so instances that compare equal get equal hashes.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(18468, 16, 96, "WorldBase")]
	[Guid("779060e8-31a8-f217-0a60-73e792673c45")]
	public class SimpleVolumetricsDynamicState
	{
		protected LinearTransform _Transform = new LinearTransform();
		protected float _Exponent;
		protected Vec3 _Emission = new Vec3();
		protected float _EmissionScale;
		protected byte _FieldFlagChanged0;

		[FieldIndex(0), EbxFieldMeta(26660, 0u, null, false, 0)]
		public LinearTransform Transform
		{
			get
			{
				return _Transform;
			}
			set
			{
				_Transform = value;
			}
		}

		[FieldIndex(2), EbxFieldMeta(26660, 64u, null, false, 0)]
		public Vec3 Emission
		{
			get
			{
				return _Emission;
			}
			set
			{
				_Emission = value;
			}
		}

		[FieldIndex(1), EbxFieldMeta(24886, 80u, null, false, 0)]
		public float Exponent
		{
			get
			{
				return _Exponent;
			}
			set
			{
				_Exponent = value;
			}
		}

		[FieldIndex(3), EbxFieldMeta(24886, 84u, null, false, 0)]
		public float EmissionScale
		{
			get
			{
				return _EmissionScale;
			}
			set
			{
				_EmissionScale = value;
			}
		}

		[FieldIndex(4), EbxFieldMeta(24774, 88u, null, false, 0)]
		public byte FieldFlagChanged0
		{
			get
			{
				return _FieldFlagChanged0;
			}
			set
			{
				_FieldFlagChanged0 = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is SimpleVolumetricsDynamicState)) {
				return false;
			}
			SimpleVolumetricsDynamicState simpleVolumetricsDynamicState = (SimpleVolumetricsDynamicState)obj;
			// All five properties must match for a true result, and the floats use ==, so 0.0f and
			// -0.0f count as equal here.
			return Transform == simpleVolumetricsDynamicState.Transform && Emission == simpleVolumetricsDynamicState.Emission && Exponent == simpleVolumetricsDynamicState.Exponent && EmissionScale == simpleVolumetricsDynamicState.EmissionScale && FieldFlagChanged0 == simpleVolumetricsDynamicState.FieldFlagChanged0;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			// Seeded with FNV1Hash.Init, each of the five properties in turn is mixed in by
			// multiplying by FNV1Hash.Prime and then XOR-ing in its hash. Reordering these steps
			// changes every result, and overflow wraps unless the build enables checked
			// arithmetic.
			hash = ((hash * FNV1Hash.Prime) ^ Transform.GetHashCode());
			hash = ((hash * FNV1Hash.Prime) ^ Emission.GetHashCode());
			hash = ((hash * FNV1Hash.Prime) ^ Exponent.GetHashCode());
			hash = ((hash * FNV1Hash.Prime) ^ EmissionScale.GetHashCode());
			return (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
		}
	}
}
