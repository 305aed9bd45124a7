/*
 * Value-style record for one mining material: an item pointer, a reserve size, a per-second rate
 * and an overlap count. Equals compares all four fields, and GetHashCode folds the same four in
 * the same order. Equal instances therefore hash alike, as long as PointerRef's equality and hash
 * agree.
 */
using Frosty;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(41, 8, 16, "Contact")]
	public class SpaceMiningMaterial
	{
		[EbxFieldMeta(53, 0, typeof(ItemData), false, 0)]
		[FieldIndex(0)]
		public PointerRef Item
		{
			get
			{
				return _Item;
			}
			set
			{
				_Item = value;
			}
		}

		[EbxFieldMeta(49405, 4, null, false, 0)]
		[FieldIndex(1)]
		public int ReserveSize
		{
			get
			{
				return _ReserveSize;
			}
			set
			{
				_ReserveSize = value;
			}
		}

		[EbxFieldMeta(49469, 8, null, false, 0)]
		[FieldIndex(2)]
		public float MaterialsPerSecond
		{
			get
			{
				return _MaterialsPerSecond;
			}
			set
			{
				_MaterialsPerSecond = value;
			}
		}

		[EbxFieldMeta(49405, 12, null, false, 0)]
		[FieldIndex(3)]
		public int OverlapPreviousMaterialBy
		{
			get
			{
				return _OverlapPreviousMaterialBy;
			}
			set
			{
				_OverlapPreviousMaterialBy = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is SpaceMiningMaterial)) return false;
			var val = (SpaceMiningMaterial)obj;
			// MaterialsPerSecond is compared with float ==, so a NaN rate never equals itself and
			// such a material is unequal even to its own copy.
			return ((Item == val.Item) && ReserveSize == val.ReserveSize && MaterialsPerSecond == val.MaterialsPerSecond && OverlapPreviousMaterialBy == val.OverlapPreviousMaterialBy);
		}

		// FNV Hash
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;

			// Each field is folded as (hash * Prime) ^ fieldHash. Changing the order of these
			// lines changes every resulting hash.
			hash = hash * FNV1Hash.Prime ^ Item.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ ReserveSize.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ MaterialsPerSecond.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ OverlapPreviousMaterialBy.GetHashCode();

			return hash;
		}

		/// <summary>
		/// Has no initializer, so it holds default(PointerRef) until assigned.
		/// </summary>
		protected PointerRef _Item;
		protected int _ReserveSize;
		protected float _MaterialsPerSecond;
		protected int _OverlapPreviousMaterialBy;
	}
}
