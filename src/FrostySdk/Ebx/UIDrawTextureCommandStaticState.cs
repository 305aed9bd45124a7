/*
 * Holds a blend mode, a shader program number, U and V texture address values and one flag byte as
 * attribute-tagged properties over protected fields. The FieldIndex numbers follow declaration
 * order from 0 to 4. Equals and GetHashCode use all five properties in that same order.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(18468, 4, 20, "RaceUICoreCommon")]
	[Guid("171c5f1b-08e7-cc9c-9f19-8a249845000d")]
	public class UIDrawTextureCommandStaticState
	{
		[EbxFieldMeta(24714, 0, null, false, 0)]
		[FieldIndex(0)]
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
		/// ShaderProgram is a plain int with no range check, so any value, negative values
		/// included, is stored and compared as is.
		/// </summary>
		[EbxFieldMeta(24822, 4, null, false, 0)]
		[FieldIndex(1)]
		public int ShaderProgram
		{
			get
			{
				return _ShaderProgram;
			}
			set
			{
				_ShaderProgram = value;
			}
		}

		[EbxFieldMeta(24714, 8, null, false, 0)]
		[FieldIndex(2)]
		public TextureAddress AddressU
		{
			get
			{
				return _AddressU;
			}
			set
			{
				_AddressU = value;
			}
		}

		[EbxFieldMeta(24714, 12, null, false, 0)]
		[FieldIndex(3)]
		public TextureAddress AddressV
		{
			get
			{
				return _AddressV;
			}
			set
			{
				_AddressV = value;
			}
		}

		[EbxFieldMeta(24774, 16, null, false, 0)]
		[FieldIndex(4)]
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
		/// None of these fields has an initializer, so a new instance starts with each one at its
		/// type's default value.
		/// </summary>
		protected UIBlendMode _BlendMode;

		protected int _ShaderProgram;

		protected TextureAddress _AddressU;

		protected TextureAddress _AddressV;

		protected byte _FieldFlagChanged0;

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is UIDrawTextureCommandStaticState))
			{
				return false;
			}
			UIDrawTextureCommandStaticState other = (UIDrawTextureCommandStaticState)obj;
			if (BlendMode == other.BlendMode && ShaderProgram == other.ShaderProgram && AddressU == other.AddressU && AddressV == other.AddressV && FieldFlagChanged0 == other.FieldFlagChanged0)
			{
				return true;
			}
			return false;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = hash * FNV1Hash.Prime ^ BlendMode.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ ShaderProgram.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ AddressU.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ AddressV.GetHashCode();
			// Int32.GetHashCode returns the int itself, so a ShaderProgram of 5 enters the second
			// step as h x Prime ^ 5.
			return hash * FNV1Hash.Prime ^ FieldFlagChanged0.GetHashCode();
		}
	}
}
