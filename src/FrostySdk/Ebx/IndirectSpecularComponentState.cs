/*
 * Holds a component's state as four floats, an enabled flag and two byte flag fields, and has no
 * base class. Each property reads and writes its backing field directly. Equals and GetHashCode
 * both go through the same seven properties in the same order, so a change to the field set has to
 * be made in both.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(18468, 4, 20, "WorldSim")]
	[ArrayGuid("b7510e19-3e7a-187f-351b-1fdd28dfc307")]
	[Guid("a70e8ebc-6bba-1426-395c-0b4ae5f36125")]
	public class IndirectSpecularComponentState
	{
		protected float _Intensity;

		protected float _ReflectanceScale;

		protected float _ProbesIntensity;

		protected float _ProbesReflectanceScale;

		protected bool _Enabled;

		/// <summary>
		/// The two byte fields are stored, compared and hashed like every other field; this class
		/// attaches no meaning to their bits.
		/// </summary>
		protected byte _FieldFlagOverride0;

		protected byte _FieldFlagChanged0;

		[EbxFieldMeta(24886, 0, null, false, 0)]
		[FieldIndex(1)]
		public float Intensity
		{
			get
			{
				return _Intensity;
			}
			set
			{
				_Intensity = value;
			}
		}

		[EbxFieldMeta(24886, 4, null, false, 0)]
		[FieldIndex(2)]
		public float ReflectanceScale
		{
			get
			{
				return _ReflectanceScale;
			}
			set
			{
				_ReflectanceScale = value;
			}
		}

		[EbxFieldMeta(24886, 8, null, false, 0)]
		[FieldIndex(3)]
		public float ProbesIntensity
		{
			get
			{
				return _ProbesIntensity;
			}
			set
			{
				_ProbesIntensity = value;
			}
		}

		[EbxFieldMeta(24886, 12, null, false, 0)]
		[FieldIndex(4)]
		public float ProbesReflectanceScale
		{
			get
			{
				return _ProbesReflectanceScale;
			}
			set
			{
				_ProbesReflectanceScale = value;
			}
		}

		/// <summary>
		/// Enabled has FieldIndex 0 although it is declared after the four floats.
		/// </summary>
		[EbxFieldMeta(24742, 16, null, false, 0)]
		[FieldIndex(0)]
		public bool Enabled
		{
			get
			{
				return _Enabled;
			}
			set
			{
				_Enabled = value;
			}
		}

		[EbxFieldMeta(24774, 17, null, false, 0)]
		[FieldIndex(5)]
		public byte FieldFlagOverride0
		{
			get
			{
				return _FieldFlagOverride0;
			}
			set
			{
				_FieldFlagOverride0 = value;
			}
		}

		[EbxFieldMeta(24774, 18, null, false, 0)]
		[FieldIndex(6)]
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

		/// <summary>
		/// Returns false for null or for any object that is not an IndirectSpecularComponentState.
		/// A subclass instance passes the type test and is compared on these seven properties only.
		/// Floats are compared with exact ==, with no tolerance, so 1.0f and 1.0000001f count as
		/// different.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is IndirectSpecularComponentState)) {
				return false;
			}

			IndirectSpecularComponentState other = (IndirectSpecularComponentState)obj;
			return Intensity == other.Intensity
				&& ReflectanceScale == other.ReflectanceScale
				&& ProbesIntensity == other.ProbesIntensity
				&& ProbesReflectanceScale == other.ProbesReflectanceScale
				&& Enabled == other.Enabled
				&& FieldFlagOverride0 == other.FieldFlagOverride0
				&& FieldFlagChanged0 == other.FieldFlagChanged0;
		}

		public override int GetHashCode()
		{
			// Folds in each property hash FNV-1 style: multiply the running hash by the prime,
			// then XOR in the field's hash. This runs inside unchecked, so overflow wraps instead
			// of throwing. With two fields a and b the result would be ((Init*Prime)^a)*Prime^b.
			// Reordering the steps therefore changes every hash.
			int hash = FNV1Hash.Init;
			hash = unchecked((hash * FNV1Hash.Prime) ^ Intensity.GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ ReflectanceScale.GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ ProbesIntensity.GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ ProbesReflectanceScale.GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ Enabled.GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ FieldFlagOverride0.GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode());
			return hash;
		}
	}
}
