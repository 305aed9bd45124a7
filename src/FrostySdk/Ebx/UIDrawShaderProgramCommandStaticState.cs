/*
 * Holds two Vec4 UV rectangles, a blend mode, four TextureAddress values and one flag byte as
 * attribute-tagged properties over protected fields, with FieldIndex numbers in declaration order
 * from 0 to 7. Equals compares all eight properties with ==. GetHashCode folds the same eight
 * properties in the same order, using the FNV1Hash constants.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(18468, 16, 64, "RaceUICoreCommon")]
	[Guid("aeb297e9-21b2-02ee-e46a-f9e435931dd3")]
	public class UIDrawShaderProgramCommandStaticState
	{
		[EbxFieldMeta(26660, 0, null, false, 0)]
		[FieldIndex(0)]
		public Vec4 UvRect1
		{
			get
			{
				return _UvRect1;
			}
			set
			{
				_UvRect1 = value;
			}
		}

		[EbxFieldMeta(26660, 16, null, false, 0)]
		[FieldIndex(1)]
		public Vec4 UvRect2
		{
			get
			{
				return _UvRect2;
			}
			set
			{
				_UvRect2 = value;
			}
		}

		[EbxFieldMeta(24714, 32, null, false, 0)]
		[FieldIndex(2)]
		public UIBlendMode BlendMode
		{
			get
			{
				return _BlendMode;
			}
			set
			{
				_BlendMode = value;
			}
		}

		/// <summary>
		/// The four address properties are independent values, and Equals needs all four to match.
		/// Two objects that differ only in AddressV2 are therefore unequal.
		/// </summary>
		[EbxFieldMeta(24714, 36, null, false, 0)]
		[FieldIndex(3)]
		public TextureAddress AddressU1
		{
			get
			{
				return _AddressU1;
			}
			set
			{
				_AddressU1 = value;
			}
		}

		[EbxFieldMeta(24714, 40, null, false, 0)]
		[FieldIndex(4)]
		public TextureAddress AddressV1
		{
			get
			{
				return _AddressV1;
			}
			set
			{
				_AddressV1 = value;
			}
		}

		[FieldIndex(5)]
		[EbxFieldMeta(24714, 44, null, false, 0)]
		public TextureAddress AddressU2
		{
			get
			{
				return _AddressU2;
			}
			set
			{
				_AddressU2 = value;
			}
		}

		[EbxFieldMeta(24714, 48, null, false, 0)]
		[FieldIndex(6)]
		public TextureAddress AddressV2
		{
			get
			{
				return _AddressV2;
			}
			set
			{
				_AddressV2 = value;
			}
		}

		[FieldIndex(7)]
		[EbxFieldMeta(24774, 52, null, false, 0)]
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

		protected Vec4 _UvRect1 = new Vec4();

		protected Vec4 _UvRect2 = new Vec4();

		/// <summary>
		/// These fields have no initializer, so they start at their type's default value, unlike
		/// the two Vec4 fields above, which get new instances.
		/// </summary>
		protected UIBlendMode _BlendMode;

		protected TextureAddress _AddressU1;

		protected TextureAddress _AddressV1;

		protected TextureAddress _AddressU2;

		protected TextureAddress _AddressV2;

		protected byte _FieldFlagChanged0;

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is UIDrawShaderProgramCommandStaticState))
			{
				return false;
			}
			UIDrawShaderProgramCommandStaticState other = (UIDrawShaderProgramCommandStaticState)obj;
			// The properties are compared in declaration order, and the method returns false at
			// the first mismatch.
			if (UvRect1 == other.UvRect1 && UvRect2 == other.UvRect2 && BlendMode == other.BlendMode && AddressU1 == other.AddressU1 && AddressV1 == other.AddressV1 && AddressU2 == other.AddressU2 && AddressV2 == other.AddressV2 && FieldFlagChanged0 == other.FieldFlagChanged0)
			{
				return true;
			}
			return false;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = hash * FNV1Hash.Prime ^ UvRect1.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ UvRect2.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ BlendMode.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ AddressU1.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ AddressV1.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ AddressU2.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ AddressV2.GetHashCode();
			// Byte.GetHashCode returns the byte's own value, so two instances differing only in
			// FieldFlagChanged0 (0 versus 1) end with h x Prime ^ 0 and h x Prime ^ 1. These
			// differ in the lowest bit alone.
			return hash * FNV1Hash.Prime ^ FieldFlagChanged0.GetHashCode();
		}
	}
}
