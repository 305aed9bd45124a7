/*
 * Describes a column grid layout as an unsigned row count plus a PointerRef whose metadata names
 * UIWidgetBlueprint as the referenced type, with equality and a hash over both.
 */
#pragma warning disable CS1591

using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(41, 8, 8, "Contact")]
    public class GridColumnLayoutData
	{
        protected uint _RowCount;
		protected PointerRef _ColumnChildItemBlueprint;

		[FieldIndex(0)]
		[EbxFieldMeta(49421, 0, null, false, 0)]
		public uint RowCount
		{
			get
			{
				return _RowCount;
			}
			set
			{
				_RowCount = value;
			}
		}
		[FieldIndex(1)]
		[EbxFieldMeta(53, 4, typeof(UIWidgetBlueprint), false, 0)]
		public PointerRef ColumnChildItemBlueprint
		{
			get
			{
				return _ColumnChildItemBlueprint;
			}
			set
			{
				_ColumnChildItemBlueprint = value;
			}
		}

		/// <summary>
		/// The row count and the blueprint are both compared by value.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is GridColumnLayoutData))
			{
				return false;
			}
			GridColumnLayoutData other = (GridColumnLayoutData)obj;
			return RowCount == other.RowCount && ColumnChildItemBlueprint == other.ColumnChildItemBlueprint;
		}

		public override int GetHashCode()
		{
			unchecked
			{
				int hash = FNV1Hash.Init;
				// uint.GetHashCode returns the value's bits as an int, so RowCount 3 contributes
				// 3. The result is then ((Init*Prime)^3)*Prime XOR the blueprint's hash.
				hash = hash * FNV1Hash.Prime ^ RowCount.GetHashCode();
				hash = hash * FNV1Hash.Prime ^ ColumnChildItemBlueprint.GetHashCode();
				return hash;
			}
		}
	}
}

#pragma warning restore CS1591
