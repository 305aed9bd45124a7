/*
 * One row of integers in a cell pattern, held in a list, with Equals and GetHashCode overridden.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	// Type: CoverSelectionCellRow
	[EbxClassMeta(41, 4, 4, "BWCover")]
	public class CoverSelectionCellRow
	{
		#region -- Properties --

		[EbxFieldMeta(65, 0, null, true, 49405)]
		[FieldIndex(0)]
		public List<int> columns { get => _columns; set => _columns = value; }

		#endregion

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is CoverSelectionCellRow))
				return false;

			CoverSelectionCellRow o = (CoverSelectionCellRow)obj;
			// List<int> has no == overload, so this compares list references: two rows holding
			// equal numbers in separate lists are not equal.
			return columns == o.columns;
		}

		public override int GetHashCode()
		{
			unchecked
			{
				int hash = FNV1Hash.Init;
				// Uses the list's identity hash, matching the reference comparison in Equals; it
				// throws NullReferenceException if columns was set to null.
				hash = (hash * FNV1Hash.Prime) ^ columns.GetHashCode();
				return hash;
			}
		}

		#region -- Fields --

		protected List<int> _columns = new List<int>();

		#endregion
	}
}
