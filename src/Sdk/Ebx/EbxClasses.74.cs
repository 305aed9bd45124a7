/*
 * Defines physics-related data types in the Sdk.Ebx namespace: containers for a directional drive,
 * a linear joint and a convex mesh, plain value types for hull validation thresholds, mesh faces
 * and trigger flags, and a subsystem base that only holds an instance guid. Every property wraps a
 * protected backing field through a plain getter and setter and carries hash, field-meta and
 * field-index attributes. The three DataContainer subclasses share one GetId routine, which builds
 * a display id from the stored id, a global flag and the class's own EbxClassMeta attribute. The
 * non-container value types override Equals and GetHashCode field by field with an FNV-style mix.
 * No call order is required; nothing is validated on set.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Sdk;

namespace Sdk.Ebx
{
    /// <summary>
    /// Holds two body indices, local positions and orientations on each body, linear and angular
    /// limit axes with their limit spaces, and spring, damping, force and torque limits. Setters
    /// store any value as given, so negative limits or NaN pass through unchanged.
    /// </summary>
    [EbxClassMeta(49, 16, 160, "Physics")]
	[Hash(7778614)]
	[Guid("64772f68-e5ab-2af9-572a-736194e0b69e")]
	public class FBPhysicsDirectionalDriveData : DataContainer {
		/// <summary>
		/// Backing store for __Id; GetId returns it only when it is not equal to "".
		/// </summary>
		protected CString __id;
		/// <summary>
		/// Reads and writes are asymmetric: assigning "" and then reading yields the type-derived
		/// name from GetId, not "".
		/// </summary>
		[IsTransient] [DisplayName("Id")] [Category("Annotations")] [EbxFieldMeta(8310, 8, null, false, 0)] [FieldIndex(-2)] public CString __Id { get { return GetId(); } set { __id = value; } }
		protected uint _BodyBIndexInComponent;

		/// <summary>
		/// Declarations run in rising order of the second EbxFieldMeta argument (24, 28, 32 ...
		/// 168), while FieldIndex values 0 to 18 are spread across them out of order; moving a
		/// property changes neither attribute, so keep each property's attributes as they are.
		/// </summary>
		[Hash(1026457130)] [EbxFieldMeta(16643, 24, null, false, 0)][FieldIndex(1)] public uint BodyBIndexInComponent { get { return _BodyBIndexInComponent; } set { _BodyBIndexInComponent = value; } }
		protected PhysicsConstraintLimitSpace _AngularLimitAxisSpace;

		[Hash(-332408641)] [EbxFieldMeta(16517, 28, null, false, 0)][FieldIndex(10)] public PhysicsConstraintLimitSpace AngularLimitAxisSpace { get { return _AngularLimitAxisSpace; } set { _AngularLimitAxisSpace = value; } }
		protected Vec3 _PositionOnBodyA = new Vec3();

		[Hash(-32585494)] [EbxFieldMeta(16418, 32, null, false, 0)][FieldIndex(2)] public Vec3 PositionOnBodyA { get { return _PositionOnBodyA; } set { _PositionOnBodyA = value; } }
		protected Vec3 _PositionOnBodyB = new Vec3();

		[Hash(219931511)] [EbxFieldMeta(16418, 48, null, false, 0)][FieldIndex(3)] public Vec3 PositionOnBodyB { get { return _PositionOnBodyB; } set { _PositionOnBodyB = value; } }
		protected Quat _OrientationOnBodyB = new Quat();

		[Hash(-667025521)] [EbxFieldMeta(16418, 64, null, false, 0)][FieldIndex(5)] public Quat OrientationOnBodyB { get { return _OrientationOnBodyB; } set { _OrientationOnBodyB = value; } }
		protected Vec3 _LinearLimitAxis = new Vec3();

		[Hash(-1801572812)] [EbxFieldMeta(16418, 80, null, false, 0)][FieldIndex(15)] public Vec3 LinearLimitAxis { get { return _LinearLimitAxis; } set { _LinearLimitAxis = value; } }
		protected Quat _OrientationOnBodyA = new Quat();

		[Hash(-1937733201)] [EbxFieldMeta(16418, 96, null, false, 0)][FieldIndex(4)] public Quat OrientationOnBodyA { get { return _OrientationOnBodyA; } set { _OrientationOnBodyA = value; } }
		protected Vec3 _AngularLimitAxis = new Vec3();

		[Hash(259949037)] [EbxFieldMeta(16418, 112, null, false, 0)][FieldIndex(11)] public Vec3 AngularLimitAxis { get { return _AngularLimitAxis; } set { _AngularLimitAxis = value; } }
		protected float _BackwardForceLimit;

		[Hash(-257709597)] [EbxFieldMeta(16691, 128, null, false, 0)][FieldIndex(17)] public float BackwardForceLimit { get { return _BackwardForceLimit; } set { _BackwardForceLimit = value; } }
		protected float _RadialForceLimit;

		[Hash(1733206977)] [EbxFieldMeta(16691, 132, null, false, 0)][FieldIndex(18)] public float RadialForceLimit { get { return _RadialForceLimit; } set { _RadialForceLimit = value; } }
		protected uint _BodyAIndexInComponent;

		[Hash(1624173138)] [EbxFieldMeta(16643, 136, null, false, 0)][FieldIndex(0)] public uint BodyAIndexInComponent { get { return _BodyAIndexInComponent; } set { _BodyAIndexInComponent = value; } }
		protected float _LinearDamping;

		[Hash(-474691504)] [EbxFieldMeta(16691, 140, null, false, 0)][FieldIndex(9)] public float LinearDamping { get { return _LinearDamping; } set { _LinearDamping = value; } }
		protected float _SwingTorqueLimit;

		[Hash(-1153403314)] [EbxFieldMeta(16691, 144, null, false, 0)][FieldIndex(12)] public float SwingTorqueLimit { get { return _SwingTorqueLimit; } set { _SwingTorqueLimit = value; } }
		protected float _TwistTorqueLimit;

		[Hash(449861095)] [EbxFieldMeta(16691, 148, null, false, 0)][FieldIndex(13)] public float TwistTorqueLimit { get { return _TwistTorqueLimit; } set { _TwistTorqueLimit = value; } }
		protected float _ForwardForceLimit;

		[Hash(-52704102)] [EbxFieldMeta(16691, 152, null, false, 0)][FieldIndex(16)] public float ForwardForceLimit { get { return _ForwardForceLimit; } set { _ForwardForceLimit = value; } }
		protected float _LinearSpring;

		[Hash(1830039866)] [EbxFieldMeta(16691, 156, null, false, 0)][FieldIndex(8)] public float LinearSpring { get { return _LinearSpring; } set { _LinearSpring = value; } }
		protected float _AngularDamping;

		[Hash(-297269762)] [EbxFieldMeta(16691, 160, null, false, 0)][FieldIndex(7)] public float AngularDamping { get { return _AngularDamping; } set { _AngularDamping = value; } }
		protected PhysicsConstraintLimitSpace _LinearLimitAxisSpace;

		[Hash(-1634473365)] [EbxFieldMeta(16517, 164, null, false, 0)][FieldIndex(14)] public PhysicsConstraintLimitSpace LinearLimitAxisSpace { get { return _LinearLimitAxisSpace; } set { _LinearLimitAxisSpace = value; } }
		protected float _AngularSpring;

		[Hash(-724435742)] [EbxFieldMeta(16691, 168, null, false, 0)][FieldIndex(6)] public float AngularSpring { get { return _AngularSpring; } set { _AngularSpring = value; } }

		/// <summary>
		/// Derives the id shown for this object. Example: with __id equal to "",
		/// DisplayModuleInClassId true and a class attribute whose Namespace is N, the result is N
		/// + "." + "FBPhysicsDirectionalDriveData"; with the flag off, or Namespace equal to "", it
		/// is just the class name. Any other stored id is returned unchanged.
		/// </summary>
		protected virtual CString GetId() {
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					// Looked up by reflection on every call with no caching; GetType() means a
					// subclass reports its own attribute and name, and a missing attribute yields
					// null, which falls through to the plain name.
					EbxClassMetaAttribute meta = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (meta != null && meta.Namespace != "")
						return meta.Namespace + '.' + GetType().Name;
				}

				return GetType().Name;
			}

			return __id;
		}
	}

    /// <summary>
    /// Four float thresholds compared by value; unlike the containers it has no id or GetId.
    /// </summary>
    [EbxClassMeta(16418, 4, 16, "Physics")]
	[Hash(451004947)]
	[Guid("5488d984-d145-6c2d-6971-b561813b2797")]
	public class FBPhysicsHullValidationParams {
		protected float _MaxCoincidentVertexTolerance;

		[Hash(689257655)] [EbxFieldMeta(16691, 0, null, false, 0)][FieldIndex(3)] public float MaxCoincidentVertexTolerance { get { return _MaxCoincidentVertexTolerance; } set { _MaxCoincidentVertexTolerance = value; } }
		protected float _MinEdgeLength;

		[Hash(-73601938)] [EbxFieldMeta(16691, 4, null, false, 0)][FieldIndex(0)] public float MinEdgeLength { get { return _MinEdgeLength; } set { _MinEdgeLength = value; } }
		protected float _MinFaceArea;

		[Hash(1237307963)] [EbxFieldMeta(16691, 8, null, false, 0)][FieldIndex(1)] public float MinFaceArea { get { return _MinFaceArea; } set { _MinFaceArea = value; } }
		protected float _MaxColinearEdgeAngle;

		[Hash(-1696476761)] [EbxFieldMeta(16691, 12, null, false, 0)][FieldIndex(2)] public float MaxColinearEdgeAngle { get { return _MaxColinearEdgeAngle; } set { _MaxColinearEdgeAngle = value; } }


		/// <summary>
		/// Compares every field with exact float inequality and no tolerance; the is check also
		/// accepts instances of subclasses.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is FBPhysicsHullValidationParams))
				return false;

			var other = (FBPhysicsHullValidationParams)obj;
			if (MaxCoincidentVertexTolerance != other.MaxCoincidentVertexTolerance) return false;
			if (MinEdgeLength != other.MinEdgeLength) return false;
			if (MinFaceArea != other.MinFaceArea) return false;
			if (MaxColinearEdgeAngle != other.MaxColinearEdgeAngle) return false;
			return true;
		}
		/// <summary>
		/// Mixes each field in a fixed order with an FNV-style multiply-then-xor; unchecked lets
		/// the multiplication wrap instead of throwing. Example: with all four fields 0f, whose
		/// float hash is 0, each xor is a no-op and the result is Init multiplied by Prime four
		/// times, wrapped to 32 bits. Equal objects always produce equal hashes because both
		/// methods read the same four fields.
		/// </summary>
		public override int GetHashCode()
		{
			unchecked
			{
				// XOR with 0 leaves the value unchanged, so the seed is exactly FNV1Hash.Init.
				int hash = 0 ^ FNV1Hash.Init;
				hash = (hash * FNV1Hash.Prime) ^ MaxCoincidentVertexTolerance.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ MinEdgeLength.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ MinFaceArea.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ MaxColinearEdgeAngle.GetHashCode();
				return hash;
			}
		}
	}


    /// <summary>
    /// Two body indices, a position on each body and a single radial limit; GetId behaves exactly
    /// as in FBPhysicsDirectionalDriveData.
    /// </summary>
    [EbxClassMeta(49, 16, 64, "Physics")]
	[Hash(38798044)]
	[Guid("2593f952-9041-eff4-507e-07b1b10bc212")]
	public class FBPhysicsLinearJointData : DataContainer {
		protected CString __id;
		[IsTransient] [DisplayName("Id")] [Category("Annotations")] [EbxFieldMeta(8310, 8, null, false, 0)] [FieldIndex(-2)] public CString __Id { get { return GetId(); } set { __id = value; } }
		protected float _RadialLimit;

		[Hash(-1061459236)] [EbxFieldMeta(16691, 24, null, false, 0)][FieldIndex(4)] public float RadialLimit { get { return _RadialLimit; } set { _RadialLimit = value; } }
		protected uint _BodyAIndexInComponent;

		[Hash(1624173138)] [EbxFieldMeta(16643, 28, null, false, 0)][FieldIndex(0)] public uint BodyAIndexInComponent { get { return _BodyAIndexInComponent; } set { _BodyAIndexInComponent = value; } }
		protected Vec3 _PositionOnBodyB = new Vec3();

		[Hash(219931511)] [EbxFieldMeta(16418, 32, null, false, 0)][FieldIndex(3)] public Vec3 PositionOnBodyB { get { return _PositionOnBodyB; } set { _PositionOnBodyB = value; } }
		protected Vec3 _PositionOnBodyA = new Vec3();

		[Hash(-32585494)] [EbxFieldMeta(16418, 48, null, false, 0)][FieldIndex(2)] public Vec3 PositionOnBodyA { get { return _PositionOnBodyA; } set { _PositionOnBodyA = value; } }
		protected uint _BodyBIndexInComponent;

		[Hash(1026457130)] [EbxFieldMeta(16643, 64, null, false, 0)][FieldIndex(1)] public uint BodyBIndexInComponent { get { return _BodyBIndexInComponent; } set { _BodyBIndexInComponent = value; } }

		/// <summary>
		/// Same rule as the drive data's GetId. Example: with __id equal to "" and the global flag
		/// off, the result is "FBPhysicsLinearJointData".
		/// </summary>
		protected virtual CString GetId() {
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute meta = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (meta != null && meta.Namespace != "")
						return meta.Namespace + '.' + GetType().Name;
				}

				return GetType().Name;
			}

			return __id;
		}
	}

    /// <summary>
    /// Carries only an instance guid; it has no id or GetId of its own.
    /// </summary>
    [EbxClassMeta(49, 8, 0, "Physics")]
	[Hash(1899099871)]
	[Guid("11319d46-c8f0-ecd9-eb67-4374a1b38528")]
	public class IglooSubsystem {
		protected AssetClassGuid __Guid;
		/// <summary>
		/// The property has no setter, so SetInstanceGuid is the only way to change __Guid from
		/// outside the class hierarchy.
		/// </summary>
		[IsTransient, IsReadOnly] [DisplayName("Guid")] [Category("Annotations")] [Editor("Struct")] [EbxFieldMeta(24918, 1, null, false, 0)] [FieldIndex(-1)] public AssetClassGuid __InstanceGuid { get { return __Guid; } }
		public AssetClassGuid GetInstanceGuid() { return __Guid; }
		/// <summary>
		/// Overwrites the stored guid with no check, so two instances can be given the same value.
		/// </summary>
		public void SetInstanceGuid(AssetClassGuid newGuid) { __Guid = newGuid; }
	}

	/// <summary>
	/// Adds no members; it inherits the guid storage and accessors from IglooSubsystem.
	/// </summary>
	[EbxClassMeta(49, 8, 0, "Physics")]
	[Hash(-1411453941)]
	[Guid("04bb8b6c-f205-33aa-7dba-dfdf55e2d5e5")]
	public class FBPhysicsManager : IglooSubsystem {
 	}

    /// <summary>
    /// Stores mesh geometry as separate lists (positions, faces, plane equations, two half-edge
    /// ushort lists), bounds and a center, plus spatial-index bytes and a flag. No code here keeps
    /// the list lengths consistent with each other or checks that RootBoundMin is below
    /// RootBoundMax.
    /// </summary>
    [EbxClassMeta(49, 16, 96, "Physics")]
	[Hash(1881902225)]
	[Guid("cb10c380-0883-a980-371a-36d97258af38")]
	public class FBPhysicsMeshData : DataContainer {
		protected CString __id;
		[IsTransient] [DisplayName("Id")] [Category("Annotations")] [EbxFieldMeta(8310, 8, null, false, 0)] [FieldIndex(-2)] public CString __Id { get { return GetId(); } set { __id = value; } }
		/// <summary>
		/// Lists start empty rather than null; the setter stores the caller's list reference, so
		/// later changes through that reference show up here, and assigning null is accepted.
		/// </summary>
		protected List<Vec3> _Positions = new List<Vec3>();

		[Hash(-939017516)] [EbxFieldMeta(68, 24, typeof(Sdk.Ebx.Vec3), true, 26656)][FieldIndex(0)] public List<Vec3> Positions { get { return _Positions; } set { _Positions = value; } }
		protected Vec3 _RootBoundMax = new Vec3();

		[Hash(858246099)] [EbxFieldMeta(16418, 32, null, false, 0)][FieldIndex(8)] public Vec3 RootBoundMax { get { return _RootBoundMax; } set { _RootBoundMax = value; } }
		protected Vec3 _RootBoundMin = new Vec3();

		[Hash(-1432218307)] [EbxFieldMeta(16418, 48, null, false, 0)][FieldIndex(7)] public Vec3 RootBoundMin { get { return _RootBoundMin; } set { _RootBoundMin = value; } }
		protected Vec3 _Center = new Vec3();

		[Hash(-371528454)] [EbxFieldMeta(16418, 64, null, false, 0)][FieldIndex(9)] public Vec3 Center { get { return _Center; } set { _Center = value; } }
		protected List<Vec4> _PlaneEquations = new List<Vec4>();

		[Hash(2124752684)] [EbxFieldMeta(68, 80, typeof(Sdk.Ebx.Vec4), true, 26656)][FieldIndex(4)] public List<Vec4> PlaneEquations { get { return _PlaneEquations; } set { _PlaneEquations = value; } }
		protected List<ushort> _VertexFirstHalfEdges = new List<ushort>();

		/// <summary>
		/// Entries are ushort, so each value is limited to 0..65535.
		/// </summary>
		[Hash(-2062649053)] [EbxFieldMeta(68, 88, null, true, 16611)][FieldIndex(2)] public List<ushort> VertexFirstHalfEdges { get { return _VertexFirstHalfEdges; } set { _VertexFirstHalfEdges = value; } }
		protected List<FBPhysicsMeshFaceData> _Faces = new List<FBPhysicsMeshFaceData>();

		[Hash(1430636418)] [EbxFieldMeta(68, 96, typeof(FBPhysicsMeshFaceData), true, 34)][FieldIndex(1)] public List<FBPhysicsMeshFaceData> Faces { get { return _Faces; } set { _Faces = value; } }
		protected List<ushort> _VertexHalfEdges = new List<ushort>();

		[Hash(-1254229200)] [EbxFieldMeta(68, 104, null, true, 16611)][FieldIndex(3)] public List<ushort> VertexHalfEdges { get { return _VertexHalfEdges; } set { _VertexHalfEdges = value; } }
		protected List<byte> _SpatialIndex = new List<byte>();

		/// <summary>
		/// Raw bytes kept as given; this class neither builds nor reads them, and
		/// EnableSpatialIndex is a separate flag with no link to this list in the code shown.
		/// </summary>
		[Hash(-623314077)] [EbxFieldMeta(68, 112, null, true, 16579)][FieldIndex(5)] public List<byte> SpatialIndex { get { return _SpatialIndex; } set { _SpatialIndex = value; } }
		protected bool _EnableSpatialIndex;

		[Hash(-1278374171)] [EbxFieldMeta(16547, 120, null, false, 0)][FieldIndex(6)] public bool EnableSpatialIndex { get { return _EnableSpatialIndex; } set { _EnableSpatialIndex = value; } }

		protected virtual CString GetId() {
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute meta = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (meta != null && meta.Namespace != "")
						return meta.Namespace + '.' + GetType().Name;
				}

				return GetType().Name;
			}

			return __id;
		}
	}

    /// <summary>
    /// Per-face data held as four lists; nothing requires them to have matching lengths.
    /// </summary>
    [EbxClassMeta(34, 8, 16, "Physics")]
	[Hash(-1327164360)]
	[Guid("5039ee25-ec4b-2a3b-05c9-2a210e3b765e")]
	public class FBPhysicsMeshFaceData {
		protected List<bool> _IsEdgeFlat = new List<bool>();

		[Hash(1042251038)] [EbxFieldMeta(68, 0, null, true, 16547)][FieldIndex(3)] public List<bool> IsEdgeFlat { get { return _IsEdgeFlat; } set { _IsEdgeFlat = value; } }
		protected List<ushort> _Indices = new List<ushort>();

		[Hash(81797143)] [EbxFieldMeta(68, 8, null, true, 16611)][FieldIndex(0)] public List<ushort> Indices { get { return _Indices; } set { _Indices = value; } }
		protected List<float> _EdgeCosines = new List<float>();

		[Hash(-662587879)] [EbxFieldMeta(68, 16, null, true, 16691)][FieldIndex(1)] public List<float> EdgeCosines { get { return _EdgeCosines; } set { _EdgeCosines = value; } }
		protected List<bool> _IsEdgeConcave = new List<bool>();

		[Hash(114428752)] [EbxFieldMeta(68, 24, null, true, 16547)][FieldIndex(2)] public List<bool> IsEdgeConcave { get { return _IsEdgeConcave; } set { _IsEdgeConcave = value; } }


		/// <summary>
		/// List&lt;T&gt; does not overload !=, so each test compares list references, not contents.
		/// Example: two faces whose Indices lists both hold {0, 1, 2} but are separate objects
		/// compare unequal; a face compared with another that was assigned the same four list
		/// objects compares equal.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is FBPhysicsMeshFaceData))
				return false;

			var other = (FBPhysicsMeshFaceData)obj;
			if (this.IsEdgeFlat != other.IsEdgeFlat) return false;
			if (this.Indices != other.Indices) return false;
			if (this.EdgeCosines != other.EdgeCosines) return false;
			if (this.IsEdgeConcave != other.IsEdgeConcave) return false;
			return true;
		}
		/// <summary>
		/// Uses each list's reference-based hash, matching the reference comparison in Equals;
		/// adding or removing elements therefore leaves the hash unchanged.
		/// </summary>
		public override int GetHashCode()
		{
			unchecked
			{
				int hash = 0 ^ FNV1Hash.Init;
				hash = (hash * FNV1Hash.Prime) ^ IsEdgeFlat.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ Indices.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ EdgeCosines.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ IsEdgeConcave.GetHashCode();
				return hash;
			}
		}
	}

    /// <summary>
    /// Three independent exclusion flags compared by value.
    /// </summary>
    [EbxClassMeta(16418, 1, 3, "Physics")]
	[Hash(-1349932588)]
	[Guid("7b34dde8-acf4-e863-2bd1-5e8eaeacf47e")]
	public class TriggerShapeFlags {
		protected bool _ExcludeDynamicBodies;

		[Hash(460577857)] [EbxFieldMeta(16547, 0, null, false, 0)][FieldIndex(2)] public bool ExcludeDynamicBodies { get { return _ExcludeDynamicBodies; } set { _ExcludeDynamicBodies = value; } }
		protected bool _ExcludeFixedBodies;

		[Hash(1833335331)] [EbxFieldMeta(16547, 1, null, false, 0)][FieldIndex(0)] public bool ExcludeFixedBodies { get { return _ExcludeFixedBodies; } set { _ExcludeFixedBodies = value; } }
		protected bool _ExcludeKeyframedBodies;

		[Hash(51396487)] [EbxFieldMeta(16547, 2, null, false, 0)][FieldIndex(1)] public bool ExcludeKeyframedBodies { get { return _ExcludeKeyframedBodies; } set { _ExcludeKeyframedBodies = value; } }


		/// <summary>
		/// Compares the three flags one by one; the is check accepts subclasses as well.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is TriggerShapeFlags))
				return false;

			var other = (TriggerShapeFlags)obj;
			if (this.ExcludeDynamicBodies != other.ExcludeDynamicBodies) return false;
			if (this.ExcludeFixedBodies != other.ExcludeFixedBodies) return false;
			if (this.ExcludeKeyframedBodies != other.ExcludeKeyframedBodies) return false;
			return true;
		}
		/// <summary>
		/// bool hashes to 1 for true and 0 for false, so with all flags false the result is Init
		/// multiplied by Prime three times (wrapped). Setting only ExcludeKeyframedBodies XORs a 1
		/// in at the last step, changing just the lowest bit of that value.
		/// </summary>
		public override int GetHashCode()
		{
			unchecked
			{
				int hash = 0 ^ FNV1Hash.Init;
				hash = (hash * FNV1Hash.Prime) ^ ExcludeDynamicBodies.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ ExcludeFixedBodies.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ ExcludeKeyframedBodies.GetHashCode();
				return hash;
			}
		}
	}
}
