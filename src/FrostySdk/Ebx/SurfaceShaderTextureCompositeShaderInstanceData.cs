/*
 * Describes one surface shader instance: a shader name, a uint Hash and six typed parameter lists,
 * each property passing straight through to a protected backing field. Every list starts empty
 * rather than null, and each setter replaces the whole list object. Equals and GetHashCode treat
 * the lists by identity, so they tell whether two instances share the same list objects, not
 * whether the lists hold equal items.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;
using System;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(34, 8, 32, "RuntimeGeneratedTextures")]
	[Guid("5a761082-b6d2-036a-48cd-ceaec63f9392")]
	public class SurfaceShaderTextureCompositeShaderInstanceData
	{
		[EbxFieldMeta(8307, 8u, null, false, 0)]
		[FieldIndex(0)]
		[Hash(-1498974123)]
		public CString SurfaceShaderName
		{
			get
			{
				return _SurfaceShaderName;
			}
			set
			{
				_SurfaceShaderName = value;
			}
		}

		[EbxFieldMeta(68, 0u, typeof(TextureHandleShaderParameter), true, 34)]
		[FieldIndex(6)]
		[Hash(1032486198)]
		public List<TextureHandleShaderParameter> TextureHandleParameters
		{
			get
			{
				return _TextureHandleParameters;
			}
			set
			{
				_TextureHandleParameters = value;
			}
		}

		[EbxFieldMeta(68, 16u, typeof(TextureShaderParameter), true, 34)]
		[FieldIndex(5)]
		[Hash(-1179958420)]
		public List<TextureShaderParameter> TextureParameters
		{
			get
			{
				return _TextureParameters;
			}
			set
			{
				_TextureParameters = value;
			}
		}

		[EbxFieldMeta(68, 24u, typeof(VectorShaderParameter), true, 34)]
		[FieldIndex(3)]
		[Hash(1861506075)]
		public List<VectorShaderParameter> VectorParameters
		{
			get
			{
				return _VectorParameters;
			}
			set
			{
				_VectorParameters = value;
			}
		}

		[EbxFieldMeta(68, 32u, typeof(ConditionalShaderParameter), true, 34)]
		[FieldIndex(7)]
		[Hash(142614973)]
		public List<ConditionalShaderParameter> ConditionalParameters
		{
			get
			{
				return _ConditionalParameters;
			}
			set
			{
				_ConditionalParameters = value;
			}
		}

		[EbxFieldMeta(68, 40u, typeof(BoolShaderParameter), true, 34)]
		[FieldIndex(2)]
		[Hash(-964593482)]
		public List<BoolShaderParameter> BoolParameters
		{
			get
			{
				return _BoolParameters;
			}
			set
			{
				_BoolParameters = value;
			}
		}

		[EbxFieldMeta(68, 48u, typeof(VectorArrayShaderParameter), true, 34)]
		[FieldIndex(4)]
		[Hash(221141723)]
		public List<VectorArrayShaderParameter> VectorArrayParameters
		{
			get
			{
				return _VectorArrayParameters;
			}
			set
			{
				_VectorArrayParameters = value;
			}
		}

		/// <summary>
		/// Stored as given; nothing in this class computes it from the name or the lists, so
		/// changing a list leaves it unchanged.
		/// </summary>
		[EbxFieldMeta(24835, 56u, null, false, 0)]
		[FieldIndex(1)]
		[Hash(-1286162681)]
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
		/// Starts as an empty list, like the other five lists below, so parameters can be added
		/// without first creating the list unless a setter stored null.
		/// </summary>
		protected List<TextureHandleShaderParameter> _TextureHandleParameters = new List<TextureHandleShaderParameter>();

		/// <summary>
		/// Left at default(CString), so a new instance has no name until SurfaceShaderName is set.
		/// </summary>
		protected CString _SurfaceShaderName = default(CString);

		protected List<TextureShaderParameter> _TextureParameters = new List<TextureShaderParameter>();

		protected List<VectorShaderParameter> _VectorParameters = new List<VectorShaderParameter>();

		protected List<ConditionalShaderParameter> _ConditionalParameters = new List<ConditionalShaderParameter>();

		protected List<BoolShaderParameter> _BoolParameters = new List<BoolShaderParameter>();

		protected List<VectorArrayShaderParameter> _VectorArrayParameters = new List<VectorArrayShaderParameter>();

		protected uint _Hash;

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is SurfaceShaderTextureCompositeShaderInstanceData))
			{
				return false;
			}
			SurfaceShaderTextureCompositeShaderInstanceData other = (SurfaceShaderTextureCompositeShaderInstanceData)obj;
			// The (object) casts make each list test a reference comparison: two instances with
			// separately built lists of identical items are unequal, while two that share the same
			// list objects and have equal name and Hash are equal.
			return (object)TextureHandleParameters == other.TextureHandleParameters && SurfaceShaderName == other.SurfaceShaderName && (object)TextureParameters == other.TextureParameters && (object)VectorParameters == other.VectorParameters && (object)ConditionalParameters == other.ConditionalParameters && (object)BoolParameters == other.BoolParameters && (object)VectorArrayParameters == other.VectorArrayParameters && Hash == other.Hash;
		}

		public override int GetHashCode()
		{
			// Each step multiplies the running value by FNV1Hash.Prime in unchecked arithmetic, so
			// overflow wraps instead of throwing, and then XORs in the next field's hash. For
			// fields a then b the result is ((Init*Prime)^a)*Prime^b, so reordering these lines
			// changes every hash.
			int hash = FNV1Hash.Init;
			// List<T> does not override GetHashCode, so the list terms are identity hashes,
			// matching the reference test in Equals; a list set to null makes this line throw.
			hash = unchecked(hash * FNV1Hash.Prime) ^ TextureHandleParameters.GetHashCode();
			hash = unchecked(hash * FNV1Hash.Prime) ^ SurfaceShaderName.GetHashCode();
			hash = unchecked(hash * FNV1Hash.Prime) ^ TextureParameters.GetHashCode();
			hash = unchecked(hash * FNV1Hash.Prime) ^ VectorParameters.GetHashCode();
			hash = unchecked(hash * FNV1Hash.Prime) ^ ConditionalParameters.GetHashCode();
			hash = unchecked(hash * FNV1Hash.Prime) ^ BoolParameters.GetHashCode();
			hash = unchecked(hash * FNV1Hash.Prime) ^ VectorArrayParameters.GetHashCode();
			return unchecked(hash * FNV1Hash.Prime) ^ Hash.GetHashCode();
		}
	}
}
