/*
 * Holds the changing inputs of a recolor texture composite: lists of decal, template and alpha
 * parameters, a stored Hash value, the texture size and a change-flag byte. Equals and GetHashCode
 * both treat the three lists by identity and the scalars by value.
 */
using System;
using System.Collections.Generic;

namespace Sdk.Ebx
{
	[EbxClassMeta(34, 8, 24, "RuntimeGeneratedTextures")]
	[Guid("9c9abff6-8451-ca6e-01d5-20585422e573")]
	[Hash(-899168243)]
	public class RecolorTextureCompositeDynamicState
	{
		/// <summary>
		/// All three parameter lists start empty. Their setters replace the list object itself, and
		/// that identity is what equality compares.
		/// </summary>
		protected List<RecolorDecalTextureStateParam> _DecalParams = new List<RecolorDecalTextureStateParam>();
		[Hash(1179270095)]
		[EbxFieldMeta(68, 0, typeof(RecolorDecalTextureStateParam), true, 34)]
		[FieldIndex(3)]
		public List<RecolorDecalTextureStateParam> DecalParams
		{
			get
			{
				return _DecalParams;
			}
			set
			{
				_DecalParams = value;
			}
		}

		protected List<RecolorTemplateTextureStateParam> _TemplateParams = new List<RecolorTemplateTextureStateParam>();
		[Hash(172843581)]
		[EbxFieldMeta(68, 8, typeof(RecolorTemplateTextureStateParam), true, 34)]
		[FieldIndex(2)]
		public List<RecolorTemplateTextureStateParam> TemplateParams
		{
			get
			{
				return _TemplateParams;
			}
			set
			{
				_TemplateParams = value;
			}
		}

		protected List<RecolorAlphaTextureStateParam> _AlphaParams = new List<RecolorAlphaTextureStateParam>();
		[Hash(-1335318382)]
		[EbxFieldMeta(68, 16, typeof(RecolorAlphaTextureStateParam), true, 34)]
		[FieldIndex(4)]
		public List<RecolorAlphaTextureStateParam> AlphaParams
		{
			get
			{
				return _AlphaParams;
			}
			set
			{
				_AlphaParams = value;
			}
		}

		/// <summary>
		/// Hash is an ordinary stored field. GetHashCode does not compute it, but only mixes in its
		/// value.
		/// </summary>
		protected uint _Hash;
		[Hash(-351179651)]
		[EbxFieldMeta(16643, 24, null, false, 0)]
		[FieldIndex(5)]
		public uint Hash
		{
			get
			{
				return _Hash;
			}
			set
			{
				_Hash = value;
			}
		}

		/// <summary>
		/// Width and Height are ushort values, so each dimension ranges from 0 to 65535.
		/// </summary>
		protected ushort _Width;
		[Hash(218186221)]
		[EbxFieldMeta(16611, 28, null, false, 0)]
		[FieldIndex(0)]
		public ushort Width
		{
			get
			{
				return _Width;
			}
			set
			{
				_Width = value;
			}
		}

		protected ushort _Height;
		[Hash(62218918)]
		[EbxFieldMeta(16611, 30, null, false, 0)]
		[FieldIndex(1)]
		public ushort Height
		{
			get
			{
				return _Height;
			}
			set
			{
				_Height = value;
			}
		}

		/// <summary>
		/// FieldFlagChanged0 is an eight-bit value. It is part of equality, so two states that
		/// differ only in this byte compare unequal.
		/// </summary>
		protected byte _FieldFlagChanged0;
		[Hash(20281195)]
		[EbxFieldMeta(16579, 32, null, false, 0)]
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

		public override bool Equals(object obj)
		{
			if ((obj == null) || !(obj is RecolorTextureCompositeDynamicState))
			{
				return false;
			}
			RecolorTextureCompositeDynamicState d = (RecolorTextureCompositeDynamicState) obj;
			// The lists are compared with ReferenceEquals, not element by element. Two states
			// holding separate lists with identical contents are unequal, while two states sharing
			// one list object can be equal.
			return ReferenceEquals(DecalParams, d.DecalParams) && ReferenceEquals(TemplateParams, d.TemplateParams) && ReferenceEquals(AlphaParams, d.AlphaParams) && Hash == d.Hash && Width == d.Width && Height == d.Height && FieldFlagChanged0 == d.FieldFlagChanged0;
		}

		public override int GetHashCode()
		{
			// List<T> does not override GetHashCode, so each list contributes a reference-based
			// hash. This agrees with the ReferenceEquals checks in Equals. The fields are chained
			// in the same order as in Equals, as (h * Prime) ^ next.
			return ((((((unchecked (FNV1Hash.Init * FNV1Hash.Prime) ^ DecalParams.GetHashCode()) * FNV1Hash.Prime ^ TemplateParams.GetHashCode()) * FNV1Hash.Prime ^ AlphaParams.GetHashCode()) * FNV1Hash.Prime ^ Hash.GetHashCode()) * FNV1Hash.Prime ^ Width.GetHashCode()) * FNV1Hash.Prime ^ Height.GetHashCode()) * FNV1Hash.Prime ^ FieldFlagChanged0.GetHashCode();
		}
	}
}
