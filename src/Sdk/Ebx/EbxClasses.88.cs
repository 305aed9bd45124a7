using System;
using System.Collections.Generic;
using Sdk;

#pragma warning disable 1591

namespace Sdk.Ebx {
	#region GiGrid

	/// <summary>GiGrid Configuration Data</summary>
	/// <remarks>
	///   Namespace: GiGrid
	///   Extends: EntityData
	///   Size: 224 bytes
	///   Alignment: 8
	/// </remarks>
	[EbxClassMeta(49, 8, 224, "GiGrid")]
	[Guid("fd12791a-daaf-4c67-b8b9-5aa0ae310b63"), Hash(-464225572)]
	public class GiGridConfigurationData : EntityData {
		// MARK: Fields

		protected QualityScalableFloat _Valrono7Distance = new QualityScalableFloat(){};
		/// <summary>
		/// Declaration order here does not set the file layout. Each property's EbxFieldMeta offset
		/// and its FieldIndex do, so fields can be reordered in source without changing the data
		/// format.
		/// </summary>
		protected QualityScalableFloat _CellsRetainCameraRadius = new QualityScalableFloat(){};
		protected QualityScalableFloat _Valrono2Distance = new QualityScalableFloat(){};
		protected QualityScalableFloat _Valrono3Distance = new QualityScalableFloat(){};
		protected QualityScalableFloat _Valrono8Distance = new QualityScalableFloat(){};
		protected QualityScalableFloat _Valrono9Distance = new QualityScalableFloat(){};
		protected QualityScalableFloat _GiGridMemoryPoolSizeMb = new QualityScalableFloat(){};
		protected QualityScalableFloat _Valrono0Distance = new QualityScalableFloat(){};
		protected QualityScalableFloat _Valrono6Distance = new QualityScalableFloat(){};
		protected QualityScalableFloat _Valrono5Distance = new QualityScalableFloat(){};
		/// <summary>
		/// LowestValrono is the only integer-scaled setting. Every distance and the pool size are
		/// float-scaled.
		/// </summary>
		protected QualityScalableInt _LowestValrono = new QualityScalableInt(){};
		protected QualityScalableFloat _Valrono1Distance = new QualityScalableFloat(){};
		protected QualityScalableFloat _Valrono4Distance = new QualityScalableFloat(){};
		/// <summary>Mesh VALRONO 7 distance</summary>
		/// <remarks>Offset: 32</remarks>
		[Hash(2037064155), EbxFieldMeta(16418, 32, null, false, 0), FieldIndex(11)]
		public QualityScalableFloat Valrono7Distance {
			// The getter returns the stored object itself, so edits made through it change this
			// instance.
			get { return this._Valrono7Distance; }
			set { this._Valrono7Distance = value; }
		}
		/// <summary>ETTMIC Grid retain camera radius</summary>
		/// <remarks>Offset: 48</remarks>
		[Hash(422883300), EbxFieldMeta(16418, 48, null, false, 0), FieldIndex(1)]
		public QualityScalableFloat CellsRetainCameraRadius {
			get { return this._CellsRetainCameraRadius; }
			set { this._CellsRetainCameraRadius = value; }
		}
		/// <summary>Mesh VALRONO 2 distance</summary>
		/// <remarks>Offset: 64</remarks>
		[Hash(958734183), EbxFieldMeta(16418, 64, null, false, 0), FieldIndex(6)]
		public QualityScalableFloat Valrono2Distance {
			get { return this._Valrono2Distance; }
			set { this._Valrono2Distance = value; }
		}
		/// <summary>Mesh VALRONO 3 distance</summary>
		/// <remarks>Offset: 80</remarks>
		[Hash(-549223160), EbxFieldMeta(16418, 80, null, false, 0), FieldIndex(7)]
		public QualityScalableFloat Valrono3Distance {
			get { return this._Valrono3Distance; }
			set { this._Valrono3Distance = value; }
		}
		/// <summary>Mesh VALRONO 8 distance</summary>
		/// <remarks>Offset: 96</remarks>
		[Hash(-606444484), EbxFieldMeta(16418, 96, null, false, 0), FieldIndex(12)]
		public QualityScalableFloat Valrono8Distance {
			get { return this._Valrono8Distance; }
			set { this._Valrono8Distance = value; }
		}
		/// <summary>Mesh VALRONO 9 distance</summary>
		/// <remarks>Offset: 112</remarks>
		[Hash(1864546494), EbxFieldMeta(16418, 112, null, false, 0), FieldIndex(13)]
		public QualityScalableFloat Valrono9Distance {
			get { return this._Valrono9Distance; }
			set { this._Valrono9Distance = value; }
		}
		/// <summary>GI-Grid Memory Pool Size</summary>
		/// <remarks>Offset: 128</remarks>
		[Hash(-1832245278), EbxFieldMeta(16418, 128, null, false, 0), FieldIndex(2)]
		public QualityScalableFloat GiGridMemoryPoolSizeMb {
			get { return this._GiGridMemoryPoolSizeMb; }
			set { this._GiGridMemoryPoolSizeMb = value; }
		}
		/// <summary>Mesh VALRONO 0 distance</summary>
		/// <remarks>Offset: 144</remarks>
		[Hash(-335355716), EbxFieldMeta(16418, 144, null, false, 0), FieldIndex(4)]
		public QualityScalableFloat Valrono0Distance {
			get { return this._Valrono0Distance; }
			set { this._Valrono0Distance = value; }
		}
		/// <summary>Mesh VALRONO 6 distance</summary>
		/// <remarks>Offset: 160</remarks>
		[Hash(365858754), EbxFieldMeta(16418, 160, null, false, 0), FieldIndex(10)]
		public QualityScalableFloat Valrono6Distance {
			get { return this._Valrono6Distance; }
			set { this._Valrono6Distance = value; }
		}
		/// <summary>Mesh VALRONO 5 distance</summary>
		/// <remarks>Offset: 176</remarks>
		[Hash(-1709535454), EbxFieldMeta(16418, 176, null, false, 0), FieldIndex(9)]
		public QualityScalableFloat Valrono5Distance {
			get { return this._Valrono5Distance; }
			set { this._Valrono5Distance = value; }
		}
		/// <summary>Lowest VALRONO relative to original asset
		/// 
		/// 		Advanced feature to handle unique cases.</summary>
		/// <remarks>Offset: 192</remarks>
		[Hash(383771080), EbxFieldMeta(16418, 192, null, false, 0), FieldIndex(3)]
		public QualityScalableInt LowestValrono {
			get { return this._LowestValrono; }
			set { this._LowestValrono = value; }
		}
		/// <summary>Mesh VALRONO 1 distance</summary>
		/// <remarks>Offset: 208</remarks>
		[Hash(-2069161702), EbxFieldMeta(16418, 208, null, false, 0), FieldIndex(5)]
		public QualityScalableFloat Valrono1Distance {
			get { return this._Valrono1Distance; }
			set { this._Valrono1Distance = value; }
		}
		/// <summary>Mesh VALRONO 4 distance</summary>
		/// <remarks>Offset: 224</remarks>
		[Hash(-801142766), EbxFieldMeta(16418, 224, null, false, 0), FieldIndex(8)]
		public QualityScalableFloat Valrono4Distance {
			get { return this._Valrono4Distance; }
			set { this._Valrono4Distance = value; }
		}
	}

	/// <summary>GI-Grid Configuration Controller Dynamic State</summary>
	/// <remarks>
	///   Namespace: GiGridBase
	///   Extends: null
	///   Size: 212 bytes
	///   Alignment: 4
	/// </remarks>
	[EbxClassMeta(16418, 4, 212, "GiGridBase")]
	[Guid("4e6727af-bbc4-14d3-1ead-7b021d7208eb"), Hash(-134267470)]
	public class GiGridConfigurationDynamicState {
		// MARK: Fields

		protected QualityScalableFloat _CellsRetainCameraRadius = new QualityScalableFloat(){};
		/// <summary>
		/// The same settings as GiGridConfigurationData, but at offsets starting from 0, since this
		/// type has no base class. The field hashes match those in the data class, so values can be
		/// matched across the two by hash.
		/// </summary>
		protected QualityScalableFloat _GiGridMemoryPoolSizeMb = new QualityScalableFloat(){};
		protected QualityScalableFloat _Valrono2Distance = new QualityScalableFloat(){};
		protected QualityScalableFloat _Valrono4Distance = new QualityScalableFloat(){};
		protected QualityScalableFloat _Valrono3Distance = new QualityScalableFloat(){};
		protected QualityScalableFloat _Valrono9Distance = new QualityScalableFloat(){};
		protected QualityScalableFloat _Valrono8Distance = new QualityScalableFloat(){};
		protected QualityScalableFloat _Valrono0Distance = new QualityScalableFloat(){};
		protected QualityScalableFloat _Valrono7Distance = new QualityScalableFloat(){};
		protected QualityScalableFloat _Valrono6Distance = new QualityScalableFloat(){};
		protected QualityScalableInt _LowestValrono = new QualityScalableInt(){};
		protected QualityScalableFloat _Valrono1Distance = new QualityScalableFloat(){};
		protected QualityScalableFloat _Valrono5Distance = new QualityScalableFloat(){};
		/// <summary>
		/// Sixteen bits cover this type's thirteen value fields with one flag each. A wider type
		/// would be needed past sixteen fields.
		/// </summary>
		protected ushort _FieldFlagChanged0;
		/// <summary>ETTMIC Grid retain camera radius</summary>
		/// <remarks>Offset: 0</remarks>
		[Hash(422883300), EbxFieldMeta(16418, 0, null, false, 0), FieldIndex(0)]
		public QualityScalableFloat CellsRetainCameraRadius {
			get { return this._CellsRetainCameraRadius; }
			set { this._CellsRetainCameraRadius = value; }
		}
		/// <summary>GI-Grid Memory Pool Size</summary>
		/// <remarks>Offset: 16</remarks>
		[Hash(-1832245278), EbxFieldMeta(16418, 16, null, false, 0), FieldIndex(1)]
		public QualityScalableFloat GiGridMemoryPoolSizeMb {
			get { return this._GiGridMemoryPoolSizeMb; }
			set { this._GiGridMemoryPoolSizeMb = value; }
		}
		/// <summary>Mesh VALRONO 2 distance</summary>
		/// <remarks>Offset: 32</remarks>
		[Hash(958734183), EbxFieldMeta(16418, 32, null, false, 0), FieldIndex(5)]
		public QualityScalableFloat Valrono2Distance {
			get { return this._Valrono2Distance; }
			set { this._Valrono2Distance = value; }
		}
		/// <summary>Mesh VALRONO 4 distance</summary>
		/// <remarks>Offset: 48</remarks>
		[Hash(-801142766), EbxFieldMeta(16418, 48, null, false, 0), FieldIndex(7)]
		public QualityScalableFloat Valrono4Distance {
			get { return this._Valrono4Distance; }
			set { this._Valrono4Distance = value; }
		}
		/// <summary>Mesh VALRONO 3 distance</summary>
		/// <remarks>Offset: 64</remarks>
		[Hash(-549223160), EbxFieldMeta(16418, 64, null, false, 0), FieldIndex(6)]
		public QualityScalableFloat Valrono3Distance {
			get { return this._Valrono3Distance; }
			set { this._Valrono3Distance = value; }
		}
		/// <summary>Mesh VALRONO 9 distance</summary>
		/// <remarks>Offset: 80</remarks>
		[Hash(1864546494), EbxFieldMeta(16418, 80, null, false, 0), FieldIndex(12)]
		public QualityScalableFloat Valrono9Distance {
			get { return this._Valrono9Distance; }
			set { this._Valrono9Distance = value; }
		}
		/// <summary>Mesh VALRONO 8 distance</summary>
		/// <remarks>Offset: 96</remarks>
		[Hash(-606444484), EbxFieldMeta(16418, 96, null, false, 0), FieldIndex(11)]
		public QualityScalableFloat Valrono8Distance {
			get { return this._Valrono8Distance; }
			set { this._Valrono8Distance = value; }
		}
		/// <summary>Mesh VALRONO 0 distance</summary>
		/// <remarks>Offset: 112</remarks>
		[Hash(-335355716), EbxFieldMeta(16418, 112, null, false, 0), FieldIndex(3)]
		public QualityScalableFloat Valrono0Distance {
			get { return this._Valrono0Distance; }
			set { this._Valrono0Distance = value; }
		}
		/// <summary>Mesh VALRONO 7 distance</summary>
		/// <remarks>Offset: 128</remarks>
		[Hash(2037064155), EbxFieldMeta(16418, 128, null, false, 0), FieldIndex(10)]
		public QualityScalableFloat Valrono7Distance {
			get { return this._Valrono7Distance; }
			set { this._Valrono7Distance = value; }
		}
		/// <summary>Mesh VALRONO 6 distance</summary>
		/// <remarks>Offset: 144</remarks>
		[Hash(365858754), EbxFieldMeta(16418, 144, null, false, 0), FieldIndex(9)]
		public QualityScalableFloat Valrono6Distance {
			get { return this._Valrono6Distance; }
			set { this._Valrono6Distance = value; }
		}
		/// <summary>Lowest VALRONO relative to original asset
		/// 
		/// 		Advanced feature to handle unique cases.</summary>
		/// <remarks>Offset: 160</remarks>
		[Hash(383771080), EbxFieldMeta(16418, 160, null, false, 0), FieldIndex(2)]
		public QualityScalableInt LowestValrono {
			get { return this._LowestValrono; }
			set { this._LowestValrono = value; }
		}
		/// <summary>Mesh VALRONO 1 distance</summary>
		/// <remarks>Offset: 176</remarks>
		[Hash(-2069161702), EbxFieldMeta(16418, 176, null, false, 0), FieldIndex(4)]
		public QualityScalableFloat Valrono1Distance {
			get { return this._Valrono1Distance; }
			set { this._Valrono1Distance = value; }
		}
		/// <summary>Mesh VALRONO 5 distance</summary>
		/// <remarks>Offset: 192</remarks>
		[Hash(-1709535454), EbxFieldMeta(16418, 192, null, false, 0), FieldIndex(8)]
		public QualityScalableFloat Valrono5Distance {
			get { return this._Valrono5Distance; }
			set { this._Valrono5Distance = value; }
		}
		/// <summary>Bitfield that specifies which fields are written to the bus.</summary>
		/// <remarks>Offset: 208</remarks>
		[Hash(20281195), EbxFieldMeta(16611, 208, null, false, 0), FieldIndex(13)]
		public ushort FieldFlagChanged0 {
			get { return this._FieldFlagChanged0; }
			set { this._FieldFlagChanged0 = value; }
		}
		/// <summary>
		/// Value equality over all fields, overriding the default reference equality, so two
		/// separately read states can be compared.
		/// </summary>
		public override bool Equals(object obj) {
			// The type check rejects any other type, as well as null, before the cast, so the cast
			// below cannot throw.
			if(obj == null || !(obj is GiGridConfigurationDynamicState)) {
				return false;
			}
			
			GiGridConfigurationDynamicState d = (GiGridConfigurationDynamicState)obj;
			// Compares every serialized field, including the change bitfield. Two states with
			// identical values but different FieldFlagChanged0 are therefore not equal.
			return
				this.CellsRetainCameraRadius == d.CellsRetainCameraRadius &&
				this.GiGridMemoryPoolSizeMb == d.GiGridMemoryPoolSizeMb &&
				this.Valrono2Distance == d.Valrono2Distance &&
				this.Valrono4Distance == d.Valrono4Distance &&
				this.Valrono3Distance == d.Valrono3Distance &&
				this.Valrono9Distance == d.Valrono9Distance &&
				this.Valrono8Distance == d.Valrono8Distance &&
				this.Valrono0Distance == d.Valrono0Distance &&
				this.Valrono7Distance == d.Valrono7Distance &&
				this.Valrono6Distance == d.Valrono6Distance &&
				this.LowestValrono == d.LowestValrono &&
				this.Valrono1Distance == d.Valrono1Distance &&
				this.Valrono5Distance == d.Valrono5Distance &&
				this.FieldFlagChanged0 == d.FieldFlagChanged0;
		}
		public override int GetHashCode() {
			// Hash mixes fields in the same order Equals compares them, in FNV style: the offset
			// basis 2166136261 (as an int) and the prime 16777619. Since * binds tighter than ^,
			// each step is (h * 16777619) ^ field, so the first field is XORed after the seed has
			// already been multiplied once. The unchecked block makes the multiplications wrap
			// instead of throwing, and it also allows the constant product, which does
			// not fit in an int. Reordering the fields changes every hash value.
			return unchecked((((((((((((((FNV1Hash.Init * FNV1Hash.Prime ^
				this.CellsRetainCameraRadius.GetHashCode()) * FNV1Hash.Prime ^
				this.GiGridMemoryPoolSizeMb.GetHashCode()) * FNV1Hash.Prime ^
				this.Valrono2Distance.GetHashCode()) * FNV1Hash.Prime ^
				this.Valrono4Distance.GetHashCode()) * FNV1Hash.Prime ^
				this.Valrono3Distance.GetHashCode()) * FNV1Hash.Prime ^
				this.Valrono9Distance.GetHashCode()) * FNV1Hash.Prime ^
				this.Valrono8Distance.GetHashCode()) * FNV1Hash.Prime ^
				this.Valrono0Distance.GetHashCode()) * FNV1Hash.Prime ^
				this.Valrono7Distance.GetHashCode()) * FNV1Hash.Prime ^
				this.Valrono6Distance.GetHashCode()) * FNV1Hash.Prime ^
				this.LowestValrono.GetHashCode()) * FNV1Hash.Prime ^
				this.Valrono1Distance.GetHashCode()) * FNV1Hash.Prime ^
				this.Valrono5Distance.GetHashCode()) * FNV1Hash.Prime ^
				this.FieldFlagChanged0.GetHashCode());
		}
	}

	/// <summary>GiGrid Configuration</summary>
	/// <remarks>
	///   Namespace: GiGrid
	///   Extends: Entity
	///   Size: 0 bytes
	///   Alignment: 4
	/// </remarks>
	[EbxClassMeta(49, 4, 0, "GiGrid")]
	[Guid("25b87dbb-68ed-9a61-7f51-6b6fbca8370d"), Hash(203762851)]
	public class GiGridConfigurationEntity : Entity {
	}

	/// <summary>GI-Grid Configuration Controller Static State</summary>
	/// <remarks>
	///   Namespace: GiGridBase
	///   Extends: null
	///   Size: 0 bytes
	///   Alignment: 1
	/// </remarks>
	[EbxClassMeta(16418, 1, 0, "GiGridBase")]
	[Guid("07f7aa56-c2aa-6f5b-fbab-f332115d78a6"), Hash(1577974232)]
	public class GiGridConfigurationStaticState {
	}

	/// <summary>GI-Grid FS Dynamic State</summary>
	/// <remarks>
	///   Namespace: GiGridBase
	///   Extends: null
	///   Size: 8 bytes
	///   Alignment: 4
	/// </remarks>
	[EbxClassMeta(16418, 4, 8, "GiGridBase")]
	[Guid("20cbeee6-d14d-e672-da12-02b1537c13b4"), Hash(2142099818)]
	public class GiGridForceStreamingDynamicState {
		// MARK: Fields

		protected GiGridForceStreamingOp _ForceStreamingOp;
		/// <summary>
		/// One byte holds the change flags for this type's single value field.
		/// </summary>
		protected byte _FieldFlagChanged0;
		/// <summary>Controls the stream state of the GI-Grid level.</summary>
		/// <remarks>Offset: 0</remarks>
		[Hash(-279330065), EbxFieldMeta(16517, 0, null, false, 0), FieldIndex(0)]
		public GiGridForceStreamingOp ForceStreamingOp {
			get { return this._ForceStreamingOp; }
			set { this._ForceStreamingOp = value; }
		}
		/// <summary>Bitfield that specifies which fields are written to the bus.</summary>
		/// <remarks>Offset: 4</remarks>
		[Hash(20281195), EbxFieldMeta(16579, 4, null, false, 0), FieldIndex(1)]
		public byte FieldFlagChanged0 {
			get { return this._FieldFlagChanged0; }
			set { this._FieldFlagChanged0 = value; }
		}
		/// <summary>
		/// Value equality over the op and its change flag.
		/// </summary>
		public override bool Equals(object obj) {
			if(obj == null || !(obj is GiGridForceStreamingDynamicState)) {
				return false;
			}
			
			GiGridForceStreamingDynamicState d = (GiGridForceStreamingDynamicState)obj;
			return
				this.ForceStreamingOp == d.ForceStreamingOp &&
				this.FieldFlagChanged0 == d.FieldFlagChanged0;
		}
		public override int GetHashCode() {
			// Same FNV-style mix over two fields: ((seed * prime) ^ ForceStreamingOp) * prime ^
			// FieldFlagChanged0. The products wrap inside unchecked, so large intermediate values
			// never throw.
			return unchecked((FNV1Hash.Init * FNV1Hash.Prime ^
				this.ForceStreamingOp.GetHashCode()) * FNV1Hash.Prime ^
				this.FieldFlagChanged0.GetHashCode());
		}
	}

	/// <summary>GiGrid Force Streaming</summary>
	/// <remarks>
	///   Namespace: GiGrid
	///   Extends: Entity
	///   Size: 0 bytes
	///   Alignment: 4
	/// </remarks>
	[EbxClassMeta(49, 4, 0, "GiGrid")]
	[Guid("655c0fbc-a9ee-37ce-3edc-23b03a5c3321"), Hash(-653705686)]
	public class GiGridForceStreamingEntity : Entity {
	}

	/// <summary>GiGrid Force Streaming Entity Data</summary>
	/// <remarks>
	///   Namespace: GiGrid
	///   Extends: EntityData
	///   Size: 24 bytes
	///   Alignment: 8
	/// </remarks>
	[EbxClassMeta(49, 8, 24, "GiGrid")]
	[Guid("24c2169c-804a-e27c-ca33-10455d9c1842"), Hash(2036981832)]
	public class GiGridForceStreamingEntityData : EntityData {
		// MARK: Fields

		protected GiGridForceStreamingOp _InitialOp;
		/// <summary>
		/// AutoStart sits at offset 36, right after InitialOp at 32. The pair follows the
		/// EntityData base portion.
		/// </summary>
		protected bool _AutoStart;
		/// <summary>Stream state of the GI-Grid level when it's spawned.</summary>
		/// <remarks>Offset: 32</remarks>
		[Hash(-1125267461), EbxFieldMeta(16517, 32, null, false, 0), FieldIndex(2)]
		public GiGridForceStreamingOp InitialOp {
			get { return this._InitialOp; }
			set { this._InitialOp = value; }
		}
		/// <summary>Whether the GI-Grid level is streamed in right away.</summary>
		/// <remarks>Offset: 36</remarks>
		[Hash(1699336562), EbxFieldMeta(16547, 36, null, false, 0), FieldIndex(1)]
		public bool AutoStart {
			get { return this._AutoStart; }
			set { this._AutoStart = value; }
		}
	}

	/// <summary>GiGridPipelineHandle</summary>
	/// <remarks>
	///   Namespace: GiGrid
	///   Extends: null
	///   Size: 0 bytes
	///   Alignment: 2
	/// </remarks>
	[EbxClassMeta(34, 2, 0, "GiGrid")]
	[Guid("c83d5613-883e-8ebe-d514-4768f14ec930"), Hash(685407044)]
	public class GiGridForceStreamingHandle {
	}

	/// <summary>GI-Grid FS Static State</summary>
	/// <remarks>
	///   Namespace: GiGridBase
	///   Extends: null
	///   Size: 48 bytes
	///   Alignment: 16
	/// </remarks>
	[EbxClassMeta(16418, 16, 48, "GiGridBase")]
	[Guid("44cfe477-0b0f-4c09-fffb-29561b05f458"), Hash(-995067018)]
	public class GiGridForceStreamingStaticState {
		// MARK: Fields

		protected Vec3 _Position = new Vec3(){};
		/// <summary>
		/// HalfExtents sits one 16-byte Vec3 slot after Position. That spacing matches the type's
		/// 16-byte alignment.
		/// </summary>
		protected Vec3 _HalfExtents = new Vec3(){};
		/// <summary>
		/// This byte is at offset 32, after both Vec3 slots.
		/// </summary>
		protected byte _FieldFlagChanged0;
		/// <summary>Position of the buffer before we become connected to an actual GI-Grid level.</summary>
		/// <remarks>Offset: 0</remarks>
		[Hash(-612271407), EbxFieldMeta(16418, 0, null, false, 0), FieldIndex(0)]
		public Vec3 Position {
			get { return this._Position; }
			set { this._Position = value; }
		}
		/// <summary>Extends of the buffer before we become connected to an actual GI-Grid level.</summary>
		/// <remarks>Offset: 16</remarks>
		[Hash(-2047331859), EbxFieldMeta(16418, 16, null, false, 0), FieldIndex(1)]
		public Vec3 HalfExtents {
			get { return this._HalfExtents; }
			set { this._HalfExtents = value; }
		}
		/// <summary>Bitfield that specifies which fields are written to the bus.</summary>
		/// <remarks>Offset: 32</remarks>
		[Hash(20281195), EbxFieldMeta(16579, 32, null, false, 0), FieldIndex(2)]
		public byte FieldFlagChanged0 {
			get { return this._FieldFlagChanged0; }
			set { this._FieldFlagChanged0 = value; }
		}
		/// <summary>
		/// Value equality over the position, the extents and the change flag.
		/// </summary>
		public override bool Equals(object obj) {
			if(obj == null || !(obj is GiGridForceStreamingStaticState)) {
				return false;
			}
			
			GiGridForceStreamingStaticState d = (GiGridForceStreamingStaticState)obj;
			return
				this.Position == d.Position &&
				this.HalfExtents == d.HalfExtents &&
				this.FieldFlagChanged0 == d.FieldFlagChanged0;
		}
		public override int GetHashCode() {
			// Three-field FNV-style mix in the same order as Equals. Position and HalfExtents
			// contribute through their own GetHashCode, so equal vectors must hash equally for
			// this to agree with Equals.
			return unchecked(((FNV1Hash.Init * FNV1Hash.Prime ^
				this.Position.GetHashCode()) * FNV1Hash.Prime ^
				this.HalfExtents.GetHashCode()) * FNV1Hash.Prime ^
				this.FieldFlagChanged0.GetHashCode());
		}
	}

	/// <summary>GI-Grid Level Dynamic State</summary>
	/// <remarks>
	///   Namespace: GiGridBase
	///   Extends: null
	///   Size: 8 bytes
	///   Alignment: 4
	/// </remarks>
	[EbxClassMeta(16418, 4, 8, "GiGridBase")]
	[Guid("c0ac37bd-f564-3d94-7942-a936602b8841"), Hash(-1672582696)]
	public class GiGridLevelDynamicState {
		// MARK: Fields

		protected int _ActiveGridIndex;
		/// <summary>
		/// The change flags occupy offset 4, after the 4-byte index.
		/// </summary>
		protected byte _FieldFlagChanged0;
		/// <summary>Index of the active GI-Grid configuration.</summary>
		/// <remarks>Offset: 0</remarks>
		[Hash(356928662), EbxFieldMeta(16627, 0, null, false, 0), FieldIndex(0)]
		public int ActiveGridIndex {
			get { return this._ActiveGridIndex; }
			set { this._ActiveGridIndex = value; }
		}
		/// <summary>Bitfield that specifies which fields are written to the bus.</summary>
		/// <remarks>Offset: 4</remarks>
		[Hash(20281195), EbxFieldMeta(16579, 4, null, false, 0), FieldIndex(1)]
		public byte FieldFlagChanged0 {
			get { return this._FieldFlagChanged0; }
			set { this._FieldFlagChanged0 = value; }
		}
		/// <summary>
		/// Value equality over the index and its change flag.
		/// </summary>
		public override bool Equals(object obj) {
			if(obj == null || !(obj is GiGridLevelDynamicState)) {
				return false;
			}
			
			GiGridLevelDynamicState d = (GiGridLevelDynamicState)obj;
			return
				this.ActiveGridIndex == d.ActiveGridIndex &&
				this.FieldFlagChanged0 == d.FieldFlagChanged0;
		}
		public override int GetHashCode() {
			// Two-field FNV-style mix. ActiveGridIndex's hash is the int itself, so negative
			// indices feed in unchanged.
			return unchecked((FNV1Hash.Init * FNV1Hash.Prime ^
				this.ActiveGridIndex.GetHashCode()) * FNV1Hash.Prime ^
				this.FieldFlagChanged0.GetHashCode());
		}
	}

	/// <summary>GiGrid Level</summary>
	/// <remarks>
	///   Namespace: GiGrid
	///   Extends: Entity
	///   Size: 0 bytes
	///   Alignment: 4
	/// </remarks>
	[EbxClassMeta(49, 4, 0, "GiGrid")]
	[Guid("c9cf4965-6690-6533-2e9b-ec43080bad02"), Hash(1602350148)]
	public class GiGridLevelEntity : Entity {
	}

	/// <summary>GIGridHandle</summary>
	/// <remarks>
	///   Namespace: GiGrid
	///   Extends: null
	///   Size: 0 bytes
	///   Alignment: 2
	/// </remarks>
	[EbxClassMeta(34, 2, 0, "GiGrid")]
	[Guid("4ddd8924-62a7-14cc-636f-38e01c450d9f"), Hash(-85008127)]
	public class GiGridLevelHandle {
	}

	/// <summary>GI-Grid Level Static State</summary>
	/// <remarks>
	///   Namespace: GiGridBase
	///   Extends: null
	///   Size: 24 bytes
	///   Alignment: 8
	/// </remarks>
	[EbxClassMeta(34, 8, 24, "GiGridBase")]
	[Guid("34c2d131-bf9d-0097-b3bc-10a5cb4b99e8"), Hash(-1526441042)]
	public class GiGridLevelStaticState {
		// MARK: Fields

		protected List<GiGridState> _Grids = new List<GiGridState>(){};
		/// <summary>
		/// CustomData is stored as a pointer reference whose target type is GiGridLevelCustomData,
		/// per its field metadata.
		/// </summary>
		protected PointerRef _CustomData;
		/// <summary>
		/// DefaultGridIndex is a plain int. Nothing in this type ties it to the length of Grids.
		/// </summary>
		protected int _DefaultGridIndex;
		/// <summary>
		/// This is a hash value, not a name. Comparisons are on the number itself.
		/// </summary>
		protected uint _GiGridAssetTypeNameHash;
		/// <summary>
		/// A 16-bit layer mask stored at offset 24, ahead of the one-byte change flags at 26.
		/// </summary>
		protected ushort _ObjectLayers;
		protected byte _FieldFlagChanged0;
		/// <summary>Different layer variations of stuff within the GI-Grid level.</summary>
		/// <remarks>
		///   Offset: 0
		///   Type: GiGridState
		/// </remarks>
		[Hash(600223989), EbxFieldMeta(68, 0, typeof(GiGridState), true, 32), FieldIndex(2)]
		public List<GiGridState> Grids {
			// The setter replaces the whole list. Callers that keep the old list reference will
			// not see the new contents.
			get { return this._Grids; }
			set { this._Grids = value; }
		}
		/// <summary>Custom initial GameObject states after streaming in.</summary>
		/// <remarks>Offset: 8</remarks>
		[Hash(-254323198), EbxFieldMeta(49, 8, typeof(GiGridLevelCustomData), false, 0), FieldIndex(3)]
		public PointerRef CustomData {
			get { return this._CustomData; }
			set { this._CustomData = value; }
		}
		/// <summary>Index of the default GI-Grid configuration.</summary>
		/// <remarks>Offset: 16</remarks>
		[Hash(-1152781837), EbxFieldMeta(16627, 16, null, false, 0), FieldIndex(0)]
		public int DefaultGridIndex {
			get { return this._DefaultGridIndex; }
			set { this._DefaultGridIndex = value; }
		}
		/// <summary>GIGrid lighting type.</summary>
		/// <remarks>Offset: 20</remarks>
		[Hash(1073778297), EbxFieldMeta(16643, 20, null, false, 0), FieldIndex(1)]
		public uint GiGridAssetTypeNameHash {
			get { return this._GiGridAssetTypeNameHash; }
			set { this._GiGridAssetTypeNameHash = value; }
		}
		/// <summary>Object layers the level content belongs to.</summary>
		/// <remarks>Offset: 24</remarks>
		[Hash(-1566111378), EbxFieldMeta(16611, 24, null, false, 0), FieldIndex(4)]
		public ushort ObjectLayers {
			get { return this._ObjectLayers; }
			set { this._ObjectLayers = value; }
		}
		/// <summary>Bitfield that specifies which fields are written to the bus.</summary>
		/// <remarks>Offset: 26</remarks>
		[Hash(20281195), EbxFieldMeta(16579, 26, null, false, 0), FieldIndex(5)]
		public byte FieldFlagChanged0 {
			get { return this._FieldFlagChanged0; }
			set { this._FieldFlagChanged0 = value; }
		}
		/// <summary>
		/// Grids and CustomData are compared with ==. The other members are compared as values.
		/// </summary>
		public override bool Equals(object obj) {
			if(obj == null || !(obj is GiGridLevelStaticState)) {
				return false;
			}
			
			GiGridLevelStaticState d = (GiGridLevelStaticState)obj;
			return
				this.Grids == d.Grids &&
				this.CustomData == d.CustomData &&
				this.DefaultGridIndex == d.DefaultGridIndex &&
				this.GiGridAssetTypeNameHash == d.GiGridAssetTypeNameHash &&
				this.ObjectLayers == d.ObjectLayers &&
				this.FieldFlagChanged0 == d.FieldFlagChanged0;
		}
		public override int GetHashCode() {
			// Six-field FNV-style mix in the same order as the Equals comparison. Keep the two
			// lists in step when adding or removing a field.
			return unchecked((((((FNV1Hash.Init * FNV1Hash.Prime ^
				this.Grids.GetHashCode()) * FNV1Hash.Prime ^
				this.CustomData.GetHashCode()) * FNV1Hash.Prime ^
				this.DefaultGridIndex.GetHashCode()) * FNV1Hash.Prime ^
				this.GiGridAssetTypeNameHash.GetHashCode()) * FNV1Hash.Prime ^
				this.ObjectLayers.GetHashCode()) * FNV1Hash.Prime ^
				this.FieldFlagChanged0.GetHashCode());
		}
	}

	/// <summary>A Gi grid Probes Asset.
	/// 
	/// 				Contains cellpositions and irradiance/occlusion data.</summary>
	/// <remarks>
	///   Namespace: WorldRender
	///   Extends: GiGridAsset
	///   Size: 48 bytes
	///   Alignment: 16
	/// </remarks>
	[EbxClassMeta(49, 16, 48, "WorldRender")]
	[Guid("c12f119c-bce6-8494-8316-554b510a404e"), Hash(1878002521)]
	public class GiGridProbesAsset : GiGridAsset {
	}

	#endregion
}
