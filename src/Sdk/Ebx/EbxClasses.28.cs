/*
 * Declares data-only classes for integer providers, integer entities, and interaction and scaling
 * assets. Each public property reads and writes a protected backing field with no checks or side
 * effects, so the value set is the value later read. Metadata attributes on each class and
 * property carry GUIDs, hashes, field indices and numeric descriptors, and no property body reads
 * them. List fields start as new empty lists, so a fresh object returns an empty list rather than
 * null until a caller assigns something else. No member calls another. State lives only in each
 * object's own fields and in what it inherits.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;


namespace Sdk.Ebx
{
	/// <summary>
	/// Holds two references, one string and three unsigned hashes as independent fields. Nothing in
	/// the class derives a hash from Property or from another hash, so changing Property leaves all
	/// three hash fields as they were.
	/// </summary>
	[EbxClassMeta(48, 8, 32, "DataProviders")]
	[Guid("56ae32d0-7d25-6704-2983-142886d86b41")]
	[TypeInfoGuid("67047d25-8329-2814-86d8-6b41ddd5d749")]
	[Hash(-1291666274)]
	public class IntegerProvider_Automatic : IntegerProvider
	{
		[Hash(-2074112643)]
		[EbxFieldMeta(49, 24, typeof(IntegerProvider), false, 0)]
		[FieldIndex(5)]
		public PointerRef IndexProvider
		{
			get
			{
				return _IndexProvider;
			}
			set
			{
				_IndexProvider = value;
			}
		}

		/// <summary>
		/// Stored exactly as given. The setter does not compare it with, or recompute, any of the
		/// hash fields below.
		/// </summary>
		[Hash(1611738118)]
		[EbxFieldMeta(115, 32, null, false, 0)]
		[FieldIndex(4)]
		public CString Property
		{
			get
			{
				return _Property;
			}
			set
			{
				_Property = value;
			}
		}

		/// <summary>
		/// Unlike IndexProvider, its attribute names no referenced type (null).
		/// </summary>
		[Hash(1978955687)]
		[EbxFieldMeta(49, 40, null, false, 0)]
		[FieldIndex(3)]
		public PointerRef DataContainerProvider
		{
			get
			{
				return _DataContainerProvider;
			}
			set
			{
				_DataContainerProvider = value;
			}
		}

		[Hash(607372214)]
		[EbxFieldMeta(16643, 48, null, false, 0)]
		[FieldIndex(2)]
		public uint DataContainerTypePropertyHash
		{
			get
			{
				return _DataContainerTypePropertyHash;
			}
			set
			{
				_DataContainerTypePropertyHash = value;
			}
		}

		[Hash(-1438562614)]
		[EbxFieldMeta(16643, 52, null, false, 0)]
		[FieldIndex(0)]
		public uint PropertyReflectionHash
		{
			get
			{
				return _PropertyReflectionHash;
			}
			set
			{
				_PropertyReflectionHash = value;
			}
		}

		[Hash(-1215943353)]
		[EbxFieldMeta(16643, 56, null, false, 0)]
		[FieldIndex(1)]
		public uint DataContainerTypeReflectionHash
		{
			get
			{
				return _DataContainerTypeReflectionHash;
			}
			set
			{
				_DataContainerTypeReflectionHash = value;
			}
		}

		/// <summary>
		/// The backing fields are protected, so subclasses can write them directly. That skips no
		/// logic, because the setters contain none.
		/// </summary>
		protected PointerRef _IndexProvider;

		protected CString _Property;

		protected PointerRef _DataContainerProvider;

		protected uint _DataContainerTypePropertyHash;

		protected uint _PropertyReflectionHash;

		protected uint _DataContainerTypeReflectionHash;
	}



	/// <summary>
	/// Carries one fixed integer. Any int, including zero and negatives, is stored unchanged.
	/// </summary>
	[EbxClassMeta(48, 8, 16, "DataProviders")]
	[Guid("fbedacdb-4de2-b456-d020-95bacc4393c7")]
	[TypeInfoGuid("b4564de2-20d0-ba95-cc43-93c7eb816128")]
	[Hash(-1035006927)]
	public class IntegerProvider_Const : IntegerProvider
	{
		[Hash(-898919311)]
		[EbxFieldMeta(16627, 24, null, false, 0)]
		[FieldIndex(0)]
		public int ConstValue
		{
			get
			{
				return _ConstValue;
			}
			set
			{
				_ConstValue = value;
			}
		}

		/// <summary>
		/// Has no initializer, so ConstValue reads 0 until it is set.
		/// </summary>
		protected int _ConstValue;
	}



	/// <summary>
	/// Has the same shape as IntegerProvider_Const, with one int at the same descriptor values. The
	/// two differ only in class and member names, GUIDs and hashes, so they are told apart by type,
	/// not by data.
	/// </summary>
	[EbxClassMeta(48, 8, 16, "DataProviders")]
	[Guid("313295ce-cd1f-3ab3-f4ee-d9ebb0af2db1")]
	[TypeInfoGuid("3ab3cd1f-eef4-ebd9-b0af-2db1cb5d7bd8")]
	[Hash(-656078031)]
	public class IntegerProvider_Enum : IntegerProvider
	{
		[Hash(-1860437221)]
		[EbxFieldMeta(16627, 24, null, false, 0)]
		[FieldIndex(0)]
		public int EnumValue
		{
			get
			{
				return _EnumValue;
			}
			set
			{
				_EnumValue = value;
			}
		}

		protected int _EnumValue;
	}



	/// <summary>
	/// Pairs a list of case values with one input value but performs no matching itself. Cases may
	/// be empty or contain duplicates, because the list accepts any ints.
	/// </summary>
	[EbxClassMeta(48, 8, 32, "Entity")]
	[Guid("3367763c-2fa7-197a-3f9a-74977ad116f2")]
	[TypeInfoGuid("197a2fa7-9a3f-9774-7ad1-16f235ec5902")]
	[Hash(-675216565)]
	public class IntegerSwitchCaseEntityData : BaseSwitchCaseEntityData
	{
		[Hash(-582108049)]
		[EbxFieldMeta(68, 40, null, true, 16627)]
		[FieldIndex(4)]
		public List<int> Cases
		{
			get
			{
				return _Cases;
			}
			// Assigning replaces the list object, so code still holding the old list no longer
			// affects this instance. Assigning null makes the getter return null.
			set
			{
				_Cases = value;
			}
		}

		[Hash(-2117715030)]
		[EbxFieldMeta(16627, 48, null, false, 0)]
		[FieldIndex(5)]
		public int InValue
		{
			get
			{
				return _InValue;
			}
			set
			{
				_InValue = value;
			}
		}

		/// <summary>
		/// Initialized so that a new instance's Cases is empty rather than null and can be appended
		/// to at once.
		/// </summary>
		protected List<int> _Cases = new List<int>();

		protected int _InValue;
	}



	/// <summary>
	/// No member here applies DefaultValue or IncDecValue to In; the four values are stored
	/// independently.
	/// </summary>
	[EbxClassMeta(48, 8, 32, "Entity")]
	[Guid("561e80cc-f9d6-fc1b-e1c4-ccbcc1bf968a")]
	[TypeInfoGuid("fc1bf9d6-c4e1-bccc-c1bf-968a5dad88dd")]
	[Hash(-1511220529)]
	public class IntEntityData : EntityData
	{
		[Hash(-936973949)]
		[EbxFieldMeta(16627, 32, null, false, 0)]
		[FieldIndex(4)]
		public int In
		{
			get
			{
				return _In;
			}
			set
			{
				_In = value;
			}
		}

		[Hash(1006414986)]
		[EbxFieldMeta(16517, 36, null, false, 0)]
		[FieldIndex(1)]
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

		[Hash(-1191034173)]
		[EbxFieldMeta(16627, 40, null, false, 0)]
		[FieldIndex(2)]
		public int DefaultValue
		{
			get
			{
				return _DefaultValue;
			}
			set
			{
				_DefaultValue = value;
			}
		}

		[Hash(687740567)]
		[EbxFieldMeta(16627, 44, null, false, 0)]
		[FieldIndex(3)]
		public int IncDecValue
		{
			get
			{
				return _IncDecValue;
			}
			set
			{
				_IncDecValue = value;
			}
		}

		/// <summary>
		/// None of the four fields has an initializer, so each reads 0 or default(Realm) until set.
		/// </summary>
		protected int _In;

		protected Realm _Realm;

		protected int _DefaultValue;

		protected int _IncDecValue;
	}



	/// <summary>
	/// Declares no members of its own. Any data comes from RigOpAsset, and the class is
	/// distinguished only by its type, GUID and hash.
	/// </summary>
	[EbxClassMeta(48, 8, 16, "AnimationSbu")]
	[Guid("2514fa44-042b-8f45-e047-a9857ef1344f")]
	[TypeInfoGuid("8f45042b-47e0-85a9-7ef1-344f560761bd")]
	[Hash(-604817025)]
	public class InteractionEffectorScalingRigOpAsset : RigOpAsset
	{
	}



	/// <summary>
	/// Groups four reference lists, five single references and a culling setting. QueryTasks and
	/// OneShotQueryTasks name the same element type, so an entry's role depends only on which list
	/// it is placed in. Nothing stops the same reference from appearing in both.
	/// </summary>
	[EbxClassMeta(48, 8, 56, "AnimationInteractionToolKit")]
	[Guid("c5e1ec6f-6af9-e574-e8d6-02aa3c13cb01")]
	[TypeInfoGuid("e5746af9-d6e8-aa02-3c13-cb01c1270483")]
	[Hash(1193552421)]
	public class InteractionFeatureAsset : AnimatableFeatureAsset
	{
		[Hash(1319439913)]
		[EbxFieldMeta(68, 40, typeof(ContextBundleAsset), true, 48)]
		[FieldIndex(1)]
		public List<PointerRef> ContextBundles
		{
			get
			{
				return _ContextBundles;
			}
			set
			{
				_ContextBundles = value;
			}
		}

		[Hash(-366707846)]
		[EbxFieldMeta(68, 48, typeof(QueryTaskAsset), true, 48)]
		[FieldIndex(2)]
		public List<PointerRef> QueryTasks
		{
			get
			{
				return _QueryTasks;
			}
			set
			{
				_QueryTasks = value;
			}
		}

		[Hash(-1117679113)]
		[EbxFieldMeta(68, 56, typeof(QueryTaskAsset), true, 48)]
		[FieldIndex(3)]
		public List<PointerRef> OneShotQueryTasks
		{
			get
			{
				return _OneShotQueryTasks;
			}
			set
			{
				_OneShotQueryTasks = value;
			}
		}

		[Hash(-1090513348)]
		[EbxFieldMeta(68, 64, typeof(SceneDriverAsset), true, 48)]
		[FieldIndex(4)]
		public List<PointerRef> Drivers
		{
			get
			{
				return _Drivers;
			}
			set
			{
				_Drivers = value;
			}
		}

		/// <summary>
		/// Shares the PointerAsset type with CollisionWorldPtr, yet the two are separate fields and
		/// nothing ties their values together.
		/// </summary>
		[Hash(1492011094)]
		[EbxFieldMeta(49, 72, typeof(PointerAsset), false, 0)]
		[FieldIndex(5)]
		public PointerRef InteractionFeaturePtr
		{
			get
			{
				return _InteractionFeaturePtr;
			}
			set
			{
				_InteractionFeaturePtr = value;
			}
		}

		[Hash(1275447127)]
		[EbxFieldMeta(49, 80, typeof(QueryGroupAsset), false, 0)]
		[FieldIndex(6)]
		public PointerRef QueryGroupAsset
		{
			get
			{
				return _QueryGroupAsset;
			}
			set
			{
				_QueryGroupAsset = value;
			}
		}

		[Hash(-1378558359)]
		[EbxFieldMeta(49, 88, typeof(PointerAsset), false, 0)]
		[FieldIndex(7)]
		public PointerRef CollisionWorldPtr
		{
			get
			{
				return _CollisionWorldPtr;
			}
			set
			{
				_CollisionWorldPtr = value;
			}
		}

		/// <summary>
		/// VolumeCullingTable and RayCullingTable both name CullingTableAsset. They may point at
		/// the same asset or at different ones, since each is set on its own.
		/// </summary>
		[Hash(-846774472)]
		[EbxFieldMeta(49, 96, typeof(CullingTableAsset), false, 0)]
		[FieldIndex(8)]
		public PointerRef VolumeCullingTable
		{
			get
			{
				return _VolumeCullingTable;
			}
			set
			{
				_VolumeCullingTable = value;
			}
		}

		[Hash(-1730338796)]
		[EbxFieldMeta(49, 104, typeof(CullingTableAsset), false, 0)]
		[FieldIndex(9)]
		public PointerRef RayCullingTable
		{
			get
			{
				return _RayCullingTable;
			}
			set
			{
				_RayCullingTable = value;
			}
		}

		[Hash(-790196043)]
		[EbxFieldMeta(16517, 112, null, false, 0)]
		[FieldIndex(10)]
		public AnimatableCullingSetting AnimatableCulling
		{
			get
			{
				return _AnimatableCulling;
			}
			set
			{
				_AnimatableCulling = value;
			}
		}

		/// <summary>
		/// All four lists are created per instance, so two assets never share a list unless a
		/// caller assigns one list object to both.
		/// </summary>
		protected List<PointerRef> _ContextBundles = new List<PointerRef>();

		protected List<PointerRef> _QueryTasks = new List<PointerRef>();

		protected List<PointerRef> _OneShotQueryTasks = new List<PointerRef>();

		protected List<PointerRef> _Drivers = new List<PointerRef>();

		protected PointerRef _InteractionFeaturePtr;

		protected PointerRef _QueryGroupAsset;

		protected PointerRef _CollisionWorldPtr;

		protected PointerRef _VolumeCullingTable;

		protected PointerRef _RayCullingTable;

		protected AnimatableCullingSetting _AnimatableCulling;
	}



	/// <summary>
	/// SceneOpID is an unsigned value that the class never checks for uniqueness, so two dispatch
	/// assets may carry the same ID.
	/// </summary>
	[EbxClassMeta(48, 8, 32, "AnimationInteractionToolKit")]
	[Guid("72c00a00-b795-54ef-f1f9-50b3dcc56dd8")]
	[TypeInfoGuid("54efb795-f9f1-b350-dcc5-6dd8e20ea659")]
	[Hash(324502620)]
	public class InteractionQueryDispatch : SceneOpAsset
	{
		[Hash(-1960985444)]
		[EbxFieldMeta(16643, 48, null, false, 0)]
		[FieldIndex(2)]
		public uint SceneOpID
		{
			get
			{
				return _SceneOpID;
			}
			set
			{
				_SceneOpID = value;
			}
		}

		[Hash(1273924833)]
		[EbxFieldMeta(16547, 52, null, false, 0)]
		[FieldIndex(3)]
		public bool BusyWaitForSpuJobs
		{
			get
			{
				return _BusyWaitForSpuJobs;
			}
			set
			{
				_BusyWaitForSpuJobs = value;
			}
		}

		protected uint _SceneOpID;

		/// <summary>
		/// Has no initializer, so BusyWaitForSpuJobs is false until it is set.
		/// </summary>
		protected bool _BusyWaitForSpuJobs;
	}



	/// <summary>
	/// Adds no members; everything comes from SceneOpAsset.
	/// </summary>
	[EbxClassMeta(48, 8, 24, "AnimationInteractionToolKit")]
	[Guid("dcb0713d-e83e-b27c-205e-ab645d0bbbf0")]
	[TypeInfoGuid("b27ce83e-5e20-64ab-5d0b-bbf067771d71")]
	[Hash(683785843)]
	public class InteractionQueryProcess : SceneOpAsset
	{
	}



	/// <summary>
	/// Holds per-effector flags, DOF index lists, joint references and six child-effector index
	/// lists. Nothing here keeps ScaledEffectors, JointIDs or the ChildEffector lists at equal
	/// lengths, so any code relying on matching counts must keep them aligned itself.
	/// </summary>
	[EbxClassMeta(48, 8, 88, "AnimationSbu")]
	[Guid("b85b4907-f6b6-10e1-410f-7af57bd162a9")]
	[TypeInfoGuid("10e1f6b6-0f41-f57a-7bd1-62a95d8470b1")]
	[Hash(1776922703)]
	public class InteractionScaleFeatureAsset : RigFeatureAsset
	{
		[Hash(-1289406439)]
		[EbxFieldMeta(68, 48, null, true, 16547)]
		[FieldIndex(2)]
		public List<bool> ScaledEffectors
		{
			get
			{
				return _ScaledEffectors;
			}
			set
			{
				_ScaledEffectors = value;
			}
		}

		[Hash(1283479362)]
		[EbxFieldMeta(49, 56, typeof(FloatAsset), false, 0)]
		[FieldIndex(3)]
		public PointerRef TargetPlayerScale
		{
			get
			{
				return _TargetPlayerScale;
			}
			set
			{
				_TargetPlayerScale = value;
			}
		}

		[Hash(2033164843)]
		[EbxFieldMeta(49, 64, typeof(Vector3Asset), false, 0)]
		[FieldIndex(4)]
		public PointerRef InteractionScale
		{
			get
			{
				return _InteractionScale;
			}
			set
			{
				_InteractionScale = value;
			}
		}

		[Hash(-1517007156)]
		[EbxFieldMeta(49, 72, typeof(DofSetAsset), false, 0)]
		[FieldIndex(5)]
		public PointerRef InteractionScaleLayoutAsset
		{
			get
			{
				return _InteractionScaleLayoutAsset;
			}
			set
			{
				_InteractionScaleLayoutAsset = value;
			}
		}

		/// <summary>
		/// Plain ints, so negative or out-of-range indices are stored as given. Nothing here checks
		/// them against InteractionScaleLayoutAsset.
		/// </summary>
		[Hash(1911057997)]
		[EbxFieldMeta(68, 80, null, true, 16627)]
		[FieldIndex(6)]
		public List<int> JointWeightDofIndices
		{
			get
			{
				return _JointWeightDofIndices;
			}
			set
			{
				_JointWeightDofIndices = value;
			}
		}

		[Hash(957570096)]
		[EbxFieldMeta(68, 88, null, true, 16627)]
		[FieldIndex(7)]
		public List<int> JointScaleAdjustDofIndices
		{
			get
			{
				return _JointScaleAdjustDofIndices;
			}
			set
			{
				_JointScaleAdjustDofIndices = value;
			}
		}

		[Hash(-2127276858)]
		[EbxFieldMeta(49, 96, typeof(JointMapTemplateIDAsset), false, 0)]
		[FieldIndex(8)]
		public PointerRef TrajectoryID
		{
			get
			{
				return _TrajectoryID;
			}
			set
			{
				_TrajectoryID = value;
			}
		}

		[Hash(-1683055155)]
		[EbxFieldMeta(68, 104, typeof(JointMapTemplateIDAsset), true, 48)]
		[FieldIndex(9)]
		public List<PointerRef> JointIDs
		{
			get
			{
				return _JointIDs;
			}
			set
			{
				_JointIDs = value;
			}
		}

		/// <summary>
		/// ChildEffector1 through ChildEffector6 are six separate lists with identical
		/// declarations. Each starts empty and is replaced independently of the others.
		/// </summary>
		[Hash(-478772886)]
		[EbxFieldMeta(68, 112, null, true, 16627)]
		[FieldIndex(10)]
		public List<int> ChildEffector1
		{
			get
			{
				return _ChildEffector1;
			}
			set
			{
				_ChildEffector1 = value;
			}
		}

		[Hash(1206543524)]
		[EbxFieldMeta(68, 120, null, true, 16627)]
		[FieldIndex(11)]
		public List<int> ChildEffector2
		{
			get
			{
				return _ChildEffector2;
			}
			set
			{
				_ChildEffector2 = value;
			}
		}

		[Hash(1503381942)]
		[EbxFieldMeta(68, 128, null, true, 16627)]
		[FieldIndex(12)]
		public List<int> ChildEffector3
		{
			get
			{
				return _ChildEffector3;
			}
			set
			{
				_ChildEffector3 = value;
			}
		}

		[Hash(-1993825646)]
		[EbxFieldMeta(68, 136, null, true, 16627)]
		[FieldIndex(13)]
		public List<int> ChildEffector4
		{
			get
			{
				return _ChildEffector4;
			}
			set
			{
				_ChildEffector4 = value;
			}
		}

		[Hash(-763359638)]
		[EbxFieldMeta(68, 144, null, true, 16627)]
		[FieldIndex(14)]
		public List<int> ChildEffector5
		{
			get
			{
				return _ChildEffector5;
			}
			set
			{
				_ChildEffector5 = value;
			}
		}

		[Hash(-1149502284)]
		[EbxFieldMeta(68, 152, null, true, 16627)]
		[FieldIndex(15)]
		public List<int> ChildEffector6
		{
			get
			{
				return _ChildEffector6;
			}
			set
			{
				_ChildEffector6 = value;
			}
		}

		/// <summary>
		/// A single int rather than a list, defaulting to 0. An unset value therefore cannot be
		/// told apart from one deliberately set to index 0.
		/// </summary>
		[Hash(469344973)]
		[EbxFieldMeta(16627, 160, null, false, 0)]
		[FieldIndex(16)]
		public int AITrajectoryWeightDofIndex
		{
			get
			{
				return _AITrajectoryWeightDofIndex;
			}
			set
			{
				_AITrajectoryWeightDofIndex = value;
			}
		}

		/// <summary>
		/// These initializers give every fresh instance ten empty lists. PointerRef and int fields
		/// stay at their defaults.
		/// </summary>
		protected List<bool> _ScaledEffectors = new List<bool>();

		protected PointerRef _TargetPlayerScale;

		protected PointerRef _InteractionScale;

		protected PointerRef _InteractionScaleLayoutAsset;

		protected List<int> _JointWeightDofIndices = new List<int>();

		protected List<int> _JointScaleAdjustDofIndices = new List<int>();

		protected PointerRef _TrajectoryID;

		protected List<PointerRef> _JointIDs = new List<PointerRef>();

		protected List<int> _ChildEffector1 = new List<int>();

		protected List<int> _ChildEffector2 = new List<int>();

		protected List<int> _ChildEffector3 = new List<int>();

		protected List<int> _ChildEffector4 = new List<int>();

		protected List<int> _ChildEffector5 = new List<int>();

		protected List<int> _ChildEffector6 = new List<int>();

		protected int _AITrajectoryWeightDofIndex;
	}



	/// <summary>
	/// Like InteractionEffectorScalingRigOpAsset, declares no members of its own and differs only
	/// in name, GUID and hash.
	/// </summary>
	[EbxClassMeta(48, 8, 16, "AnimationSbu")]
	[Guid("a7cf144b-e9b1-13b2-edd0-1e71a534cdae")]
	[TypeInfoGuid("13b2e9b1-d0ed-711e-a534-cdaefc916ed2")]
	[Hash(-55332501)]
	public class InteractionScaleRigOpAsset : RigOpAsset
	{
	}



	/// <summary>
	/// Timeline tag carrying ease and scale settings. The class does not restrict EaseIn or EaseOut
	/// to non-negative values or ScaleAdjust to any range, and the float fields also accept NaN and
	/// infinities.
	/// </summary>
	[EbxClassMeta(48, 8, 56, "AnimationSbu")]
	[Guid("3b9e6e48-28a4-c541-6905-de7c38a4b49c")]
	[TypeInfoGuid("c54128a4-0569-7cde-38a4-b49c9807e170")]
	[Hash(-1148183271)]
	public class InteractionScaleTag : TimelineTag
	{
		/// <summary>
		/// Still read and written like any other field; its name places no restriction on use.
		/// </summary>
		[Hash(1165116474)]
		[EbxFieldMeta(115, 64, null, false, 0)]
		[FieldIndex(5)]
		public CString DeprecatedRelativeJoint
		{
			get
			{
				return _DeprecatedRelativeJoint;
			}
			set
			{
				_DeprecatedRelativeJoint = value;
			}
		}

		[Hash(1282111359)]
		[EbxFieldMeta(16691, 72, null, false, 0)]
		[FieldIndex(6)]
		public float EaseIn
		{
			get
			{
				return _EaseIn;
			}
			set
			{
				_EaseIn = value;
			}
		}

		[Hash(351743310)]
		[EbxFieldMeta(16691, 76, null, false, 0)]
		[FieldIndex(7)]
		public float EaseOut
		{
			get
			{
				return _EaseOut;
			}
			set
			{
				_EaseOut = value;
			}
		}

		[Hash(-1349821207)]
		[EbxFieldMeta(16691, 80, null, false, 0)]
		[FieldIndex(8)]
		public float ScaleAdjust
		{
			get
			{
				return _ScaleAdjust;
			}
			set
			{
				_ScaleAdjust = value;
			}
		}

		/// <summary>
		/// Unsigned, so it cannot hold -1 as a "none" marker. Zero is both the default and an
		/// ordinary storable value.
		/// </summary>
		[Hash(-1372074170)]
		[EbxFieldMeta(16643, 84, null, false, 0)]
		[FieldIndex(9)]
		public uint ScaledEffector
		{
			get
			{
				return _ScaledEffector;
			}
			set
			{
				_ScaledEffector = value;
			}
		}

		/// <summary>
		/// Has no initializer, so UsesAITrajectory is false on a new tag.
		/// </summary>
		[Hash(-178260982)]
		[EbxFieldMeta(16547, 88, null, false, 0)]
		[FieldIndex(10)]
		public bool UsesAITrajectory
		{
			get
			{
				return _UsesAITrajectory;
			}
			set
			{
				_UsesAITrajectory = value;
			}
		}

		protected CString _DeprecatedRelativeJoint;

		protected float _EaseIn;

		protected float _EaseOut;

		protected float _ScaleAdjust;

		protected uint _ScaledEffector;

		protected bool _UsesAITrajectory;
	}



	/// <summary>
	/// Stores three GroupId values and one reference as separate fields. The same group may
	/// therefore be set for volumes, rays and joints at once.
	/// </summary>
	[EbxClassMeta(48, 8, 40, "AnimationInteractionToolKit")]
	[Guid("1d90dd6d-ec67-7e4a-0c2e-cca51d0dc966")]
	[TypeInfoGuid("7e4aec67-2e0c-a5cc-1d0d-c9663db8a096")]
	[Hash(-239756456)]
	public class InteractionSetup : SceneOpAsset
	{
		/// <summary>
		/// Its attribute names no referenced type (null), unlike
		/// InteractionFeatureAsset.CollisionWorldPtr, which names PointerAsset.
		/// </summary>
		[Hash(-1644315594)]
		[EbxFieldMeta(49, 48, null, false, 0)]
		[FieldIndex(2)]
		public PointerRef CollisionWorldFeature
		{
			get
			{
				return _CollisionWorldFeature;
			}
			set
			{
				_CollisionWorldFeature = value;
			}
		}

		[Hash(-1817384649)]
		[EbxFieldMeta(16517, 56, null, false, 0)]
		[FieldIndex(3)]
		public GroupId VolumesGroupId
		{
			get
			{
				return _VolumesGroupId;
			}
			set
			{
				_VolumesGroupId = value;
			}
		}

		[Hash(1258848178)]
		[EbxFieldMeta(16517, 60, null, false, 0)]
		[FieldIndex(4)]
		public GroupId RaysGroupId
		{
			get
			{
				return _RaysGroupId;
			}
			set
			{
				_RaysGroupId = value;
			}
		}

		[Hash(241564001)]
		[EbxFieldMeta(16517, 64, null, false, 0)]
		[FieldIndex(5)]
		public GroupId JointsGroupId
		{
			get
			{
				return _JointsGroupId;
			}
			set
			{
				_JointsGroupId = value;
			}
		}

		protected PointerRef _CollisionWorldFeature;

		protected GroupId _VolumesGroupId;

		protected GroupId _RaysGroupId;

		protected GroupId _JointsGroupId;
	}



	/// <summary>
	/// Holds one reference whose attribute names SubstitutionStart. The setter still accepts any
	/// PointerRef.
	/// </summary>
	[EbxClassMeta(48, 8, 24, "TormetroBroadcastingShared")]
	[Guid("0b30931c-ba6b-03e3-292b-e2cc4cc225b7")]
	[TypeInfoGuid("03e3ba6b-2b29-cce2-4cc2-25b77ef032db")]
	[Hash(-834464941)]
	public class InterestOrderedSubListEntityData : EntityData
	{
		[Hash(1248462241)]
		[EbxFieldMeta(49, 32, typeof(SubstitutionStart), false, 0)]
		[FieldIndex(1)]
		public PointerRef InMessageData
		{
			get
			{
				return _InMessageData;
			}
			set
			{
				_InMessageData = value;
			}
		}

		protected PointerRef _InMessageData;
	}


	/// <summary>
	/// Declares nothing beyond what PieRangeTag provides.
	/// </summary>
	[EbxClassMeta(48, 8, 48, "AnimationTORMETRO")]
	[Guid("58370bc5-8ad5-1139-0fbd-d1cfa914da2c")]
	[TypeInfoGuid("11398ad5-bd0f-cfd1-a914-da2c33f47cdd")]
	[Hash(1917205499)]
	public class InterestTargetTag : PieRangeTag
	{
	}
}
