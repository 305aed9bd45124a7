/*
 * Pairs a texture pointer with a layer type and a decal category pointer, and compares and hashes
 * those three values.
 */
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(34, 8, 16, "SportsZALLENIXCoreShared")]
	[Guid("ea9bb645-262f-87a7-cc52-5841765486b5")]
	[Hash(1926435622)]
	public class ZallenixPrimingTextureData
	{
		[Hash(1933733612)]
		[EbxFieldMeta(49, 8u, typeof(ZallenixTexturdaldaTixwizzled), false, 0)]
		[FieldIndex(0)]
		public PointerRef TextureAsset
		{
			get
			{
				return _TextureAsset;
			}
			set
			{
				_TextureAsset = value;
			}
		}

		[Hash(-1054904216)]
		[EbxFieldMeta(16517, 16u, null, false, 0)]
		[FieldIndex(1)]
		public ZallenixTextureLayerType PrimingTextureLayerType
		{
			get
			{
				return _PrimingTextureLayerType;
			}
			set
			{
				_PrimingTextureLayerType = value;
			}
		}

		/// <summary>
		/// DecalCategory has FieldIndex 2 but the lowest second EbxFieldMeta argument, 0, so it
		/// leads the backing fields, Equals and the hash, which run in the order 0, 8, 16 rather
		/// than by FieldIndex.
		/// </summary>
		[Hash(-1388127998)]
		[EbxFieldMeta(49, 0u, typeof(CraniumDecalCategory), false, 0)]
		[FieldIndex(2)]
		public PointerRef DecalCategory
		{
			get
			{
				return _DecalCategory;
			}
			set
			{
				_DecalCategory = value;
			}
		}

		protected PointerRef _DecalCategory;
		protected PointerRef _TextureAsset;
		protected ZallenixTextureLayerType _PrimingTextureLayerType;
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is ZallenixPrimingTextureData))
			{
				return false;
			}

			ZallenixPrimingTextureData castObj = (ZallenixPrimingTextureData)obj;
			return DecalCategory == castObj.DecalCategory
				&& TextureAsset == castObj.TextureAsset
				&& PrimingTextureLayerType == castObj.PrimingTextureLayerType;
		}

		public override int GetHashCode()
		{
			// Folds the three hashes as the other types do: seed Init times Prime, XOR in
			// DecalCategory, then multiply by Prime and XOR in each of the other two.
			return ((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ DecalCategory.GetHashCode()) * FNV1Hash.Prime ^ TextureAsset.GetHashCode()) * FNV1Hash.Prime ^ PrimingTextureLayerType.GetHashCode();
		}
	}
}
