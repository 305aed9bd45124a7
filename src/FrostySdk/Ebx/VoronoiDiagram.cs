/*
 * Stores a diagram's data: three Vec2 positions, lists of items, triangles, edges and grid items,
 * two grid step sizes, and row and column counts. Properties are direct get/set pairs with no
 * validation, so nothing here keeps Rows, Columns or the steps consistent with the list contents.
 * Equals and GetHashCode combine all eleven members in the same order.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(36, 8, 56, "MotionMachineShared")]
	[Guid("843b77c0-7a08-6e85-22bc-5b64dd7703f3")]
	[ArrayGuid("fb0abdd6-7192-1ede-12a4-b3a426ee51d3")]
	public class VoronoiDiagram
	{
		[FieldIndex(0)]
		[EbxFieldMeta(26660, 0u, null, false, 0)]
		public Vec2 PosMin
		{
			get
			{
				return _PosMin;
			}
			set
			{
				_PosMin = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(26660, 8u, null, false, 0)]
		public Vec2 PosMax
		{
			get
			{
				return _PosMax;
			}
			set
			{
				_PosMax = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(26660, 16u, null, false, 0)]
		public Vec2 PosCentroid
		{
			get
			{
				return _PosCentroid;
			}
			set
			{
				_PosCentroid = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(72, 24u, typeof(VoronoiItem), true, 36)]
		public List<VoronoiItem> Items
		{
			get
			{
				return _Items;
			}
			set
			{
				_Items = value;
			}
		}

		[FieldIndex(4)]
		[EbxFieldMeta(72, 28u, typeof(VoronoiTriangle), true, 36)]
		public List<VoronoiTriangle> Triangles
		{
			get
			{
				return _Triangles;
			}
			set
			{
				_Triangles = value;
			}
		}

		[FieldIndex(5)]
		[EbxFieldMeta(72, 32u, typeof(VoronoiEdge), true, 0x4824)]
		public List<VoronoiEdge> Edges
		{
			get
			{
				return _Edges;
			}
			set
			{
				_Edges = value;
			}
		}

		[EbxFieldMeta(72, 36u, typeof(VoronoiGridItem), true, 36)]
		[FieldIndex(6)]
		public List<VoronoiGridItem> GridItems
		{
			get
			{
				return _GridItems;
			}
			set
			{
				_GridItems = value;
			}
		}

		[EbxFieldMeta(24886, 40u, null, false, 0)]
		[FieldIndex(7)]
		public float XGridStep
		{
			get
			{
				return _XGridStep;
			}
			set
			{
				_XGridStep = value;
			}
		}

		[FieldIndex(8)]
		[EbxFieldMeta(24886, 44u, null, false, 0)]
		public float YGridStep
		{
			get
			{
				return _YGridStep;
			}
			set
			{
				_YGridStep = value;
			}
		}

		[EbxFieldMeta(24838, 48u, null, false, 0)]
		[FieldIndex(9)]
		public uint Rows
		{
			get
			{
				return _Rows;
			}
			set
			{
				_Rows = value;
			}
		}

		[EbxFieldMeta(24838, 52u, null, false, 0)]
		[FieldIndex(10)]
		public uint Columns
		{
			get
			{
				return _Columns;
			}
			set
			{
				_Columns = value;
			}
		}

		protected Vec2 _PosMin = new Vec2();

		protected Vec2 _PosMax = new Vec2();

		protected Vec2 _PosCentroid = new Vec2();

		/// <summary>
		/// The four lists start empty; a setter can replace one with null, after which GetHashCode
		/// throws when it reaches that list.
		/// </summary>
		protected List<VoronoiItem> _Items = new List<VoronoiItem>();

		protected List<VoronoiTriangle> _Triangles = new List<VoronoiTriangle>();

		protected List<VoronoiEdge> _Edges = new List<VoronoiEdge>();

		protected List<VoronoiGridItem> _GridItems = new List<VoronoiGridItem>();

		protected float _XGridStep;

		protected float _YGridStep;

		protected uint _Rows;

		protected uint _Columns;

		/// <summary>
		/// A null argument, or one of another type, returns false; a subclass instance passes the
		/// type test and is compared on the members below.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is VoronoiDiagram))
			{
				return false;
			}
			VoronoiDiagram voronoiDiagram = (VoronoiDiagram)obj;
			// The four List members compare with ==, which for List<T> is reference identity, so
			// two diagrams whose lists have equal contents but are different instances are not
			// equal; every comparison runs because & does not short-circuit.
			return (PosMin == voronoiDiagram.PosMin) & (PosMax == voronoiDiagram.PosMax) & (PosCentroid == voronoiDiagram.PosCentroid) & (Items == voronoiDiagram.Items) & (Triangles == voronoiDiagram.Triangles) & (Edges == voronoiDiagram.Edges) & (GridItems == voronoiDiagram.GridItems) & (XGridStep == voronoiDiagram.XGridStep) & (YGridStep == voronoiDiagram.YGridStep) & (Rows == voronoiDiagram.Rows) & (Columns == voronoiDiagram.Columns);
		}

		/// <summary>
		/// Folds each member in declaration order as hash = hash * FNV1Hash.Prime ^
		/// member.GetHashCode(), starting from FNV1Hash.Init, so reordering the lines changes the
		/// results.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = hash * FNV1Hash.Prime ^ PosMin.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ PosMax.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ PosCentroid.GetHashCode();
			// List<T> does not override GetHashCode, so these four terms depend on the list
			// instances, not their contents, which matches the reference comparison in Equals.
			hash = hash * FNV1Hash.Prime ^ Items.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ Triangles.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ Edges.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ GridItems.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ XGridStep.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ YGridStep.GetHashCode();
			// With Rows 3 and Columns 4, the values 3 and 4 feed the last two steps, because
			// uint.GetHashCode returns the value cast to int.
			hash = hash * FNV1Hash.Prime ^ Rows.GetHashCode();
			return hash * FNV1Hash.Prime ^ Columns.GetHashCode();
		}
	}
}
