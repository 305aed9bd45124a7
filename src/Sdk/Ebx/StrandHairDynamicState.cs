/*
 * Holds one strand-hair state record as plain fields, each exposed through a get/set property with
 * attributes that attach per-field metadata. The properties only store and return values. They do
 * no checks, raise no notifications and never touch another field, so callers must keep related
 * fields consistent. Equals and GetHashCode walk all 48 properties in the same order. Lists and
 * handle objects match only when they are the same instances, and lists hash by reference, so
 * objects that Equals calls equal also get equal hashes.
 */
using System.Collections.Generic;
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx
{
	/// <summary>
	/// A plain class with no constructor: every field gets its start value from its initializer or
	/// the language default, shown on the fields below.
	/// </summary>
	[EbxClassMeta(34, 16, 384, "HairBase")]
	[Guid("8bb400ee-665b-264d-5792-f63bae8bde00"), HashAttribute(-611255943)]
	public class StrandHairDynamicState
	{
		/// <summary>
		/// The class-typed fields here, the nine lists and the two handles at the end start as new
		/// objects. Their getters therefore return non-null until a setter stores null, which every
		/// setter accepts.
		/// </summary>
		protected StrandHairBindAssetParams _BindAssetOverriddenParams = new StrandHairBindAssetParams();
		protected Vec4 _TriColor = new Vec4();
		protected Vec4 _SecColor = new Vec4();
		protected Vec4 _PriColor = new Vec4();
		/// <summary>
		/// Each list starts empty (Count 0). Equals compares lists by identity, so two fresh
		/// instances are already unequal: each holds its own empty lists.
		/// </summary>
		protected List<LinearTransform> _AttachmentTransforms = new List<LinearTransform>();
		protected List<StrandHairPlaneCollider> _ExternalPlaneColliders = new List<StrandHairPlaneCollider>();
		protected List<bool> _AttachmentTransformOverride = new List<bool>();
		protected List<ModelHandle> _AttachModelHandles = new List<ModelHandle>();
		protected List<uint> _OverriddenMeshSubsetId = new List<uint>();
		protected List<StrandHairCapsuleCollider> _ExternalCapsuleColliders = new List<StrandHairCapsuleCollider>();
		protected List<StrandHairTaperedCapsuleCollider> _ExternalTaperedCapsuleColliders = new List<StrandHairTaperedCapsuleCollider>();
		protected List<uint> _OverriddenSubsetVertexPositionOffset = new List<uint>();
		protected List<StrandHairSphereCollider> _ExternalSphereColliders = new List<StrandHairSphereCollider>();
		/// <summary>
		/// ColliderSet has no initializer, so it starts at the default value of PointerRef.
		/// </summary>
		protected PointerRef _ColliderSet;
		/// <summary>
		/// The numeric fields have no initializers, so every scale starts at 0, not 1, and every
		/// bool starts at false. A new instance has, for example, HairMassScale 0, GravityScale 0
		/// and SettlingIterationCount 0 until they are assigned.
		/// </summary>
		protected float _PointRadiusDynamicScale;
		protected uint _ForcedSimVALRONO;
		protected uint _CoolDownFrameCount;
		protected uint _FieldFlagChanged1;
		protected float _HairMassScale;
		protected float _DampingFactorScale;
		protected uint _SettlingIterationCount;
		protected float _VolumePreservationFactorScale;
		protected float _ShapeFactorScale;
		protected float _GravityScale;
		protected float _TwistFactorScale;
		protected float _InternalFrictionFactorScale;
		protected float _DragForceCoefficientScale;
		protected float _LiftForceCoefficientScale;
		protected float _WindFactorScale;
		protected float _RodStiffnessScale;
		/// <summary>
		/// No setter in this class updates FieldFlagChanged0 or FieldFlagChanged1. Changing any
		/// other property leaves both values as they were.
		/// </summary>
		protected uint _FieldFlagChanged0;
		protected TimeDeltaType _TimeDeltaType;
		protected float _ColliderFrictionFactorScale;
		protected float _LongRangeStrandLengthConstraintFactorScale;
		/// <summary>
		/// The Trigger fields are bytes, not bools, so any value from 0 to 255 is stored and
		/// compared as is. A stored value stays until it is reassigned: nothing here resets it
		/// after a read.
		/// </summary>
		protected byte _TriggerUpdateSphereColliders;
		protected byte _TriggerUpdateCollidersNoReinit;
		protected bool _SimEnabled;
		protected byte _TriggerReInitialize;
		protected bool _Hidden;
		protected byte _TriggerTeleport;
		protected byte _TriggerSettledTeleport;
		protected byte _TriggerUpdatePlaneColliders;
		protected bool _OverrideSubsetInfo;
		protected bool _ForceSimVALRONOEnabled;
		protected bool _OverrideBindAssetParams;
		protected byte _TriggerUpdateGenCapsuleColliders;
		/// <summary>
		/// Mesh and MeshDeformer are compared by reference in Equals, so a copy of a handle with
		/// the same content makes two states unequal.
		/// </summary>
		protected MeshHandle _Mesh = new MeshHandle();
		protected MeshDeformerHandle _MeshDeformer = new MeshDeformerHandle();

		/// <summary>
		/// The setter stores the reference it is given, so the caller and this object share one
		/// params object. Later edits through either reference show in both.
		/// </summary>
		[EbxFieldMeta(34, 0, null, false, 0), HashAttribute(-977294795)]
		[FieldIndex(44)]
		public StrandHairBindAssetParams BindAssetOverriddenParams
		{
			get
			{
				return _BindAssetOverriddenParams;
			}
			set
			{
				_BindAssetOverriddenParams = value;
			}
		}

		/// <summary>
		/// The three colour values are compared through object.Equals in Equals, not by reference.
		/// Their equality therefore follows Vec4's own Equals.
		/// </summary>
		[EbxFieldMeta(16418, 224, null, false, 0), HashAttribute(-1046434899)]
		[FieldIndex(34)]
		public Vec4 TriColor
		{
			get
			{
				return _TriColor;
			}
			set
			{
				_TriColor = value;
			}
		}

		[EbxFieldMeta(16418, 240, null, false, 0), HashAttribute(1075853571)]
		[FieldIndex(33)]
		public Vec4 SecColor
		{
			get
			{
				return _SecColor;
			}
			set
			{
				_SecColor = value;
			}
		}

		[EbxFieldMeta(16418, 256, null, false, 0), HashAttribute(508061560)]
		[FieldIndex(32)]
		public Vec4 PriColor
		{
			get
			{
				return _PriColor;
			}
			set
			{
				_PriColor = value;
			}
		}

		/// <summary>
		/// The getter returns the live list, so adding or removing items changes this object
		/// directly. Replacing it with a copy that holds the same transforms makes Equals return
		/// false against the old state.
		/// </summary>
		[EbxFieldMeta(68, 272, typeof(LinearTransform), true, 26656), HashAttribute(-1330242409)]
		[FieldIndex(42)]
		public List<LinearTransform> AttachmentTransforms
		{
			get
			{
				return _AttachmentTransforms;
			}
			set
			{
				_AttachmentTransforms = value;
			}
		}

		[EbxFieldMeta(68, 280, typeof(StrandHairPlaneCollider), true, 32), HashAttribute(577950842)]
		[FieldIndex(38)]
		public List<StrandHairPlaneCollider> ExternalPlaneColliders
		{
			get
			{
				return _ExternalPlaneColliders;
			}
			set
			{
				_ExternalPlaneColliders = value;
			}
		}

		/// <summary>
		/// Nothing here ties the Count of this list to AttachmentTransforms or AttachModelHandles.
		/// The lists can hold different numbers of items.
		/// </summary>
		[EbxFieldMeta(68, 288, null, true, 16547), HashAttribute(690699274)]
		[FieldIndex(41)]
		public List<bool> AttachmentTransformOverride
		{
			get
			{
				return _AttachmentTransformOverride;
			}
			set
			{
				_AttachmentTransformOverride = value;
			}
		}

		[EbxFieldMeta(68, 296, typeof(ModelHandle), true, 34), HashAttribute(-1062580255)]
		[FieldIndex(40)]
		public List<ModelHandle> AttachModelHandles
		{
			get
			{
				return _AttachModelHandles;
			}
			set
			{
				_AttachModelHandles = value;
			}
		}

		/// <summary>
		/// This list and OverriddenSubsetVertexPositionOffset are stored whatever
		/// OverrideSubsetInfo holds. Setting the flag to false does not clear or hide them.
		/// </summary>
		[EbxFieldMeta(68, 304, null, true, 16643), HashAttribute(-1723064794)]
		[FieldIndex(3)]
		public List<uint> OverriddenMeshSubsetId
		{
			get
			{
				return _OverriddenMeshSubsetId;
			}
			set
			{
				_OverriddenMeshSubsetId = value;
			}
		}

		[EbxFieldMeta(68, 312, typeof(StrandHairCapsuleCollider), true, 32), HashAttribute(-1296065634)]
		[FieldIndex(36)]
		public List<StrandHairCapsuleCollider> ExternalCapsuleColliders
		{
			get
			{
				return _ExternalCapsuleColliders;
			}
			set
			{
				_ExternalCapsuleColliders = value;
			}
		}

		[EbxFieldMeta(68, 320, typeof(StrandHairTaperedCapsuleCollider), true, 32), HashAttribute(-871142308)]
		[FieldIndex(37)]
		public List<StrandHairTaperedCapsuleCollider> ExternalTaperedCapsuleColliders
		{
			get
			{
				return _ExternalTaperedCapsuleColliders;
			}
			set
			{
				_ExternalTaperedCapsuleColliders = value;
			}
		}

		[EbxFieldMeta(68, 328, null, true, 16643), HashAttribute(-110403234)]
		[FieldIndex(4)]
		public List<uint> OverriddenSubsetVertexPositionOffset
		{
			get
			{
				return _OverriddenSubsetVertexPositionOffset;
			}
			set
			{
				_OverriddenSubsetVertexPositionOffset = value;
			}
		}

		[EbxFieldMeta(68, 336, typeof(StrandHairSphereCollider), true, 32), HashAttribute(1554521341)]
		[FieldIndex(35)]
		public List<StrandHairSphereCollider> ExternalSphereColliders
		{
			get
			{
				return _ExternalSphereColliders;
			}
			set
			{
				_ExternalSphereColliders = value;
			}
		}

		/// <summary>
		/// Equals compares ColliderSet with PointerRef's == operator rather than by object
		/// identity, so that operator decides what counts as a match.
		/// </summary>
		[EbxFieldMeta(49, 344, typeof(StrandHairColliderSetAsset), false, 0), HashAttribute(175231016)]
		[FieldIndex(45)]
		public PointerRef ColliderSet
		{
			get
			{
				return _ColliderSet;
			}
			set
			{
				_ColliderSet = value;
			}
		}

		/// <summary>
		/// Every float scale accepts any value, including negative numbers, without clamping. A
		/// value of -2.5 is stored and returned unchanged.
		/// </summary>
		[EbxFieldMeta(16691, 352, null, false, 0), HashAttribute(1599041085)]
		[FieldIndex(30)]
		public float PointRadiusDynamicScale
		{
			get
			{
				return _PointRadiusDynamicScale;
			}
			set
			{
				_PointRadiusDynamicScale = value;
			}
		}

		/// <summary>
		/// ForcedSimVALRONO is stored independently of ForceSimVALRONOEnabled. Setting either one
		/// leaves the other unchanged.
		/// </summary>
		[EbxFieldMeta(16643, 356, null, false, 0), HashAttribute(-1933515137)]
		[FieldIndex(17)]
		public uint ForcedSimVALRONO
		{
			get
			{
				return _ForcedSimVALRONO;
			}
			set
			{
				_ForcedSimVALRONO = value;
			}
		}

		/// <summary>
		/// As a uint this can hold from 0 to 4294967295. Assigning a negative int needs an explicit
		/// cast, which wraps, so -1 becomes 4294967295.
		/// </summary>
		[EbxFieldMeta(16643, 360, null, false, 0), HashAttribute(1837574364)]
		[FieldIndex(8)]
		public uint CoolDownFrameCount
		{
			get
			{
				return _CoolDownFrameCount;
			}
			set
			{
				_CoolDownFrameCount = value;
			}
		}

		[EbxFieldMeta(16643, 364, null, false, 0), HashAttribute(-1942098821)]
		[FieldIndex(47)]
		public uint FieldFlagChanged1
		{
			get
			{
				return _FieldFlagChanged1;
			}
			set
			{
				_FieldFlagChanged1 = value;
			}
		}

		/// <summary>
		/// HairMassScale starts at 0 like the other scales. Code that multiplies by it gets 0 until
		/// a real value is assigned.
		/// </summary>
		[EbxFieldMeta(16691, 368, null, false, 0), HashAttribute(1015051795)]
		[FieldIndex(27)]
		public float HairMassScale
		{
			get
			{
				return _HairMassScale;
			}
			set
			{
				_HairMassScale = value;
			}
		}

		[EbxFieldMeta(16691, 372, null, false, 0), HashAttribute(-1831992855)]
		[FieldIndex(22)]
		public float DampingFactorScale
		{
			get
			{
				return _DampingFactorScale;
			}
			set
			{
				_DampingFactorScale = value;
			}
		}

		/// <summary>
		/// SettlingIterationCount starts at 0, and no lower bound is enforced here.
		/// </summary>
		[EbxFieldMeta(16643, 376, null, false, 0), HashAttribute(-1010029954)]
		[FieldIndex(9)]
		public uint SettlingIterationCount
		{
			get
			{
				return _SettlingIterationCount;
			}
			set
			{
				_SettlingIterationCount = value;
			}
		}

		[EbxFieldMeta(16691, 380, null, false, 0), HashAttribute(-1364708495)]
		[FieldIndex(23)]
		public float VolumePreservationFactorScale
		{
			get
			{
				return _VolumePreservationFactorScale;
			}
			set
			{
				_VolumePreservationFactorScale = value;
			}
		}

		[EbxFieldMeta(16691, 384, null, false, 0), HashAttribute(566184272)]
		[FieldIndex(18)]
		public float ShapeFactorScale
		{
			get
			{
				return _ShapeFactorScale;
			}
			set
			{
				_ShapeFactorScale = value;
			}
		}

		[EbxFieldMeta(16691, 388, null, false, 0), HashAttribute(-2131331809)]
		[FieldIndex(26)]
		public float GravityScale
		{
			get
			{
				return _GravityScale;
			}
			set
			{
				_GravityScale = value;
			}
		}

		[EbxFieldMeta(16691, 392, null, false, 0), HashAttribute(-740103492)]
		[FieldIndex(28)]
		public float TwistFactorScale
		{
			get
			{
				return _TwistFactorScale;
			}
			set
			{
				_TwistFactorScale = value;
			}
		}

		[EbxFieldMeta(16691, 396, null, false, 0), HashAttribute(1951529580)]
		[FieldIndex(21)]
		public float InternalFrictionFactorScale
		{
			get
			{
				return _InternalFrictionFactorScale;
			}
			set
			{
				_InternalFrictionFactorScale = value;
			}
		}

		[EbxFieldMeta(16691, 400, null, false, 0), HashAttribute(-434006130)]
		[FieldIndex(25)]
		public float DragForceCoefficientScale
		{
			get
			{
				return _DragForceCoefficientScale;
			}
			set
			{
				_DragForceCoefficientScale = value;
			}
		}

		[EbxFieldMeta(16691, 404, null, false, 0), HashAttribute(-516294824)]
		[FieldIndex(24)]
		public float LiftForceCoefficientScale
		{
			get
			{
				return _LiftForceCoefficientScale;
			}
			set
			{
				_LiftForceCoefficientScale = value;
			}
		}

		[EbxFieldMeta(16691, 408, null, false, 0), HashAttribute(-1699400678)]
		[FieldIndex(20)]
		public float WindFactorScale
		{
			get
			{
				return _WindFactorScale;
			}
			set
			{
				_WindFactorScale = value;
			}
		}

		[EbxFieldMeta(16691, 412, null, false, 0), HashAttribute(-392385330)]
		[FieldIndex(29)]
		public float RodStiffnessScale
		{
			get
			{
				return _RodStiffnessScale;
			}
			set
			{
				_RodStiffnessScale = value;
			}
		}

		[EbxFieldMeta(16643, 416, null, false, 0), HashAttribute(20281195)]
		[FieldIndex(46)]
		public uint FieldFlagChanged0
		{
			get
			{
				return _FieldFlagChanged0;
			}
			set
			{
				_FieldFlagChanged0 = value;
			}
		}

		/// <summary>
		/// TimeDeltaType is compared with == and hashed with its own GetHashCode, so equality
		/// follows that type's rules.
		/// </summary>
		[EbxFieldMeta(16517, 420, null, false, 0), HashAttribute(-643546515)]
		[FieldIndex(39)]
		public TimeDeltaType TimeDeltaType
		{
			get
			{
				return _TimeDeltaType;
			}
			set
			{
				_TimeDeltaType = value;
			}
		}

		[EbxFieldMeta(16691, 424, null, false, 0), HashAttribute(1937549956)]
		[FieldIndex(19)]
		public float ColliderFrictionFactorScale
		{
			get
			{
				return _ColliderFrictionFactorScale;
			}
			set
			{
				_ColliderFrictionFactorScale = value;
			}
		}

		[EbxFieldMeta(16691, 428, null, false, 0), HashAttribute(-1801519971)]
		[FieldIndex(31)]
		public float LongRangeStrandLengthConstraintFactorScale
		{
			get
			{
				return _LongRangeStrandLengthConstraintFactorScale;
			}
			set
			{
				_LongRangeStrandLengthConstraintFactorScale = value;
			}
		}

		/// <summary>
		/// The collider update triggers are separate bytes, one each for sphere, plane and
		/// generated-capsule colliders, plus one without reinit. Setting one leaves the others
		/// unchanged.
		/// </summary>
		[EbxFieldMeta(16579, 432, null, false, 0), HashAttribute(-108822443)]
		[FieldIndex(10)]
		public byte TriggerUpdateSphereColliders
		{
			get
			{
				return _TriggerUpdateSphereColliders;
			}
			set
			{
				_TriggerUpdateSphereColliders = value;
			}
		}

		[EbxFieldMeta(16579, 433, null, false, 0), HashAttribute(-830936410)]
		[FieldIndex(13)]
		public byte TriggerUpdateCollidersNoReinit
		{
			get
			{
				return _TriggerUpdateCollidersNoReinit;
			}
			set
			{
				_TriggerUpdateCollidersNoReinit = value;
			}
		}

		/// <summary>
		/// SimEnabled and Hidden are independent bools. Setting Hidden to true does not change
		/// SimEnabled, and the reverse holds too.
		/// </summary>
		[EbxFieldMeta(16547, 434, null, false, 0), HashAttribute(461967402)]
		[FieldIndex(14)]
		public bool SimEnabled
		{
			get
			{
				return _SimEnabled;
			}
			set
			{
				_SimEnabled = value;
			}
		}

		/// <summary>
		/// TriggerReInitialize, TriggerTeleport and TriggerSettledTeleport are separate bytes. Any
		/// combination of them may be non-zero at once.
		/// </summary>
		[EbxFieldMeta(16579, 435, null, false, 0), HashAttribute(205538625)]
		[FieldIndex(5)]
		public byte TriggerReInitialize
		{
			get
			{
				return _TriggerReInitialize;
			}
			set
			{
				_TriggerReInitialize = value;
			}
		}

		[EbxFieldMeta(16547, 436, null, false, 0), HashAttribute(-542399604)]
		[FieldIndex(15)]
		public bool Hidden
		{
			get
			{
				return _Hidden;
			}
			set
			{
				_Hidden = value;
			}
		}

		[EbxFieldMeta(16579, 437, null, false, 0), HashAttribute(237994085)]
		[FieldIndex(6)]
		public byte TriggerTeleport
		{
			get
			{
				return _TriggerTeleport;
			}
			set
			{
				_TriggerTeleport = value;
			}
		}

		[EbxFieldMeta(16579, 438, null, false, 0), HashAttribute(1309643164)]
		[FieldIndex(7)]
		public byte TriggerSettledTeleport
		{
			get
			{
				return _TriggerSettledTeleport;
			}
			set
			{
				_TriggerSettledTeleport = value;
			}
		}

		[EbxFieldMeta(16579, 439, null, false, 0), HashAttribute(1775135149)]
		[FieldIndex(12)]
		public byte TriggerUpdatePlaneColliders
		{
			get
			{
				return _TriggerUpdatePlaneColliders;
			}
			set
			{
				_TriggerUpdatePlaneColliders = value;
			}
		}

		/// <summary>
		/// OverrideSubsetInfo only records the flag. It does not check that the subset lists are
		/// filled in.
		/// </summary>
		[EbxFieldMeta(16547, 440, null, false, 0), HashAttribute(-1323274684)]
		[FieldIndex(2)]
		public bool OverrideSubsetInfo
		{
			get
			{
				return _OverrideSubsetInfo;
			}
			set
			{
				_OverrideSubsetInfo = value;
			}
		}

		[EbxFieldMeta(16547, 441, null, false, 0), HashAttribute(-236945173)]
		[FieldIndex(16)]
		public bool ForceSimVALRONOEnabled
		{
			get
			{
				return _ForceSimVALRONOEnabled;
			}
			set
			{
				_ForceSimVALRONOEnabled = value;
			}
		}

		/// <summary>
		/// Clearing OverrideBindAssetParams does not reset BindAssetOverriddenParams. The params
		/// object stays and is still compared and hashed.
		/// </summary>
		[EbxFieldMeta(16547, 442, null, false, 0), HashAttribute(205238499)]
		[FieldIndex(43)]
		public bool OverrideBindAssetParams
		{
			get
			{
				return _OverrideBindAssetParams;
			}
			set
			{
				_OverrideBindAssetParams = value;
			}
		}

		[EbxFieldMeta(16579, 443, null, false, 0), HashAttribute(2053637800)]
		[FieldIndex(11)]
		public byte TriggerUpdateGenCapsuleColliders
		{
			get
			{
				return _TriggerUpdateGenCapsuleColliders;
			}
			set
			{
				_TriggerUpdateGenCapsuleColliders = value;
			}
		}

		/// <summary>
		/// The setter replaces the handle reference, so Equals then differs from any state still
		/// holding the old handle, even if the contents match.
		/// </summary>
		[EbxFieldMeta(34, 444, null, false, 0), HashAttribute(-638242945)]
		[FieldIndex(1)]
		public MeshHandle Mesh
		{
			get
			{
				return _Mesh;
			}
			set
			{
				_Mesh = value;
			}
		}

		[EbxFieldMeta(34, 452, null, false, 0), HashAttribute(1912207819)]
		[FieldIndex(0)]
		public MeshDeformerHandle MeshDeformer
		{
			get
			{
				return _MeshDeformer;
			}
			set
			{
				_MeshDeformer = value;
			}
		}

		/// <summary>
		/// Checks the members one by one in declaration order and stops at the first mismatch. The
		/// same instance passed as obj always matches, because every comparison sees the same
		/// references and values.
		/// </summary>
		public override bool Equals(object obj)
		{
			// A derived-class instance also passes this test and is compared on these members
			// only.
			if (obj == null || !(obj is StrandHairDynamicState))
			{
				return false;
			}

			// Each operand reads through the properties, so the comparison sees whatever values
			// the setters last stored.
			StrandHairDynamicState d = (StrandHairDynamicState)obj;
			// The first four members compare through their own Equals; the (object) casts make the
			// lists and handles reference comparisons, so separate List instances with the same
			// items compare unequal.
			return object.Equals(BindAssetOverriddenParams, d.BindAssetOverriddenParams)
				&& object.Equals(TriColor, d.TriColor)
				&& object.Equals(SecColor, d.SecColor)
				&& object.Equals(PriColor, d.PriColor)
				&& (object)AttachmentTransforms == (object)d.AttachmentTransforms
				&& (object)ExternalPlaneColliders == (object)d.ExternalPlaneColliders
				&& (object)AttachmentTransformOverride == (object)d.AttachmentTransformOverride
				&& (object)AttachModelHandles == (object)d.AttachModelHandles
				&& (object)OverriddenMeshSubsetId == (object)d.OverriddenMeshSubsetId
				&& (object)ExternalCapsuleColliders == (object)d.ExternalCapsuleColliders
				&& (object)ExternalTaperedCapsuleColliders == (object)d.ExternalTaperedCapsuleColliders
				&& (object)OverriddenSubsetVertexPositionOffset == (object)d.OverriddenSubsetVertexPositionOffset
				&& (object)ExternalSphereColliders == (object)d.ExternalSphereColliders
				&& ColliderSet == d.ColliderSet
				&& PointRadiusDynamicScale == d.PointRadiusDynamicScale
				&& ForcedSimVALRONO == d.ForcedSimVALRONO
				&& CoolDownFrameCount == d.CoolDownFrameCount
				&& FieldFlagChanged1 == d.FieldFlagChanged1
				&& HairMassScale == d.HairMassScale
				&& DampingFactorScale == d.DampingFactorScale
				&& SettlingIterationCount == d.SettlingIterationCount
				&& VolumePreservationFactorScale == d.VolumePreservationFactorScale
				&& ShapeFactorScale == d.ShapeFactorScale
				&& GravityScale == d.GravityScale
				&& TwistFactorScale == d.TwistFactorScale
				&& InternalFrictionFactorScale == d.InternalFrictionFactorScale
				&& DragForceCoefficientScale == d.DragForceCoefficientScale
				&& LiftForceCoefficientScale == d.LiftForceCoefficientScale
				&& WindFactorScale == d.WindFactorScale
				&& RodStiffnessScale == d.RodStiffnessScale
				&& FieldFlagChanged0 == d.FieldFlagChanged0
				&& TimeDeltaType == d.TimeDeltaType
				&& ColliderFrictionFactorScale == d.ColliderFrictionFactorScale
				&& LongRangeStrandLengthConstraintFactorScale == d.LongRangeStrandLengthConstraintFactorScale
				&& TriggerUpdateSphereColliders == d.TriggerUpdateSphereColliders
				&& TriggerUpdateCollidersNoReinit == d.TriggerUpdateCollidersNoReinit
				&& SimEnabled == d.SimEnabled
				&& TriggerReInitialize == d.TriggerReInitialize
				&& Hidden == d.Hidden
				&& TriggerTeleport == d.TriggerTeleport
				&& TriggerSettledTeleport == d.TriggerSettledTeleport
				&& TriggerUpdatePlaneColliders == d.TriggerUpdatePlaneColliders
				&& OverrideSubsetInfo == d.OverrideSubsetInfo
				&& ForceSimVALRONOEnabled == d.ForceSimVALRONOEnabled
				&& OverrideBindAssetParams == d.OverrideBindAssetParams
				&& TriggerUpdateGenCapsuleColliders == d.TriggerUpdateGenCapsuleColliders
				&& (object)Mesh == (object)d.Mesh
				&& (object)MeshDeformer == (object)d.MeshDeformer;
		}

		/// <summary>
		/// Folds every property hash into one int in the same order Equals uses: start from
		/// FNV1Hash.Init times FNV1Hash.Prime, then XOR in each hash and multiply by Prime before
		/// the next one.
		/// </summary>
		public override int GetHashCode()
		{
			// Traced: h = Init*Prime, then h = (h ^ hash(BindAssetOverriddenParams)) * Prime, then
			// h = (h ^ hash(TriColor)) * Prime, and so on down to h ^ hash(MeshDeformer), which is
			// not multiplied. Because each step multiplies, reordering terms changes the result.
			// The lists are dereferenced directly, so a null stored through a list setter makes
			// this throw NullReferenceException.
			return ((((((((((((((((((((((((((((((((((((((((((((((((((((((((((((((((((((((((((((((((((((((((((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ BindAssetOverriddenParams.GetHashCode()) * FNV1Hash.Prime) ^ TriColor.GetHashCode()) * FNV1Hash.Prime) ^ SecColor.GetHashCode()) * FNV1Hash.Prime) ^ PriColor.GetHashCode()) * FNV1Hash.Prime) ^ AttachmentTransforms.GetHashCode()) * FNV1Hash.Prime) ^ ExternalPlaneColliders.GetHashCode()) * FNV1Hash.Prime) ^ AttachmentTransformOverride.GetHashCode()) * FNV1Hash.Prime) ^ AttachModelHandles.GetHashCode()) * FNV1Hash.Prime) ^ OverriddenMeshSubsetId.GetHashCode()) * FNV1Hash.Prime) ^ ExternalCapsuleColliders.GetHashCode()) * FNV1Hash.Prime) ^ ExternalTaperedCapsuleColliders.GetHashCode()) * FNV1Hash.Prime) ^ OverriddenSubsetVertexPositionOffset.GetHashCode()) * FNV1Hash.Prime) ^ ExternalSphereColliders.GetHashCode()) * FNV1Hash.Prime) ^ ColliderSet.GetHashCode()) * FNV1Hash.Prime) ^ PointRadiusDynamicScale.GetHashCode()) * FNV1Hash.Prime) ^ ForcedSimVALRONO.GetHashCode()) * FNV1Hash.Prime) ^ CoolDownFrameCount.GetHashCode()) * FNV1Hash.Prime) ^ FieldFlagChanged1.GetHashCode()) * FNV1Hash.Prime) ^ HairMassScale.GetHashCode()) * FNV1Hash.Prime) ^ DampingFactorScale.GetHashCode()) * FNV1Hash.Prime) ^ SettlingIterationCount.GetHashCode()) * FNV1Hash.Prime) ^ VolumePreservationFactorScale.GetHashCode()) * FNV1Hash.Prime) ^ ShapeFactorScale.GetHashCode()) * FNV1Hash.Prime) ^ GravityScale.GetHashCode()) * FNV1Hash.Prime) ^ TwistFactorScale.GetHashCode()) * FNV1Hash.Prime) ^ InternalFrictionFactorScale.GetHashCode()) * FNV1Hash.Prime) ^ DragForceCoefficientScale.GetHashCode()) * FNV1Hash.Prime) ^ LiftForceCoefficientScale.GetHashCode()) * FNV1Hash.Prime) ^ WindFactorScale.GetHashCode()) * FNV1Hash.Prime) ^ RodStiffnessScale.GetHashCode()) * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode()) * FNV1Hash.Prime) ^ TimeDeltaType.GetHashCode()) * FNV1Hash.Prime) ^ ColliderFrictionFactorScale.GetHashCode()) * FNV1Hash.Prime) ^ LongRangeStrandLengthConstraintFactorScale.GetHashCode()) * FNV1Hash.Prime) ^ TriggerUpdateSphereColliders.GetHashCode()) * FNV1Hash.Prime) ^ TriggerUpdateCollidersNoReinit.GetHashCode()) * FNV1Hash.Prime) ^ SimEnabled.GetHashCode()) * FNV1Hash.Prime) ^ TriggerReInitialize.GetHashCode()) * FNV1Hash.Prime) ^ Hidden.GetHashCode()) * FNV1Hash.Prime) ^ TriggerTeleport.GetHashCode()) * FNV1Hash.Prime) ^ TriggerSettledTeleport.GetHashCode()) * FNV1Hash.Prime) ^ TriggerUpdatePlaneColliders.GetHashCode()) * FNV1Hash.Prime) ^ OverrideSubsetInfo.GetHashCode()) * FNV1Hash.Prime) ^ ForceSimVALRONOEnabled.GetHashCode()) * FNV1Hash.Prime) ^ OverrideBindAssetParams.GetHashCode()) * FNV1Hash.Prime) ^ TriggerUpdateGenCapsuleColliders.GetHashCode()) * FNV1Hash.Prime) ^ Mesh.GetHashCode()) * FNV1Hash.Prime) ^ MeshDeformer.GetHashCode();
		}
	}
}
