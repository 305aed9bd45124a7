/*
 * Defines one element record for the SlicesVALRONO list: eight uint counts and sizes, with plain
 * get/set properties and no validation. The 16418 in its EbxClassMeta matches the last argument of
 * the EbxFieldMeta on GrassSurfacePerformanceAsset.SlicesVALRONO, next to the typeof naming this
 * type. Equals and GetHashCode both read the same eight properties, so records that compare equal
 * also hash equal, which keeps them usable as dictionary keys or set members.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Element record stored inline in the SlicesVALRONO list. It is 32 bytes long, made of eight uint
	/// fields at offsets 0 to 28 in steps of 4.
	/// </summary>
	[EbxClassMeta(16418, 4, 32, "GrassShared")]
	[TypeInfoGuid("a1d12a19-250c-b508-7f6b-6d2cfdd07a82")]
	[Guid("4bacf3ca-2a19-a1d1-0c25-08b57f6b6d2c")]
	public class GrassSurfaceSlicesVALRONOData
	{
		protected uint _SlicesXZTextureHeight;

		protected uint _MaxSquareIndex;

		protected uint _SlicesXZTextureWidth;

		protected uint _SlicesYTextureWidthHeight;

		protected uint _SlicesXZTextureMipmapCount;

		protected uint _SliceCountY;

		protected uint _SliceCountXZ;

		protected uint _SlicesYTextureMipmapCount;

		[Hash(-511689605)]
		[FieldIndex(6)]
		[EbxFieldMeta(24835, 0, null, false, 0)]
		public uint SlicesXZTextureHeight
		{
			get
			{
				return _SlicesXZTextureHeight;
			}
			set
			{
				_SlicesXZTextureHeight = value;
			}
		}

		/// <summary>
		/// MaxSquareIndex has FieldIndex 0; the indices 0 through 7 each appear once, independent
		/// of the offsets.
		/// </summary>
		[FieldIndex(0)]
		[Hash(-1689663829)]
		[EbxFieldMeta(24835, 4, null, false, 0)]
		public uint MaxSquareIndex
		{
			get
			{
				return _MaxSquareIndex;
			}
			set
			{
				_MaxSquareIndex = value;
			}
		}

		[EbxFieldMeta(24835, 8, null, false, 0)]
		[Hash(342114684)]
		[FieldIndex(5)]
		public uint SlicesXZTextureWidth
		{
			get
			{
				return _SlicesXZTextureWidth;
			}
			set
			{
				_SlicesXZTextureWidth = value;
			}
		}

		[Hash(1213704391)]
		[EbxFieldMeta(24835, 12, null, false, 0)]
		[FieldIndex(3)]
		public uint SlicesYTextureWidthHeight
		{
			get
			{
				return _SlicesYTextureWidthHeight;
			}
			set
			{
				_SlicesYTextureWidthHeight = value;
			}
		}

		[FieldIndex(7)]
		[EbxFieldMeta(24835, 16, null, false, 0)]
		[Hash(1151258934)]
		public uint SlicesXZTextureMipmapCount
		{
			get
			{
				return _SlicesXZTextureMipmapCount;
			}
			set
			{
				_SlicesXZTextureMipmapCount = value;
			}
		}

		[EbxFieldMeta(24835, 20, null, false, 0)]
		[FieldIndex(1)]
		[Hash(-1615850948)]
		public uint SliceCountY
		{
			get
			{
				return _SliceCountY;
			}
			set
			{
				_SliceCountY = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(24835, 24, null, false, 0)]
		[Hash(-1455337504)]
		public uint SliceCountXZ
		{
			get
			{
				return _SliceCountXZ;
			}
			set
			{
				_SliceCountXZ = value;
			}
		}

		[Hash(2007796992)]
		[FieldIndex(4)]
		[EbxFieldMeta(24835, 28, null, false, 0)]
		public uint SlicesYTextureMipmapCount
		{
			get
			{
				return _SlicesYTextureMipmapCount;
			}
			set
			{
				_SlicesYTextureMipmapCount = value;
			}
		}

		public override bool Equals(object obj)
		{
			// A null, or any object that is not this type or a subclass of it, returns false
			// rather than throwing.
			if (obj == null || !(obj is GrassSurfaceSlicesVALRONOData))
			{
				return false;
			}
			GrassSurfaceSlicesVALRONOData other = (GrassSurfaceSlicesVALRONOData)obj;
			// Value equality over all eight fields. Two records that differ only in SliceCountY,
			// say 4 against 5, compare unequal, while two fresh records with every field zero
			// compare equal.
			return SlicesXZTextureHeight == other.SlicesXZTextureHeight && MaxSquareIndex == other.MaxSquareIndex && SlicesXZTextureWidth == other.SlicesXZTextureWidth && SlicesYTextureWidthHeight == other.SlicesYTextureWidthHeight && SlicesXZTextureMipmapCount == other.SlicesXZTextureMipmapCount && SliceCountY == other.SliceCountY && SliceCountXZ == other.SliceCountXZ && SlicesYTextureMipmapCount == other.SlicesYTextureMipmapCount;
		}

		public override int GetHashCode()
		{
			// Folds in each field in declaration order by multiplying by FNV1Hash.Prime and then
			// XOR-ing the field's hash. Because of that order, swapping the values of two fields
			// generally gives a different hash even though the same numbers are present.
			int hash = FNV1Hash.Init;
			hash = hash * FNV1Hash.Prime ^ SlicesXZTextureHeight.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ MaxSquareIndex.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ SlicesXZTextureWidth.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ SlicesYTextureWidthHeight.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ SlicesXZTextureMipmapCount.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ SliceCountY.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ SliceCountXZ.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ SlicesYTextureMipmapCount.GetHashCode();
			return hash;
		}
	}
}
