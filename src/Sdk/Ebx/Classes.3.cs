/*
 * Declares three data classes. Each public property is a plain get/set over a protected backing
 * field, with no validation or side effects. FBPhysicsWorldSize holds 43 uint values and defines
 * value equality and an FNV-style hash over all of them. FBPhysicsWorldData, a
 * SubWorldDataComponent, embeds one FBPhysicsWorldSize as its Capacity, next to gravity, a
 * platform list, a realm and solver and sleep settings, so capacity values are edited by reaching
 * through that nested object. FBProgrammableBlendAsset extends BlendAsset with three PointerRef
 * links. The attributes on the classes and properties carry metadata that no code in these classes
 * reads.
 */
using System.Collections.Generic;

namespace Sdk.Ebx;

/// <summary>
/// Groups 43 uint values into one value-like object: two instances compare equal exactly when every
/// value matches, and GetHashCode folds all 43 into one int. A new instance has every value at
/// zero, since no field has an initializer. The FieldIndex values 0 to 42 each appear once, but in
/// a different order from the declarations, so nothing should assume FieldIndex follows the order
/// the properties are written in.
/// </summary>
[EbxClassMeta(0x4020, 4, 0xAC, "Physics")]
[Guid("cab8331b-6d73-93cc-052d-fd877cb59c74"), TypeInfoGuid("93cc6d73-2d05-87fd-7cb5-9c744e5d1793"), Hash(1867897676)]
public class FBPhysicsWorldSize
{
	/// <summary>
	/// Backing fields are protected, so derived classes can read and write them directly and bypass
	/// the properties. Being uint, each value ranges from 0 to 4294967295 and can never be
	/// negative.
	/// </summary>
	protected uint _TemporaryContactCount;

	protected uint _ShapeCount;

	protected uint _CastQueryCount;

	protected uint _AggregateShapeCount;

	protected uint _PersistentSpatialIndexCount;

	protected uint _ShapePairHullHullCount;

	protected uint _GeometryCount;

	protected uint _ShapePairHullMeshCount;

	protected uint _TemporaryDirectionalDriveCount;

	protected uint _TemporaryBreakableJointCount;

	protected uint _FixedShapeCount;

	protected uint _TemporaryAngularJointCount;

	protected uint _EntriesPerCullingTable;

	protected uint _BodyCount;

	protected uint _TriggerSpatialMapPairCount;

	protected uint _ShapePairHullMeshFaceIndexCount;

	protected uint _OverlapQueryResultCount;

	protected uint _ResultsPerImmediateQuery;

	protected uint _HeightfieldCount;

	protected uint _ShapePairBatchCount;

	protected uint _ShapePairHullHeightfieldCount;

	protected uint _ConvexHullCount;

	protected uint _TemporaryLinearJointCount;

	protected uint _ContactCount;

	protected uint _BodiesWithHistoryCount;

	protected uint _ChangedRegionQueryResultCount;

	protected uint _ShapePairHullHeightfieldIndexCount;

	protected uint _AngularJointCount;

	protected uint _OverlapQueryCount;

	protected uint _OwnerCount;

	protected uint _CastQueryResultCount;

	protected uint _ShapePairHullMeshFaceCount;

	protected uint _SpatialMapPairCount;

	protected uint _ShapePairHullHullIndexCount;

	protected uint _BreakableJointCount;

	protected uint _DirectionalDriveCount;

	protected uint _CullingGroupPairCount;

	protected uint _MeshCount;

	protected uint _CullingTableCount;

	protected uint _ChangedRegionQueryCount;

	protected uint _VirtualShapeCount;

	protected uint _FixedPartitionCount;

	protected uint _LinearJointCount;

	/// <summary>
	/// Every property in this class has the same shape: the getter returns the backing field and
	/// the setter overwrites it with no range check. In declaration order, the second EbxFieldMeta
	/// argument rises by 4, from 0 here to 168 on LinearJointCount. The first argument is 0x4103 on
	/// every property.
	/// </summary>
	[Hash(415294770), EbxFieldMeta(0x4103, 0, null, false, 0), FieldIndex(22)]
	public uint TemporaryContactCount
	{
		get
		{
			return _TemporaryContactCount;
		}
		set
		{
			_TemporaryContactCount = value;
		}
	}

	[Hash(290880126), EbxFieldMeta(0x4103, 4, null, false, 0), FieldIndex(6)]
	public uint ShapeCount
	{
		get
		{
			return _ShapeCount;
		}
		set
		{
			_ShapeCount = value;
		}
	}

	[Hash(2060221119), EbxFieldMeta(0x4103, 8, null, false, 0), FieldIndex(31)]
	public uint CastQueryCount
	{
		get
		{
			return _CastQueryCount;
		}
		set
		{
			_CastQueryCount = value;
		}
	}

	[Hash(-849679530), EbxFieldMeta(0x4103, 12, null, false, 0), FieldIndex(7)]
	public uint AggregateShapeCount
	{
		get
		{
			return _AggregateShapeCount;
		}
		set
		{
			_AggregateShapeCount = value;
		}
	}

	[Hash(-691777937), EbxFieldMeta(0x4103, 16, null, false, 0), FieldIndex(42)]
	public uint PersistentSpatialIndexCount
	{
		get
		{
			return _PersistentSpatialIndexCount;
		}
		set
		{
			_PersistentSpatialIndexCount = value;
		}
	}

	[Hash(533880914), EbxFieldMeta(0x4103, 20, null, false, 0), FieldIndex(10)]
	public uint ShapePairHullHullCount
	{
		get
		{
			return _ShapePairHullHullCount;
		}
		set
		{
			_ShapePairHullHullCount = value;
		}
	}

	/// <summary>
	/// GeometryCount carries FieldIndex(0) although it is the seventh property declared, one case
	/// of FieldIndex and declaration order disagreeing.
	/// </summary>
	[Hash(2118106104), EbxFieldMeta(0x4103, 24, null, false, 0), FieldIndex(0)]
	public uint GeometryCount
	{
		get
		{
			return _GeometryCount;
		}
		set
		{
			_GeometryCount = value;
		}
	}

	[Hash(2115953066), EbxFieldMeta(0x4103, 28, null, false, 0), FieldIndex(11)]
	public uint ShapePairHullMeshCount
	{
		get
		{
			return _ShapePairHullMeshCount;
		}
		set
		{
			_ShapePairHullMeshCount = value;
		}
	}

	[Hash(-331491096), EbxFieldMeta(0x4103, 32, null, false, 0), FieldIndex(24)]
	public uint TemporaryDirectionalDriveCount
	{
		get
		{
			return _TemporaryDirectionalDriveCount;
		}
		set
		{
			_TemporaryDirectionalDriveCount = value;
		}
	}

	[Hash(1653360448), EbxFieldMeta(0x4103, 36, null, false, 0), FieldIndex(29)]
	public uint TemporaryBreakableJointCount
	{
		get
		{
			return _TemporaryBreakableJointCount;
		}
		set
		{
			_TemporaryBreakableJointCount = value;
		}
	}

	[Hash(-1322104038), EbxFieldMeta(0x4103, 40, null, false, 0), FieldIndex(8)]
	public uint FixedShapeCount
	{
		get
		{
			return _FixedShapeCount;
		}
		set
		{
			_FixedShapeCount = value;
		}
	}

	[Hash(1522626973), EbxFieldMeta(0x4103, 44, null, false, 0), FieldIndex(30)]
	public uint TemporaryAngularJointCount
	{
		get
		{
			return _TemporaryAngularJointCount;
		}
		set
		{
			_TemporaryAngularJointCount = value;
		}
	}

	[Hash(-73081373), EbxFieldMeta(0x4103, 48, null, false, 0), FieldIndex(39)]
	public uint EntriesPerCullingTable
	{
		get
		{
			return _EntriesPerCullingTable;
		}
		set
		{
			_EntriesPerCullingTable = value;
		}
	}

	[Hash(51692146), EbxFieldMeta(0x4103, 52, null, false, 0), FieldIndex(2)]
	public uint BodyCount
	{
		get
		{
			return _BodyCount;
		}
		set
		{
			_BodyCount = value;
		}
	}

	[Hash(-8260572), EbxFieldMeta(0x4103, 56, null, false, 0), FieldIndex(20)]
	public uint TriggerSpatialMapPairCount
	{
		get
		{
			return _TriggerSpatialMapPairCount;
		}
		set
		{
			_TriggerSpatialMapPairCount = value;
		}
	}

	[Hash(481950679), EbxFieldMeta(0x4103, 60, null, false, 0), FieldIndex(17)]
	public uint ShapePairHullMeshFaceIndexCount
	{
		get
		{
			return _ShapePairHullMeshFaceIndexCount;
		}
		set
		{
			_ShapePairHullMeshFaceIndexCount = value;
		}
	}

	[Hash(90202728), EbxFieldMeta(0x4103, 64, null, false, 0), FieldIndex(34)]
	public uint OverlapQueryResultCount
	{
		get
		{
			return _OverlapQueryResultCount;
		}
		set
		{
			_OverlapQueryResultCount = value;
		}
	}

	[Hash(1877058038), EbxFieldMeta(0x4103, 68, null, false, 0), FieldIndex(37)]
	public uint ResultsPerImmediateQuery
	{
		get
		{
			return _ResultsPerImmediateQuery;
		}
		set
		{
			_ResultsPerImmediateQuery = value;
		}
	}

	[Hash(2015920823), EbxFieldMeta(0x4103, 72, null, false, 0), FieldIndex(4)]
	public uint HeightfieldCount
	{
		get
		{
			return _HeightfieldCount;
		}
		set
		{
			_HeightfieldCount = value;
		}
	}

	[Hash(-850353222), EbxFieldMeta(0x4103, 76, null, false, 0), FieldIndex(14)]
	public uint ShapePairBatchCount
	{
		get
		{
			return _ShapePairBatchCount;
		}
		set
		{
			_ShapePairBatchCount = value;
		}
	}

	[Hash(-1145272909), EbxFieldMeta(0x4103, 80, null, false, 0), FieldIndex(13)]
	public uint ShapePairHullHeightfieldCount
	{
		get
		{
			return _ShapePairHullHeightfieldCount;
		}
		set
		{
			_ShapePairHullHeightfieldCount = value;
		}
	}

	[Hash(-67170108), EbxFieldMeta(0x4103, 84, null, false, 0), FieldIndex(5)]
	public uint ConvexHullCount
	{
		get
		{
			return _ConvexHullCount;
		}
		set
		{
			_ConvexHullCount = value;
		}
	}

	[Hash(376992450), EbxFieldMeta(0x4103, 88, null, false, 0), FieldIndex(26)]
	public uint TemporaryLinearJointCount
	{
		get
		{
			return _TemporaryLinearJointCount;
		}
		set
		{
			_TemporaryLinearJointCount = value;
		}
	}

	[Hash(2005606267), EbxFieldMeta(0x4103, 92, null, false, 0), FieldIndex(21)]
	public uint ContactCount
	{
		get
		{
			return _ContactCount;
		}
		set
		{
			_ContactCount = value;
		}
	}

	[Hash(1970721457), EbxFieldMeta(0x4103, 96, null, false, 0), FieldIndex(3)]
	public uint BodiesWithHistoryCount
	{
		get
		{
			return _BodiesWithHistoryCount;
		}
		set
		{
			_BodiesWithHistoryCount = value;
		}
	}

	[Hash(2051834226), EbxFieldMeta(0x4103, 100, null, false, 0), FieldIndex(36)]
	public uint ChangedRegionQueryResultCount
	{
		get
		{
			return _ChangedRegionQueryResultCount;
		}
		set
		{
			_ChangedRegionQueryResultCount = value;
		}
	}

	[Hash(-185716796), EbxFieldMeta(0x4103, 104, null, false, 0), FieldIndex(18)]
	public uint ShapePairHullHeightfieldIndexCount
	{
		get
		{
			return _ShapePairHullHeightfieldIndexCount;
		}
		set
		{
			_ShapePairHullHeightfieldIndexCount = value;
		}
	}

	[Hash(1774566687), EbxFieldMeta(0x4103, 108, null, false, 0), FieldIndex(27)]
	public uint AngularJointCount
	{
		get
		{
			return _AngularJointCount;
		}
		set
		{
			_AngularJointCount = value;
		}
	}

	[Hash(916038596), EbxFieldMeta(0x4103, 112, null, false, 0), FieldIndex(33)]
	public uint OverlapQueryCount
	{
		get
		{
			return _OverlapQueryCount;
		}
		set
		{
			_OverlapQueryCount = value;
		}
	}

	[Hash(786514946), EbxFieldMeta(0x4103, 116, null, false, 0), FieldIndex(1)]
	public uint OwnerCount
	{
		get
		{
			return _OwnerCount;
		}
		set
		{
			_OwnerCount = value;
		}
	}

	[Hash(2116333637), EbxFieldMeta(0x4103, 120, null, false, 0), FieldIndex(32)]
	public uint CastQueryResultCount
	{
		get
		{
			return _CastQueryResultCount;
		}
		set
		{
			_CastQueryResultCount = value;
		}
	}

	[Hash(385470895), EbxFieldMeta(0x4103, 124, null, false, 0), FieldIndex(12)]
	public uint ShapePairHullMeshFaceCount
	{
		get
		{
			return _ShapePairHullMeshFaceCount;
		}
		set
		{
			_ShapePairHullMeshFaceCount = value;
		}
	}

	[Hash(-2017003068), EbxFieldMeta(0x4103, 128, null, false, 0), FieldIndex(19)]
	public uint SpatialMapPairCount
	{
		get
		{
			return _SpatialMapPairCount;
		}
		set
		{
			_SpatialMapPairCount = value;
		}
	}

	[Hash(241585710), EbxFieldMeta(0x4103, 132, null, false, 0), FieldIndex(16)]
	public uint ShapePairHullHullIndexCount
	{
		get
		{
			return _ShapePairHullHullIndexCount;
		}
		set
		{
			_ShapePairHullHullIndexCount = value;
		}
	}

	[Hash(1289153462), EbxFieldMeta(0x4103, 136, null, false, 0), FieldIndex(28)]
	public uint BreakableJointCount
	{
		get
		{
			return _BreakableJointCount;
		}
		set
		{
			_BreakableJointCount = value;
		}
	}

	[Hash(-1517571598), EbxFieldMeta(0x4103, 140, null, false, 0), FieldIndex(23)]
	public uint DirectionalDriveCount
	{
		get
		{
			return _DirectionalDriveCount;
		}
		set
		{
			_DirectionalDriveCount = value;
		}
	}

	[Hash(1104774549), EbxFieldMeta(0x4103, 144, null, false, 0), FieldIndex(40)]
	public uint CullingGroupPairCount
	{
		get
		{
			return _CullingGroupPairCount;
		}
		set
		{
			_CullingGroupPairCount = value;
		}
	}

	[Hash(-1939148863), EbxFieldMeta(0x4103, 148, null, false, 0), FieldIndex(41)]
	public uint MeshCount
	{
		get
		{
			return _MeshCount;
		}
		set
		{
			_MeshCount = value;
		}
	}

	[Hash(-1767353052), EbxFieldMeta(0x4103, 152, null, false, 0), FieldIndex(38)]
	public uint CullingTableCount
	{
		get
		{
			return _CullingTableCount;
		}
		set
		{
			_CullingTableCount = value;
		}
	}

	[Hash(1065662580), EbxFieldMeta(0x4103, 156, null, false, 0), FieldIndex(35)]
	public uint ChangedRegionQueryCount
	{
		get
		{
			return _ChangedRegionQueryCount;
		}
		set
		{
			_ChangedRegionQueryCount = value;
		}
	}

	[Hash(1710081104), EbxFieldMeta(0x4103, 160, null, false, 0), FieldIndex(9)]
	public uint VirtualShapeCount
	{
		get
		{
			return _VirtualShapeCount;
		}
		set
		{
			_VirtualShapeCount = value;
		}
	}

	[Hash(-880724914), EbxFieldMeta(0x4103, 164, null, false, 0), FieldIndex(15)]
	public uint FixedPartitionCount
	{
		get
		{
			return _FixedPartitionCount;
		}
		set
		{
			_FixedPartitionCount = value;
		}
	}

	/// <summary>
	/// LinearJointCount is last in declaration order and also last in the Equals and GetHashCode
	/// chains, which follow declaration order rather than FieldIndex.
	/// </summary>
	[Hash(1698923516), EbxFieldMeta(0x4103, 168, null, false, 0), FieldIndex(25)]
	public uint LinearJointCount
	{
		get
		{
			return _LinearJointCount;
		}
		set
		{
			_LinearJointCount = value;
		}
	}

	/// <summary>
	/// Value equality: returns true only when obj is an FBPhysicsWorldSize, or a subclass of it,
	/// whose 43 values all equal this instance's. GetHashCode hashes the same 43 properties, so
	/// equal instances always produce the same hash, which this type needs to work as a dictionary
	/// key or set member.
	/// </summary>
	public override bool Equals(object obj)
	{
		// A null argument, or an object of any other type, returns false here instead of reaching
		// the cast below.
		if (obj == null || !(obj is FBPhysicsWorldSize))
		{
			return false;
		}
		// The cast cannot throw, because the type test above has already passed.
		FBPhysicsWorldSize d = (FBPhysicsWorldSize)obj;
		// The && chain stops at the first value that differs. For example, two instances differing
		// only in TemporaryContactCount are rejected after one comparison, while two equal
		// instances cost all 43 comparisons.
		return TemporaryContactCount == d.TemporaryContactCount && ShapeCount == d.ShapeCount && CastQueryCount == d.CastQueryCount && AggregateShapeCount == d.AggregateShapeCount && PersistentSpatialIndexCount == d.PersistentSpatialIndexCount && ShapePairHullHullCount == d.ShapePairHullHullCount && GeometryCount == d.GeometryCount && ShapePairHullMeshCount == d.ShapePairHullMeshCount && TemporaryDirectionalDriveCount == d.TemporaryDirectionalDriveCount && TemporaryBreakableJointCount == d.TemporaryBreakableJointCount && FixedShapeCount == d.FixedShapeCount && TemporaryAngularJointCount == d.TemporaryAngularJointCount && EntriesPerCullingTable == d.EntriesPerCullingTable && BodyCount == d.BodyCount && TriggerSpatialMapPairCount == d.TriggerSpatialMapPairCount && ShapePairHullMeshFaceIndexCount == d.ShapePairHullMeshFaceIndexCount && OverlapQueryResultCount == d.OverlapQueryResultCount && ResultsPerImmediateQuery == d.ResultsPerImmediateQuery && HeightfieldCount == d.HeightfieldCount && ShapePairBatchCount == d.ShapePairBatchCount && ShapePairHullHeightfieldCount == d.ShapePairHullHeightfieldCount && ConvexHullCount == d.ConvexHullCount && TemporaryLinearJointCount == d.TemporaryLinearJointCount && ContactCount == d.ContactCount && BodiesWithHistoryCount == d.BodiesWithHistoryCount && ChangedRegionQueryResultCount == d.ChangedRegionQueryResultCount && ShapePairHullHeightfieldIndexCount == d.ShapePairHullHeightfieldIndexCount && AngularJointCount == d.AngularJointCount && OverlapQueryCount == d.OverlapQueryCount && OwnerCount == d.OwnerCount && CastQueryResultCount == d.CastQueryResultCount && ShapePairHullMeshFaceCount == d.ShapePairHullMeshFaceCount && SpatialMapPairCount == d.SpatialMapPairCount && ShapePairHullHullIndexCount == d.ShapePairHullHullIndexCount && BreakableJointCount == d.BreakableJointCount && DirectionalDriveCount == d.DirectionalDriveCount && CullingGroupPairCount == d.CullingGroupPairCount && MeshCount == d.MeshCount && CullingTableCount == d.CullingTableCount && ChangedRegionQueryCount == d.ChangedRegionQueryCount && VirtualShapeCount == d.VirtualShapeCount && FixedPartitionCount == d.FixedPartitionCount && LinearJointCount == d.LinearJointCount;
	}

	/// <summary>
	/// Combines the 43 values in the same order that Equals compares them. uint.GetHashCode returns
	/// the value reinterpreted as int, so a value of 1 contributes 1 and a value of 4294967295
	/// contributes -1. Every property has a public setter, so changing a value after the instance
	/// is stored as a dictionary key or in a HashSet changes its hash, and the collection then no
	/// longer finds it.
	/// </summary>
	public override int GetHashCode()
	{
		// FNV-1 style hash: starts from the 32-bit offset basis times the prime 16777619 and, for
		// each property in declaration order, XORs its hash then multiplies by the prime again.
		// Reordering the terms changes every hash value, though equality stays the same.
		int hash = (((((((((((((((((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ TemporaryContactCount.GetHashCode()) * FNV1Hash.Prime ^ ShapeCount.GetHashCode()) * FNV1Hash.Prime ^ CastQueryCount.GetHashCode()) * FNV1Hash.Prime ^ AggregateShapeCount.GetHashCode()) * FNV1Hash.Prime ^ PersistentSpatialIndexCount.GetHashCode()) * FNV1Hash.Prime ^ ShapePairHullHullCount.GetHashCode()) * FNV1Hash.Prime ^ GeometryCount.GetHashCode()) * FNV1Hash.Prime ^ ShapePairHullMeshCount.GetHashCode()) * FNV1Hash.Prime ^ TemporaryDirectionalDriveCount.GetHashCode()) * FNV1Hash.Prime ^ TemporaryBreakableJointCount.GetHashCode()) * FNV1Hash.Prime ^ FixedShapeCount.GetHashCode()) * FNV1Hash.Prime ^ TemporaryAngularJointCount.GetHashCode()) * FNV1Hash.Prime ^ EntriesPerCullingTable.GetHashCode()) * FNV1Hash.Prime ^ BodyCount.GetHashCode()) * FNV1Hash.Prime ^ TriggerSpatialMapPairCount.GetHashCode()) * FNV1Hash.Prime ^ ShapePairHullMeshFaceIndexCount.GetHashCode()) * FNV1Hash.Prime ^ OverlapQueryResultCount.GetHashCode()) * FNV1Hash.Prime ^ ResultsPerImmediateQuery.GetHashCode()) * FNV1Hash.Prime ^ HeightfieldCount.GetHashCode()) * FNV1Hash.Prime ^ ShapePairBatchCount.GetHashCode()) * FNV1Hash.Prime ^ ShapePairHullHeightfieldCount.GetHashCode()) * FNV1Hash.Prime;
		// The chain is split across two statements only for length; hash carries the running value,
		// and the final LinearJointCount term is XORed in without a trailing multiply.
		return (((((((((((((((((((((hash ^ ConvexHullCount.GetHashCode()) * FNV1Hash.Prime ^ TemporaryLinearJointCount.GetHashCode()) * FNV1Hash.Prime ^ ContactCount.GetHashCode()) * FNV1Hash.Prime ^ BodiesWithHistoryCount.GetHashCode()) * FNV1Hash.Prime ^ ChangedRegionQueryResultCount.GetHashCode()) * FNV1Hash.Prime ^ ShapePairHullHeightfieldIndexCount.GetHashCode()) * FNV1Hash.Prime ^ AngularJointCount.GetHashCode()) * FNV1Hash.Prime ^ OverlapQueryCount.GetHashCode()) * FNV1Hash.Prime ^ OwnerCount.GetHashCode()) * FNV1Hash.Prime ^ CastQueryResultCount.GetHashCode()) * FNV1Hash.Prime ^ ShapePairHullMeshFaceCount.GetHashCode()) * FNV1Hash.Prime ^ SpatialMapPairCount.GetHashCode()) * FNV1Hash.Prime ^ ShapePairHullHullIndexCount.GetHashCode()) * FNV1Hash.Prime ^ BreakableJointCount.GetHashCode()) * FNV1Hash.Prime ^ DirectionalDriveCount.GetHashCode()) * FNV1Hash.Prime ^ CullingGroupPairCount.GetHashCode()) * FNV1Hash.Prime ^ MeshCount.GetHashCode()) * FNV1Hash.Prime ^ CullingTableCount.GetHashCode()) * FNV1Hash.Prime ^ ChangedRegionQueryCount.GetHashCode()) * FNV1Hash.Prime ^ VirtualShapeCount.GetHashCode()) * FNV1Hash.Prime ^ FixedPartitionCount.GetHashCode()) * FNV1Hash.Prime ^ LinearJointCount.GetHashCode();
	}
}
/// <summary>
/// Physics world settings carried as a SubWorldDataComponent. The sizing values live in a separate
/// FBPhysicsWorldSize object reached through Capacity, and that object defines its own equality and
/// hash. This class adds no Equals or GetHashCode of its own.
/// </summary>
[EbxClassMeta(0x30, 16, 0x100, "Physics")]
[Guid("6315a725-ea5b-6443-33bb-954ad288a477"), TypeInfoGuid("6443ea5b-bb33-4a95-d288-a477fab822ee"), Hash(1605207854)]
public class FBPhysicsWorldData : SubWorldDataComponent
{
	/// <summary>
	/// Starts as an empty list rather than null, so callers can add platforms straight away. The
	/// setter replaces the list object itself, and a null assigned there is stored as is.
	/// </summary>
	protected List<GamePlatform> _Platforms = new List<GamePlatform>();

	/// <summary>
	/// Initialized with new Vec3(), so the getter returns a value before any assignment.
	/// </summary>
	protected Vec3 _Gravity = new Vec3();

	/// <summary>
	/// Each FBPhysicsWorldData gets its own FBPhysicsWorldSize with every value at zero. The getter
	/// hands out that same object, so writing Capacity.BodyCount changes this component's data
	/// directly. The setter stores the given reference, so two components assigned the same
	/// instance share every later change.
	/// </summary>
	protected FBPhysicsWorldSize _Capacity = new FBPhysicsWorldSize();

	/// <summary>
	/// Realm and the numeric and bool settings below have no initializer, so each starts at its
	/// type's default value until set.
	/// </summary>
	protected Realm _Realm;

	protected uint _MaxSolveIterations;

	protected float _SleepVelocityThreshold;

	protected uint _DynamicPartitionCount;

	protected uint _DebrisMaxSolveIterations;

	protected float _MaxHeightfieldSpacing;

	protected float _MaxHeightfieldCellsCovered;

	protected uint _MaxGJKIterations;

	protected uint _SleepMinFrames;

	protected bool _DebrisPenetrationResolutionEnabled;

	protected bool _EnableKeyframedContacts;

	/// <summary>
	/// Platforms is the only property in this class whose EbxFieldMeta passes a type and true; the
	/// others pass null and false.
	/// </summary>
	[Hash(889055015), EbxFieldMeta(0x44, 24, typeof(GamePlatform), true, 0x6080), FieldIndex(1)]
	public List<GamePlatform> Platforms
	{
		get
		{
			return _Platforms;
		}
		set
		{
			_Platforms = value;
		}
	}

	[Hash(1716933081), EbxFieldMeta(0x20, 32, null, false, 0), FieldIndex(3)]
	public Vec3 Gravity
	{
		get
		{
			return _Gravity;
		}
		set
		{
			_Gravity = value;
		}
	}

	/// <summary>
	/// Capacity's first EbxFieldMeta argument is 0x20, the same as Gravity's, while the uint
	/// settings use 0x4103, the floats 0x4133 and the bools 0x40A3. The second arguments rise in
	/// declaration order from 24 to 0x101, and the jump after Capacity, from 0x30 to 0xDC, is 172,
	/// the same number as the 0xAC in FBPhysicsWorldSize's class attribute.
	/// </summary>
	[Hash(-1073387347), EbxFieldMeta(0x20, 0x30, null, false, 0), FieldIndex(2)]
	public FBPhysicsWorldSize Capacity
	{
		get
		{
			return _Capacity;
		}
		set
		{
			_Capacity = value;
		}
	}

	/// <summary>
	/// Realm has FieldIndex(0) though it is declared fourth; as in FBPhysicsWorldSize, FieldIndex
	/// order is separate from declaration order.
	/// </summary>
	[Hash(1006414986), EbxFieldMeta(0x4085, 0xDC, null, false, 0), FieldIndex(0)]
	public Realm Realm
	{
		get
		{
			return _Realm;
		}
		set
		{
			_Realm = value;
		}
	}

	/// <summary>
	/// Like every setter in this class, this one accepts any uint, including 0, with no check
	/// against related settings such as DebrisMaxSolveIterations.
	/// </summary>
	[Hash(-1775384138), EbxFieldMeta(0x4103, 0xE0, null, false, 0), FieldIndex(5)]
	public uint MaxSolveIterations
	{
		get
		{
			return _MaxSolveIterations;
		}
		set
		{
			_MaxSolveIterations = value;
		}
	}

	/// <summary>
	/// The float settings accept any float, including negative values, NaN and infinities, because
	/// the setter only stores the value.
	/// </summary>
	[Hash(-613317515), EbxFieldMeta(0x4133, 0xE4, null, false, 0), FieldIndex(7)]
	public float SleepVelocityThreshold
	{
		get
		{
			return _SleepVelocityThreshold;
		}
		set
		{
			_SleepVelocityThreshold = value;
		}
	}

	[Hash(184182928), EbxFieldMeta(0x4103, 0xE8, null, false, 0), FieldIndex(6)]
	public uint DynamicPartitionCount
	{
		get
		{
			return _DynamicPartitionCount;
		}
		set
		{
			_DynamicPartitionCount = value;
		}
	}

	[Hash(-973195003), EbxFieldMeta(0x4103, 0xEC, null, false, 0), FieldIndex(12)]
	public uint DebrisMaxSolveIterations
	{
		get
		{
			return _DebrisMaxSolveIterations;
		}
		set
		{
			_DebrisMaxSolveIterations = value;
		}
	}

	[Hash(127548275), EbxFieldMeta(0x4133, 0xF0, null, false, 0), FieldIndex(10)]
	public float MaxHeightfieldSpacing
	{
		get
		{
			return _MaxHeightfieldSpacing;
		}
		set
		{
			_MaxHeightfieldSpacing = value;
		}
	}

	[Hash(925096623), EbxFieldMeta(0x4133, 0xF4, null, false, 0), FieldIndex(9)]
	public float MaxHeightfieldCellsCovered
	{
		get
		{
			return _MaxHeightfieldCellsCovered;
		}
		set
		{
			_MaxHeightfieldCellsCovered = value;
		}
	}

	[Hash(-761840822), EbxFieldMeta(0x4103, 0xF8, null, false, 0), FieldIndex(4)]
	public uint MaxGJKIterations
	{
		get
		{
			return _MaxGJKIterations;
		}
		set
		{
			_MaxGJKIterations = value;
		}
	}

	[Hash(-443826798), EbxFieldMeta(0x4103, 252, null, false, 0), FieldIndex(8)]
	public uint SleepMinFrames
	{
		get
		{
			return _SleepMinFrames;
		}
		set
		{
			_SleepMinFrames = value;
		}
	}

	/// <summary>
	/// The two bool properties are declared last and carry second EbxFieldMeta arguments 0x100 and
	/// 0x101, one apart, where the uint and float properties are four apart.
	/// </summary>
	[Hash(-1555899233), EbxFieldMeta(0x40A3, 0x100, null, false, 0), FieldIndex(13)]
	public bool DebrisPenetrationResolutionEnabled
	{
		get
		{
			return _DebrisPenetrationResolutionEnabled;
		}
		set
		{
			_DebrisPenetrationResolutionEnabled = value;
		}
	}

	[Hash(-160978046), EbxFieldMeta(0x40A3, 0x101, null, false, 0), FieldIndex(11)]
	public bool EnableKeyframedContacts
	{
		get
		{
			return _EnableKeyframedContacts;
		}
		set
		{
			_EnableKeyframedContacts = value;
		}
	}
}
/// <summary>
/// Extends BlendAsset with three references to other assets. It holds only PointerRef values and
/// has no logic, so any resolving of those references happens outside this class.
/// </summary>
[EbxClassMeta(0x30, 8, 0x28, "AnimationFrostbite")]
[Guid("bc4d480d-f176-e9c4-566a-dc41071957c9"), TypeInfoGuid("e9c4f176-6a56-41dc-0719-57c953244ee0"), Hash(-635855588)]
public class FBProgrammableBlendAsset : BlendAsset
{
	/// <summary>
	/// The three PointerRef fields have no initializer and hold PointerRef's default value until a
	/// setter runs.
	/// </summary>
	protected PointerRef _WeightCurve;

	protected PointerRef _BlendTimeGameState;

	protected PointerRef _BlendTypeGameState;

	/// <summary>
	/// The EbxFieldMeta here names DofWeightCurvesAsset, but the property type is plain PointerRef,
	/// so the setter stores any reference without checking it against that type.
	/// </summary>
	[Hash(-920182420), EbxFieldMeta(0x31, 0x30, typeof(DofWeightCurvesAsset), false, 0), FieldIndex(3)]
	public PointerRef WeightCurve
	{
		get
		{
			return _WeightCurve;
		}
		set
		{
			_WeightCurve = value;
		}
	}

	/// <summary>
	/// Same pattern, with FloatAsset named in the attribute. The second EbxFieldMeta arguments in
	/// this class step by 8 (0x30, 0x38, 0x40), where the uint fields elsewhere step by 4.
	/// </summary>
	[Hash(2114162817), EbxFieldMeta(0x31, 0x38, typeof(FloatAsset), false, 0), FieldIndex(4)]
	public PointerRef BlendTimeGameState
	{
		get
		{
			return _BlendTimeGameState;
		}
		set
		{
			_BlendTimeGameState = value;
		}
	}

	/// <summary>
	/// Names IntegerAsset in its attribute and takes FieldIndex 5, after WeightCurve's 3 and
	/// BlendTimeGameState's 4; as with the other two, the setter does no type check.
	/// </summary>
	[Hash(-1821531886), EbxFieldMeta(0x31, 0x40, typeof(IntegerAsset), false, 0), FieldIndex(5)]
	public PointerRef BlendTypeGameState
	{
		get
		{
			return _BlendTypeGameState;
		}
		set
		{
			_BlendTypeGameState = value;
		}
	}
}
