/*
 * Defines grid cell records: a blob of chunk GUIDs and sizes, a Z/X/Y integer coordinate, a
 * content record joining blob, coordinate and streaming flags, a set of contents under a Guid id,
 * and a DataContainer whose id falls back to a type-derived name. Each of the four cell types
 * overrides Equals and GetHashCode over the same fields in the same order, mixing field hashes
 * with FNV1Hash.Init and FNV1Hash.Prime. Every field is settable and feeds the hash, so changing a
 * record while it is a dictionary or set key makes it unfindable.
 */
namespace Sdk.Ebx
{
	using System;
	using System.Collections.Generic;
	using System.Reflection;

	using Sdk;

	[EbxClassMeta(32, 8, 8, @"GiGridBase")]
	[Guid("75057890-73dd-d56f-8ab3-d6faf3f32e0d")]
	[TypeInfoGuid("d56f73dd-b38a-fad6-f3f3-2e0d2bef1dd3")]
	[Hash(665296447)]
	public class GiGridCellBlob
	{
		[Hash(-479891897)]
		[EbxFieldMeta(68, 0u, null, true, 16723)]
		[FieldIndex(0)]
		public List<Guid> ChunkGuids
		{
			get
			{
				return _ChunkGuids;
			}
			set
			{
				_ChunkGuids = value;
			}
		}
		/// <summary>
		/// ChunkGuids and ChunkSizes are separate lists; nothing here keeps their counts equal or
		/// pairs entries by index.
		/// </summary>
		protected List<Guid> _ChunkGuids = new List<Guid>();

		[Hash(-910195424)]
		[EbxFieldMeta(68, 8u, null, true, 16643)]
		[FieldIndex(1)]
		public List<uint> ChunkSizes
		{
			get
			{
				return _ChunkSizes;
			}
			set
			{
				_ChunkSizes = value;
			}
		}

		protected List<uint> _ChunkSizes = new List<uint>();

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is GiGridCellBlob))
			{
				return false;
			}
			GiGridCellBlob o = (GiGridCellBlob)obj;
			// List<T> does not override == or GetHashCode, so this comparison and the hash below
			// use list identity. Two blobs holding equal contents in distinct lists are unequal,
			// while two blobs sharing the same list instances are equal.
			return
				this.ChunkGuids == o.ChunkGuids &&
				this.ChunkSizes == o.ChunkSizes;
		}

		public override int GetHashCode()
		{
			unchecked
			{
				// The mix is unchecked, so multiplying by FNV1Hash.Prime wraps on overflow instead
				// of throwing. Each step multiplies the running hash and then XORs in the next
				// field's hash, so field order changes the result.
				int hash = FNV1Hash.Init;
				hash = hash * FNV1Hash.Prime ^ this.ChunkGuids.GetHashCode();
				hash = hash * FNV1Hash.Prime ^ this.ChunkSizes.GetHashCode();
				return hash;
			}
		}
	}

	[EbxClassMeta(16416, 4, 12, @"GiGridBase")]
	[Guid("52ead655-da47-e01a-b969-cde56b13a4eb")]
	[TypeInfoGuid("e01ada47-69b9-e5cd-6b13-a4ebfdaa1bdf")]
	[Hash(1759104255)]
	public class GiGridCellCoord
	{
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is GiGridCellCoord))
			{
				return false;
			}
			GiGridCellCoord o = (GiGridCellCoord)obj;
			return
				this.Z == o.Z &&
				this.X == o.X &&
				this.Y == o.Y;
		}

		public override int GetHashCode()
		{
			unchecked
			{
				int hash = FNV1Hash.Init;
				// Z is mixed first, then X, then Y, so two coordinates with X and Y swapped
				// generally hash differently even though they hold the same numbers.
				hash = hash * FNV1Hash.Prime ^ this.Z.GetHashCode();
				hash = hash * FNV1Hash.Prime ^ this.X.GetHashCode();
				hash = hash * FNV1Hash.Prime ^ this.Y.GetHashCode();
				return hash;
			}
		}

		[Hash(-1667036976)]
		[EbxFieldMeta(16627, 0u, null, false, 0)]
		[FieldIndex(2)]
		public int Z
		{
			get
			{
				return _Z;
			}
			set
			{
				_Z = value;
			}
		}
		protected int _Z;

		[Hash(-1551432223)]
		[EbxFieldMeta(16627, 4u, null, false, 0)]
		[FieldIndex(0)]
		public int X
		{
			get
			{
				return _X;
			}
			set
			{
				_X = value;
			}
		}
		protected int _X;

		[Hash(1847424879)]
		[EbxFieldMeta(16627, 8u, null, false, 0)]
		[FieldIndex(1)]
		public int Y
		{
			get
			{
				return _Y;
			}
			set
			{
				_Y = value;
			}
		}
		protected int _Y;
	}

	[EbxClassMeta(32, 8, 24, @"GiGridBase")]
	[Guid("1b5f14df-4155-2e33-5eb4-20e388f0972f")]
	[TypeInfoGuid("2e334155-b45e-e320-88f0-972f89ea08b3")]
	[Hash(2122770119)]
	public class GiGridCellContent
	{
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is GiGridCellContent))
			{
				return false;
			}
			GiGridCellContent o = (GiGridCellContent)obj;
			// Data and Coord are compared by value through their own Equals.
			return
				object.Equals(this.Data, o.Data) &&
				object.Equals(this.Coord, o.Coord) &&
				this.StreamingFlags == o.StreamingFlags;
		}

		public override int GetHashCode()
		{
			unchecked
			{
				int hash = FNV1Hash.Init;
				// Unlike Equals, which goes through object.Equals, this dereferences Data and
				// Coord directly, so both must be non-null before the record is hashed.
				hash = hash * FNV1Hash.Prime ^ this.Data.GetHashCode();
				hash = hash * FNV1Hash.Prime ^ this.Coord.GetHashCode();
				hash = hash * FNV1Hash.Prime ^ this.StreamingFlags.GetHashCode();
				return hash;
			}
		}

		[Hash(-648855821)]
		[EbxFieldMeta(32, 0u, null, false, 0)]
		[FieldIndex(1)]
		public GiGridCellBlob Data
		{
			get
			{
				return _Data;
			}
			set
			{
				_Data = value;
			}
		}
		protected GiGridCellBlob _Data = new GiGridCellBlob();

		[Hash(-1032777649)]
		[EbxFieldMeta(32, 16u, null, false, 0)]
		[FieldIndex(0)]
		public GiGridCellCoord Coord
		{
			get
			{
				return _Coord;
			}
			set
			{
				_Coord = value;
			}
		}
		protected GiGridCellCoord _Coord = new GiGridCellCoord();

		[Hash(-2102721391)]
		[EbxFieldMeta(16643, 28u, null, false, 0)]
		[FieldIndex(2)]
		public uint StreamingFlags
		{
			get
			{
				return _StreamingFlags;
			}
			set
			{
				_StreamingFlags = value;
			}
		}
		protected uint _StreamingFlags;
	}

	[EbxClassMeta(32, 8, 24, @"GiGridBase")]
	[Guid("ae58b8e3-8606-455d-465f-1619ad909b5e")]
	[TypeInfoGuid("455d8606-5f46-1916-ad90-9b5e3e1bb316")]
	[Hash(225214914)]
	public class GiGridCellSet
	{
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is GiGridCellSet))
			{
				return false;
			}
			GiGridCellSet o = (GiGridCellSet)obj;
			// Cells compares by list reference, as in GiGridCellBlob, while Id, a Guid, compares
			// by value.
			return
				this.Cells == o.Cells &&
				this.Id == o.Id;
		}

		public override int GetHashCode()
		{
			unchecked
			{
				int hash = FNV1Hash.Init;
				hash = hash * FNV1Hash.Prime ^ this.Cells.GetHashCode();
				hash = hash * FNV1Hash.Prime ^ this.Id.GetHashCode();
				return hash;
			}
		}

		[Hash(-500581442)]
		[EbxFieldMeta(68, 0u, typeof(GiGridCellContent), true, 32)]
		[FieldIndex(1)]
		public List<GiGridCellContent> Cells
		{
			get
			{
				return _Cells;
			}
			set
			{
				_Cells = value;
			}
		}
		protected List<GiGridCellContent> _Cells = new List<GiGridCellContent>();

		[Hash(1663446398)]
		[EbxFieldMeta(16723, 8u, null, false, 0)]
		[FieldIndex(0)]
		public Guid Id
		{
			get
			{
				return _Id;
			}
			set
			{
				_Id = value;
			}
		}
		protected Guid _Id;
	}

	[EbxClassMeta(48, 8, 8, @"GiGridBase")]
	[Guid("4d3a0c20-cbfd-074d-2240-ba192e92b332")]
	[TypeInfoGuid("074dcbfd-4022-19ba-2e92-b332738460cf")]
	[Hash(1549987944)]
	public class GiGridLevelCustomData : DataContainer
	{
		[IsTransient]
		[DisplayName("Id")]
		[Category("Annotations")]
		[EbxFieldMeta(8310, 8u, null, false, 0)]
		[FieldIndex(-2)]
		public CString __Id
		{
			get
			{
				return GetId();
			}
			set
			{
				// The setter stores the raw value, but the getter goes through GetId, so setting
				// an empty id reads back as the derived name.
				__id = value;
			}
		}
		protected CString __id;

		protected virtual CString GetId()
		{
			// An empty stored id makes this derive one from the runtime type, so each subclass
			// gets its own name. For example, with DisplayModuleInClassId on and a Namespace of
			// GiGridBase on the metadata, this class yields GiGridBase.GiGridLevelCustomData.
			if ((String)__id == "")
			{
				EbxClassMetaAttribute meta = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
				// The namespace prefix needs three conditions: the global switch on, the attribute
				// present and a non-empty Namespace. If any one fails, the plain type name is
				// returned.
				if (GlobalAttributes.DisplayModuleInClassId && meta != null && meta.Namespace != "")
				{
					return meta.Namespace +  "." + GetType().Name;
				}
				else
				{
					// showing namespace is optional
					return GetType().Name;
				}
			}
			else
			{
				return __id;
			}
		}
	}
}
