/*
 * Holds a grid description as plain data: a flat list of boolean cells, unsigned cell counts for X
 * and Z, a cell width, X and Z extents, an average Y value, a valid-cell count and a Vec2
 * position. Each property only reads or writes its field. Nothing keeps CellCountX times
 * CellCountZ equal to GridCells.Count, or ValidCellCount equal to the number of true cells, so
 * whoever fills the object must keep them in step. Equals and GetHashCode walk every field in the
 * same order.
 */
using System;
using System.Collections.Generic;

namespace Sdk.Ebx {
	/// Auto-generated class representing the PipelineCrowdShapeGridData type.
	[EbxClassMeta(34, 8, 48, "Swarm")]
	[Guid("729654d0-29f4-8414-8017-ab1b4be6fd51")]
	[Hash(142656269)]
	public class PipelineCrowdShapeGridData {
		/// <summary>
		/// Starts as an empty list rather than null. The setter still accepts null, which Equals
		/// copes with because it only compares references, but GetHashCode does not cope with it.
		/// </summary>
		protected List<bool> _GridCells = new List<bool>();
		protected Vec2 _firstValidCellTopLeftPos = new Vec2();
		protected float _MinExtentsX;
		protected uint _ValidCellCount;
		protected float _MinExtentsZ;
		protected uint _CellCountX;
		protected float _AvgHeightY;
		protected float _MaxExtentsZ;
		protected uint _CellCountZ;
		protected float _CellWidth;
		protected float _MaxExtentsX;

		/// <summary>
		/// FieldIndex values do not follow declaration order: ValidCellCount is 0 and GridCells is
		/// 9. Moving a property within the file leaves its index unchanged.
		/// </summary>
		[Hash(-1402605514), EbxFieldMeta(68, 0, null, true, 16547), FieldIndex(9)]
		public List<bool> GridCells {
			get {
				return _GridCells;
			}
			set {
				_GridCells = value;
			}
		}
		[Hash(1915970207), EbxFieldMeta(16418, 8, null, false, 0), FieldIndex(10)]
		public Vec2 firstValidCellTopLeftPos {
			get {
				return _firstValidCellTopLeftPos;
			}
			set {
				_firstValidCellTopLeftPos = value;
			}
		}
		[Hash(-1170049556), EbxFieldMeta(16691, 16, null, false, 0), FieldIndex(4)]
		public float MinExtentsX {
			get {
				return _MinExtentsX;
			}
			set {
				_MinExtentsX = value;
			}
		}
		[Hash(295807428), EbxFieldMeta(16643, 20, null, false, 0), FieldIndex(0)]
		public uint ValidCellCount {
			get {
				return _ValidCellCount;
			}
			set {
				_ValidCellCount = value;
			}
		}
		[Hash(-1475619675), EbxFieldMeta(16691, 24, null, false, 0), FieldIndex(5)]
		public float MinExtentsZ {
			get {
				return _MinExtentsZ;
			}
			set {
				_MinExtentsZ = value;
			}
		}
		[Hash(1089263594), EbxFieldMeta(16643, 28, null, false, 0), FieldIndex(1)]
		public uint CellCountX {
			get {
				return _CellCountX;
			}
			set {
				_CellCountX = value;
			}
		}
		[Hash(491469558), EbxFieldMeta(16691, 32, null, false, 0), FieldIndex(8)]
		public float AvgHeightY {
			get {
				return _AvgHeightY;
			}
			set {
				_AvgHeightY = value;
			}
		}
		[Hash(-1498014105), EbxFieldMeta(16691, 36, null, false, 0), FieldIndex(7)]
		public float MaxExtentsZ {
			get {
				return _MaxExtentsZ;
			}
			set {
				_MaxExtentsZ = value;
			}
		}
		[Hash(-616913752), EbxFieldMeta(16643, 40, null, false, 0), FieldIndex(2)]
		public uint CellCountZ {
			get {
				return _CellCountZ;
			}
			set {
				_CellCountZ = value;
			}
		}
		[Hash(512514622), EbxFieldMeta(16691, 44, null, false, 0), FieldIndex(3)]
		public float CellWidth {
			get {
				return _CellWidth;
			}
			set {
				_CellWidth = value;
			}
		}
		[Hash(455196530), EbxFieldMeta(16691, 48, null, false, 0), FieldIndex(6)]
		public float MaxExtentsX {
			get {
				return _MaxExtentsX;
			}
			set {
				_MaxExtentsX = value;
			}
		}


		/// <summary>
		/// The cell list compares by identity: two grids with equal cell lists in separate list
		/// objects are unequal.
		/// </summary>
		public override bool Equals(object obj) {
			// A subclass instance also passes the is test, so it can compare equal to an instance
			// of this class on these fields.
			if (obj == null || !(obj is PipelineCrowdShapeGridData)) {
				return false;
			}
			PipelineCrowdShapeGridData d = (PipelineCrowdShapeGridData)obj;
			// GridCells is cast to object, so == is a reference check; firstValidCellTopLeftPos
			// compares through its own Equals.
			return (
				((object)GridCells == (object)d.GridCells)
				 && (object.Equals(firstValidCellTopLeftPos, d.firstValidCellTopLeftPos))
				 && (MinExtentsX == d.MinExtentsX)
				 && (ValidCellCount == d.ValidCellCount)
				 && (MinExtentsZ == d.MinExtentsZ)
				 && (CellCountX == d.CellCountX)
				 && (AvgHeightY == d.AvgHeightY)
				 && (MaxExtentsZ == d.MaxExtentsZ)
				 && (CellCountZ == d.CellCountZ)
				 && (CellWidth == d.CellWidth)
				 && (MaxExtentsX == d.MaxExtentsX)
			)
			;
		}

		/// <summary>
		/// Starts from FNV1Hash.Init, then for each field multiplies by FNV1Hash.Prime and XORs in
		/// that field's hash, in the same order that Equals checks the fields. The unchecked block
		/// lets the multiply wrap on overflow instead of throwing. Reordering the steps changes the
		/// result.
		/// </summary>
		public override int GetHashCode() {
			unchecked {
				int hash = FNV1Hash.Init;
				// The list hashes by identity, which matches the reference test in Equals.
				// GridCells must not be null when this runs.
				hash = (hash * FNV1Hash.Prime) ^ GridCells.GetHashCode();
				// This hashes the Vec2 through its own GetHashCode, matching Equals.
				hash = (hash * FNV1Hash.Prime) ^ firstValidCellTopLeftPos.GetHashCode();
				// Equals compares floats with ==, under which a NaN is never equal to itself. A
				// NaN in any float field therefore makes Equals false, even though the hash stays
				// stable.
				hash = (hash * FNV1Hash.Prime) ^ MinExtentsX.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ ValidCellCount.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ MinExtentsZ.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ CellCountX.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ AvgHeightY.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ MaxExtentsZ.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ CellCountZ.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ CellWidth.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ MaxExtentsX.GetHashCode();
				return hash;
			}
		}

	};

}
