/*
 * Declares ten mutable data classes for a grid: an Asset with a cell origin and size, and per-cell
 * records tying a coordinate to a blob of chunk Guids and sizes plus streaming flags. It also
 * declares a coverage record, selector data holding two event lists, and custom data with
 * default-probe settings. Properties pass straight through to protected backing fields; lists
 * start empty and nested objects start as new instances. The six classes with no base type
 * override Equals and GetHashCode with the same FNV-1-style fold, while the four deriving from
 * Asset, EntityData, Entity or DataContainer do not. GiGridBaseLevelCustomData also derives a
 * display id from its runtime type when none is set.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// The setters store any origin and any size, including zero or negative sizes, with no
	/// validation.
	/// </summary>
	[EbxClassMeta(49, 16, 48, "GiGridBase")]
	[Guid("8270ca71-55e4-9dad-969d-d7c85af161cd")]
	public class GiGridAsset : Asset
	{
		[Hash(-1364853681)]
		[FieldIndex(1)]
		[EbxFieldMeta(26658, 32, null, false, 0)]
		public Vec3 GridCellOrigin
		{
			get => _GridCellOrigin;
			set => _GridCellOrigin = value;
		}
		[FieldIndex(2)]
		[EbxFieldMeta(24883, 48, null, false, 0)]
		[Hash(-1206916978)]
		public float GridCellSize
		{
			get => _GridCellSize;
			set => _GridCellSize = value;
		}

		protected Vec3 _GridCellOrigin = new Vec3();
		protected float _GridCellSize;
	}

	[EbxClassMeta(34, 8, 16, "WorldRender")]
	[Guid("95564352-5f45-a8b0-c6c8-82550bb0bb3b")]
	public class GiGridAssetCustomData
	{
		/// <summary>
		/// DefaultProbe starts as an empty list; assigning through the setter swaps in a different
		/// list object, so code still holding the old list no longer sees changes made through this
		/// property.
		/// </summary>
		[Hash(-1472297534)]
		[FieldIndex(2)]
		[EbxFieldMeta(68, 0, typeof(Vec), true, 26658)]
		public List<Vec> DefaultProbe
		{
			get => _DefaultProbe;
			set => _DefaultProbe = value;
		}
		[FieldIndex(0)]
		[EbxFieldMeta(24709, 8, null, false, 0)]
		[Hash(-2049507410)]
		public GiGridDefaultProbeMode GiGridDefaultProbeMode
		{
			get => _GiGridDefaultProbeMode;
			set => _GiGridDefaultProbeMode = value;
		}
		[FieldIndex(1)]
		[EbxFieldMeta(24739, 12, null, false, 0)]
		[Hash(-1265622205)]
		public bool EnableDynamicUpdates
		{
			get => _EnableDynamicUpdates;
			set => _EnableDynamicUpdates = value;
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is GiGridAssetCustomData))
				return false;

			GiGridAssetCustomData other = obj as GiGridAssetCustomData;
			return DefaultProbe == other.DefaultProbe
				&& GiGridDefaultProbeMode == other.GiGridDefaultProbeMode
				&& EnableDynamicUpdates == other.EnableDynamicUpdates;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			unchecked
			{
				hash = hash * FNV1Hash.Prime ^ DefaultProbe.GetHashCode();
				hash = hash * FNV1Hash.Prime ^ GiGridDefaultProbeMode.GetHashCode();
				hash = hash * FNV1Hash.Prime ^ EnableDynamicUpdates.GetHashCode();
			}
			return hash;
		}

		protected List<Vec> _DefaultProbe = new List<Vec>();
		protected GiGridDefaultProbeMode _GiGridDefaultProbeMode;
		protected bool _EnableDynamicUpdates;
	}

	/// <summary>
	/// EventName and EventHash are set independently: changing the name leaves EventHash untouched.
	/// </summary>
	[EbxClassMeta(34, 8, 24, "GiGrid")]
	[Guid("951043bd-4994-8171-a8aa-cbd9f70c9107")]
	public class GiGridAssetSelectionEvent
	{
		[FieldIndex(1)]
		[EbxFieldMeta(8307, 0, null, false, 0)]
		[Hash(368852155)]
		public CString EventName
		{
			get => _EventName;
			set => _EventName = value;
		}
		[FieldIndex(2)]
		[EbxFieldMeta(24915, 8, null, false, 0)]
		[Hash(166601572)]
		public Guid AssetGuid
		{
			get => _AssetGuid;
			set => _AssetGuid = value;
		}
		[FieldIndex(0)]
		[EbxFieldMeta(24819, 24, null, false, 0)]
		[Hash(-1361856125)]
		public int EventHash
		{
			get => _EventHash;
			set => _EventHash = value;
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is GiGridAssetSelectionEvent))
				return false;

			GiGridAssetSelectionEvent other = obj as GiGridAssetSelectionEvent;
			return EventName == other.EventName
				&& AssetGuid == other.AssetGuid
				&& EventHash == other.EventHash;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			unchecked
			{
				hash = hash * FNV1Hash.Prime ^ EventName.GetHashCode();
				hash = hash * FNV1Hash.Prime ^ AssetGuid.GetHashCode();
				hash = hash * FNV1Hash.Prime ^ EventHash.GetHashCode();
			}
			return hash;
		}

		protected CString _EventName;
		protected Guid _AssetGuid;
		protected int _EventHash;
	}

	/// <summary>
	/// TargetAssetIndex is a plain int with no bound tied to either event list held here.
	/// </summary>
	[EbxClassMeta(49, 8, 32, "GiGrid")]
	[Guid("315bfbbc-66ed-1de0-d435-26a96c68fbe3")]
	public class GiGridAssetSelectorData : EntityData
	{
		[FieldIndex(4)]
		[EbxFieldMeta(68, 32, typeof(GiGridAssetSelectionEvent), true, 34)]
		[Hash(312642339)]
		public List<GiGridAssetSelectionEvent> PushEvents
		{
			get => _PushEvents;
			set => _PushEvents = value;
		}
		[FieldIndex(3)]
		[EbxFieldMeta(68, 40, typeof(GiGridAssetSelectionEvent), true, 34)]
		[Hash(693705406)]
		public List<GiGridAssetSelectionEvent> SelectionEvents
		{
			get => _SelectionEvents;
			set => _SelectionEvents = value;
		}
		[FieldIndex(2)]
		[EbxFieldMeta(24819, 48, null, false, 0)]
		[Hash(-393081927)]
		public int TargetAssetIndex
		{
			get => _TargetAssetIndex;
			set => _TargetAssetIndex = value;
		}
		[FieldIndex(1)]
		[EbxFieldMeta(24739, 52, null, false, 0)]
		[Hash(-579896100)]
		public bool AutoStart
		{
			get => _AutoStart;
			set => _AutoStart = value;
		}

		/// <summary>
		/// Both event lists start empty rather than null, so callers can Add at once; the setters
		/// replace the list object itself.
		/// </summary>
		protected List<GiGridAssetSelectionEvent> _PushEvents = new List<GiGridAssetSelectionEvent>();
		protected List<GiGridAssetSelectionEvent> _SelectionEvents = new List<GiGridAssetSelectionEvent>();
		protected int _TargetAssetIndex;
		protected bool _AutoStart;
	}

	/// <summary>
	/// Adds no members of its own; only the class attributes are set here, and all behaviour comes
	/// from Entity.
	/// </summary>
	[EbxClassMeta(49, 4, 0, "GiGrid")]
	[Guid("732929e3-b4d7-a7e4-83b5-ef8dfbbdce43")]
	public class GiGridAssetSelectorEntity : Entity
	{
	}

	[EbxClassMeta(49, 8, 8, "GiGridBase")]
	[Guid("7a8810ed-fbc8-f7f8-869c-8997a7b53e91")]
	public class GiGridBaseLevelCustomData : DataContainer
	{
		/// <summary>
		/// The setter writes __id directly but the getter goes through the virtual GetId. A value
		/// comparing equal to "" therefore reads back as a name derived from the type, while any
		/// other value reads back unchanged.
		/// </summary>
		[IsTransient]
		[FieldIndex(-2)]
		[EbxFieldMeta(8310, 8, null, false, 0)]
		[DisplayName("Id")]
		[Category("Annotations")]
		public CString __Id
		{
			get => GetId();
			set => __id = value;
		}

		/// <summary>
		/// When __id equals "", builds a name from the runtime type. If
		/// GlobalAttributes.DisplayModuleInClassId is on and the class's EbxClassMetaAttribute has
		/// a non-empty Namespace, it joins the two with a dot: a Namespace of "GiGridBase" gives
		/// "GiGridBase.GiGridBaseLevelCustomData". Otherwise it returns just the type name. Using
		/// GetType() means a subclass reports its own name.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				EbxClassMetaAttribute attribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
				if (GlobalAttributes.DisplayModuleInClassId && attribute != null && attribute.Namespace != "")
					return attribute.Namespace + '.' + GetType().Name;
				return GetType().Name;
			}
			return __id;
		}

		protected CString __id;
	}

	/// <summary>
	/// The two lists are independent: adding to one does not touch the other, and nothing here
	/// keeps their counts equal.
	/// </summary>
	[EbxClassMeta(34, 8, 8, "GiGridBase")]
	[Guid("75057890-73dd-d56f-8ab3-d6faf3f32e0d")]
	public class GiGridCellBlob
	{
		[Hash(2116138150)]
		[FieldIndex(0)]
		[EbxFieldMeta(68, 0, null, true, 24915)]
		public List<Guid> ChunkGuids
		{
			get => _ChunkGuids;
			set => _ChunkGuids = value;
		}
		[Hash(-2080989258)]
		[FieldIndex(1)]
		[EbxFieldMeta(68, 8, null, true, 24835)]
		public List<uint> ChunkSizes
		{
			get => _ChunkSizes;
			set => _ChunkSizes = value;
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is GiGridCellBlob))
				return false;

			GiGridCellBlob other = obj as GiGridCellBlob;
			return ChunkGuids == other.ChunkGuids
				&& ChunkSizes == other.ChunkSizes;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			unchecked
			{
				hash = hash * FNV1Hash.Prime ^ ChunkGuids.GetHashCode();
				hash = hash * FNV1Hash.Prime ^ ChunkSizes.GetHashCode();
			}
			return hash;
		}

		protected List<Guid> _ChunkGuids = new List<Guid>();
		protected List<uint> _ChunkSizes = new List<uint>();
	}

	/// <summary>
	/// Declared in the order Z, X, Y, while FieldIndex orders them X=0, Y=1, Z=2; Equals and
	/// GetHashCode follow the declaration order. For example, (X1, Y2, Z3) and (X1, Y3, Z2) are
	/// unequal because Z differs at the first comparison. Their hashes generally differ too,
	/// because each fold step multiplies the previous result before mixing in the next value.
	/// </summary>
	[EbxClassMeta(16418, 4, 12, "GiGridBase")]
	[Guid("52ead655-da47-e01a-b969-cde56b13a4eb")]
	public class GiGridCellCoord
	{
		[FieldIndex(2)]
		[EbxFieldMeta(24819, 0, null, false, 0)]
		[Hash(-1849299334)]
		public int Z
		{
			get => _Z;
			set => _Z = value;
		}
		[FieldIndex(0)]
		[EbxFieldMeta(24819, 4, null, false, 0)]
		[Hash(-391253245)]
		public int X
		{
			get => _X;
			set => _X = value;
		}
		[FieldIndex(1)]
		[EbxFieldMeta(24819, 8, null, false, 0)]
		[Hash(-2073432198)]
		public int Y
		{
			get => _Y;
			set => _Y = value;
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is GiGridCellCoord))
				return false;

			GiGridCellCoord other = obj as GiGridCellCoord;
			return Z == other.Z
				&& X == other.X
				&& Y == other.Y;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			unchecked
			{
				hash = hash * FNV1Hash.Prime ^ Z.GetHashCode();
				hash = hash * FNV1Hash.Prime ^ X.GetHashCode();
				hash = hash * FNV1Hash.Prime ^ Y.GetHashCode();
			}
			return hash;
		}

		protected int _Z;
		protected int _X;
		protected int _Y;
	}

	[EbxClassMeta(34, 8, 24, "GiGridBase")]
	[Guid("1b5f14df-4155-2e33-5eb4-20e388f0972f")]
	public class GiGridCellContent
	{
		[FieldIndex(1)]
		[EbxFieldMeta(34, 0, null, false, 0)]
		[Hash(1747219594)]
		public GiGridCellBlob Data
		{
			get => _Data;
			set => _Data = value;
		}
		[FieldIndex(0)]
		[EbxFieldMeta(16418, 16, null, false, 0)]
		[Hash(1076677525)]
		public GiGridCellCoord Coord
		{
			get => _Coord;
			set => _Coord = value;
		}
		[FieldIndex(2)]
		[EbxFieldMeta(24835, 28, null, false, 0)]
		[Hash(87806344)]
		public uint StreamingFlags
		{
			get => _StreamingFlags;
			set => _StreamingFlags = value;
		}

		/// <summary>
		/// The static object.Equals treats two null references as equal and one null as unequal
		/// before it calls the instance Equals. A Data or Coord set to null therefore makes this
		/// comparison return a result rather than throw.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is GiGridCellContent))
				return false;

			GiGridCellContent other = obj as GiGridCellContent;
			// Data and Coord are compared by value through their own Equals.
			return object.Equals(Data, other.Data)
				&& object.Equals(Coord, other.Coord)
				&& StreamingFlags == other.StreamingFlags;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			unchecked
			{
				hash = hash * FNV1Hash.Prime ^ Data.GetHashCode();
				hash = hash * FNV1Hash.Prime ^ Coord.GetHashCode();
				hash = hash * FNV1Hash.Prime ^ StreamingFlags.GetHashCode();
			}
			return hash;
		}

		protected GiGridCellBlob _Data = new GiGridCellBlob();
		protected GiGridCellCoord _Coord = new GiGridCellCoord();
		protected uint _StreamingFlags;
	}

	/// <summary>
	/// CellIndex is unsigned and CellCoverage is a float; neither setter enforces any range.
	/// </summary>
	[EbxClassMeta(16418, 4, 8, "GiGridBase")]
	[Guid("e826f707-93d9-0f7f-3e79-839756eb22cd")]
	public class GiGridCellCoverageInfo
	{
		[Hash(71187094)]
		[FieldIndex(0)]
		[EbxFieldMeta(24835, 0, null, false, 0)]
		public uint CellIndex
		{
			get => _CellIndex;
			set => _CellIndex = value;
		}
		[FieldIndex(1)]
		[EbxFieldMeta(24883, 4, null, false, 0)]
		[Hash(512211735)]
		public float CellCoverage
		{
			get => _CellCoverage;
			set => _CellCoverage = value;
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is GiGridCellCoverageInfo))
				return false;

			GiGridCellCoverageInfo other = obj as GiGridCellCoverageInfo;
			return CellIndex == other.CellIndex
				&& CellCoverage == other.CellCoverage;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			unchecked
			{
				hash = hash * FNV1Hash.Prime ^ CellIndex.GetHashCode();
				hash = hash * FNV1Hash.Prime ^ CellCoverage.GetHashCode();
			}
			return hash;
		}

		protected uint _CellIndex;
		protected float _CellCoverage;
	}
}
