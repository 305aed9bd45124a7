/*
 * Declares data types for the AnimationGK module and related modules. Each type keeps its values
 * in protected backing fields behind plain get/set properties, and attributes on every class and
 * property carry Ebx class metadata, GUIDs, hashes and field indices. Three small record types
 * (GKHoldBallExtentPos, GKHoldBallJointInfo, GKPostSaveInitialBallPos) override Equals and
 * GetHashCode to compare field by field and fold field hashes in declaration order.
 * GKHoldBallExtentPos nests a list of GKHoldBallJointInfo entries, and the asset classes link to
 * each other only through PointerRef values and lists. None of the asset classes has logic beyond
 * storing what is assigned.
 */
namespace Sdk.Ebx
{
	/// <summary>
	/// Pairs a Vec3 ball offset with a list of GKHoldBallJointInfo entries. The offset takes part
	/// in equality by value through Vec3's == operator, but the list takes part only by reference.
	/// </summary>
	[EbxClassMetaAttribute(32, 16, 32, "AnimationGK")]
	[GuidAttribute("6b72f39b-64b5-4cd5-49a3-cb2cb4acbb1b")]
	[TypeInfoGuidAttribute("4cd564b5-a349-2ccb-b4ac-bb1b275b63cf")]
	[HashAttribute(1816648829)]
	public class GKHoldBallExtentPos 
	{
		[HashAttribute(-31251399)]
		[EbxFieldMetaAttribute(32, 0u, null, false, 0)]
		[FieldIndexAttribute(0)]
		public Vec3 BallPosOffset
		{
			get
			{
				return this._BallPosOffset;
			}
			set
			{
				this._BallPosOffset = value;
			}
		}
		/// <summary>
		/// The setter keeps the list object that is passed in, not a copy, so later changes a
		/// caller makes to that list show up here. Null is accepted by the setter, but it makes
		/// GetHashCode throw a NullReferenceException.
		/// </summary>
		[HashAttribute(-448967811)]
		[EbxFieldMetaAttribute(68, 16u, typeof(GKHoldBallJointInfo), true, 16416)]
		[FieldIndexAttribute(1)]
		public global::System.Collections.Generic.List<GKHoldBallJointInfo> JointInfo
		{
			get
			{
				return this._JointInfo;
			}
			set
			{
				this._JointInfo = value;
			}
		}
		/// <summary>
		/// Returns false for null or for any object that is not a GKHoldBallExtentPos; instances of
		/// a subclass pass the type test. JointInfo is compared with List's == operator, which
		/// tests reference identity. Two instances holding separate lists with identical joint
		/// entries are therefore not equal.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is GKHoldBallExtentPos))
			{
				return false;
			}
			GKHoldBallExtentPos d = (GKHoldBallExtentPos)obj;
			return this.BallPosOffset == d.BallPosOffset && this.JointInfo == d.JointInfo;
		}
		/// <summary>
		/// Folds the field hashes together in order. Because * binds tighter than ^, the expression
		/// reads ((seed ^ hOffset) * Prime) ^ hList, with seed = Init * Prime, so swapping the two
		/// fields would change the result. Only the seed product is wrapped in unchecked. The list
		/// contributes List's own object hash, which matches the reference comparison in Equals.
		/// </summary>
		public override int GetHashCode()
		{
			return ((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ BallPosOffset.GetHashCode()) * FNV1Hash.Prime ^ JointInfo.GetHashCode());
		}
		/// <summary>
		/// Both backing fields get fresh instances from their initializers, so a new object starts
		/// with a default offset and an empty list instead of null.
		/// </summary>
		protected Vec3 _BallPosOffset = new Vec3();
		protected global::System.Collections.Generic.List<GKHoldBallJointInfo> _JointInfo = new global::System.Collections.Generic.List<GKHoldBallJointInfo>();
	}

	/// <summary>
	/// One joint entry made of a Vec3 T, a Quat Q and an int ScaleRegion; all three take part in
	/// Equals and GetHashCode.
	/// </summary>
	[EbxClassMetaAttribute(16416, 16, 48, "AnimationGK")]
	[GuidAttribute("aa035bd4-1781-ecec-b167-6e2518ce8c6c")]
	[TypeInfoGuidAttribute("ecec1781-67b1-256e-18ce-8c6ca835c4e4")]
	[HashAttribute(-964745450)]
	public class GKHoldBallJointInfo 
	{
		/// <summary>
		/// Defaults to 0 until set. The setter accepts any int, including negatives.
		/// </summary>
		protected int _ScaleRegion;
		[HashAttribute(-906035290)]
		[EbxFieldMetaAttribute(32, 0u, null, false, 0)]
		[FieldIndexAttribute(0)]
		public Vec3 T
		{
			get
			{
				return this._T;
			}
			set
			{
				this._T = value;
			}
		}
		[HashAttribute(-536083147)]
		[EbxFieldMetaAttribute(32, 16u, null, false, 0)]
		[FieldIndexAttribute(1)]
		public Quat Q
		{
			get
			{
				return this._Q;
			}
			set
			{
				this._Q = value;
			}
		}
		[HashAttribute(-212805035)]
		[EbxFieldMetaAttribute(16627, 32u, null, false, 0)]
		[FieldIndexAttribute(2)]
		public int ScaleRegion
		{
			get
			{
				return this._ScaleRegion;
			}
			set
			{
				this._ScaleRegion = value;
			}
		}
		/// <summary>
		/// All three fields must match. T and Q use their own types' == operators, and ScaleRegion
		/// uses plain int equality.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is GKHoldBallJointInfo))
			{
				return false;
			}
			GKHoldBallJointInfo d = (GKHoldBallJointInfo)obj;
			return this.T == d.T && this.Q == d.Q && this.ScaleRegion == d.ScaleRegion;
		}
		/// <summary>
		/// Extends the same folding to three fields: (((seed ^ hT) * Prime ^ hQ) * Prime) ^ hScale.
		/// Field order matters, and ScaleRegion's int hash is XORed in last without a further
		/// multiply.
		/// </summary>
		public override int GetHashCode()
		{
			return ((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ T.GetHashCode()) * FNV1Hash.Prime ^ Q.GetHashCode()) * FNV1Hash.Prime ^ ScaleRegion.GetHashCode();
		}
		/// <summary>
		/// T and Q start as new default instances, so a fresh entry never holds null in either
		/// field unless null is assigned.
		/// </summary>
		protected Vec3 _T = new Vec3();
		protected Quat _Q = new Quat();
	}

	/// <summary>
	/// Holds four references. GKIdleMotionType, GKPKLocomotionType and GKPKStanceType have field
	/// attributes naming GameStateEnumerationAsset, while Speed names FloatAsset. Field indices run
	/// 1 to 4 in declaration order.
	/// </summary>
	[EbxClassMetaAttribute(48, 8, 32, "AnimationGK")]
	[GuidAttribute("319cccfc-9d54-ec1c-b546-451e71eb29c5")]
	[TypeInfoGuidAttribute("ec1c9d54-46b5-1e45-71eb-29c5cba2a393")]
	[HashAttribute(1456357127)]
	public class GKLocomotionQueryParamAsset : AntAsset 
	{
		/// <summary>
		/// PointerRef backing fields have no initializer, so each holds PointerRef's default value
		/// until it is assigned.
		/// </summary>
		protected PointerRef _GKIdleMotionType;
		protected PointerRef _GKPKLocomotionType;
		protected PointerRef _Speed;
		protected PointerRef _GKPKStanceType;
		[HashAttribute(-539702045)]
		[EbxFieldMetaAttribute(49, 40u, typeof(GameStateEnumerationAsset), false, 0)]
		[FieldIndexAttribute(1)]
		public PointerRef GKIdleMotionType
		{
			get
			{
				return this._GKIdleMotionType;
			}
			set
			{
				this._GKIdleMotionType = value;
			}
		}
		[HashAttribute(1765327319)]
		[EbxFieldMetaAttribute(49, 48u, typeof(GameStateEnumerationAsset), false, 0)]
		[FieldIndexAttribute(2)]
		public PointerRef GKPKLocomotionType
		{
			get
			{
				return this._GKPKLocomotionType;
			}
			set
			{
				this._GKPKLocomotionType = value;
			}
		}
		/// <summary>
		/// Speed stores a reference whose attribute names FloatAsset, not a float value held in
		/// this object.
		/// </summary>
		[HashAttribute(-1584036869)]
		[EbxFieldMetaAttribute(49, 56u, typeof(FloatAsset), false, 0)]
		[FieldIndexAttribute(3)]
		public PointerRef Speed
		{
			get
			{
				return this._Speed;
			}
			set
			{
				this._Speed = value;
			}
		}
		[HashAttribute(-1902257650)]
		[EbxFieldMetaAttribute(49, 64u, typeof(GameStateEnumerationAsset), false, 0)]
		[FieldIndexAttribute(4)]
		public PointerRef GKPKStanceType
		{
			get
			{
				return this._GKPKStanceType;
			}
			set
			{
				this._GKPKStanceType = value;
			}
		}
	}

	/// <summary>
	/// Combines three references with four float settings. The context database's attribute names
	/// AntAsset, QueryParamsAsset's names GKLocomotionQueryParamAsset, and RandomValueAsset's names
	/// RandomValueAsset. QueryParamsAsset is how this controller links to the query-parameter class
	/// above.
	/// </summary>
	[EbxClassMetaAttribute(48, 8, 56, "AnimationGK")]
	[GuidAttribute("686d7e60-91b8-ed65-4d15-598d420fd9a5")]
	[TypeInfoGuidAttribute("ed6591b8-154d-8d59-420f-d9a5c3c06868")]
	[HashAttribute(-1510734786)]
	public class GKPKMoveActionControllerAsset : ControllerAsset 
	{
		protected PointerRef _ContextDatabaseAsset;
		protected PointerRef _QueryParamsAsset;
		protected PointerRef _RandomValueAsset;
		/// <summary>
		/// The four float fields default to 0f and have no initializer.
		/// </summary>
		protected float _ChestOffset;
		protected float _HipsOffset;
		protected float _HandOffset;
		protected float _Time;
		[HashAttribute(-1850149583)]
		[EbxFieldMetaAttribute(49, 56u, typeof(AntAsset), false, 0)]
		[FieldIndexAttribute(2)]
		public PointerRef ContextDatabaseAsset
		{
			get
			{
				return this._ContextDatabaseAsset;
			}
			set
			{
				this._ContextDatabaseAsset = value;
			}
		}
		[HashAttribute(-824697298)]
		[EbxFieldMetaAttribute(49, 64u, typeof(GKLocomotionQueryParamAsset), false, 0)]
		[FieldIndexAttribute(3)]
		public PointerRef QueryParamsAsset
		{
			get
			{
				return this._QueryParamsAsset;
			}
			set
			{
				this._QueryParamsAsset = value;
			}
		}
		[HashAttribute(-1880337106)]
		[EbxFieldMetaAttribute(49, 72u, typeof(RandomValueAsset), false, 0)]
		[FieldIndexAttribute(4)]
		public PointerRef RandomValueAsset
		{
			get
			{
				return this._RandomValueAsset;
			}
			set
			{
				this._RandomValueAsset = value;
			}
		}
		/// <summary>
		/// ChestOffset, HipsOffset, HandOffset and Time are stored exactly as given. No range check
		/// exists, so negative, zero or NaN values pass straight through.
		/// </summary>
		[HashAttribute(314285715)]
		[EbxFieldMetaAttribute(16691, 80u, null, false, 0)]
		[FieldIndexAttribute(5)]
		public float ChestOffset
		{
			get
			{
				return this._ChestOffset;
			}
			set
			{
				this._ChestOffset = value;
			}
		}
		[HashAttribute(-1131957498)]
		[EbxFieldMetaAttribute(16691, 84u, null, false, 0)]
		[FieldIndexAttribute(6)]
		public float HipsOffset
		{
			get
			{
				return this._HipsOffset;
			}
			set
			{
				this._HipsOffset = value;
			}
		}
		[HashAttribute(292128173)]
		[EbxFieldMetaAttribute(16691, 88u, null, false, 0)]
		[FieldIndexAttribute(7)]
		public float HandOffset
		{
			get
			{
				return this._HandOffset;
			}
			set
			{
				this._HandOffset = value;
			}
		}
		[HashAttribute(-147690574)]
		[EbxFieldMetaAttribute(16691, 92u, null, false, 0)]
		[FieldIndexAttribute(8)]
		public float Time
		{
			get
			{
				return this._Time;
			}
			set
			{
				this._Time = value;
			}
		}
	}

	/// <summary>
	/// Holds a single reference whose attribute names AntAsset. As in the other ControllerAsset
	/// subclasses in this file, the field index starts at 2.
	/// </summary>
	[EbxClassMetaAttribute(48, 8, 32, "AnimationGK")]
	[GuidAttribute("f2e81ded-0fdb-cb37-5c4a-aad3efbbc9be")]
	[TypeInfoGuidAttribute("cb370fdb-4a5c-d3aa-efbb-c9bef1e0772e")]
	[HashAttribute(-316725524)]
	public class GKPKWaitActionControllerAsset : ControllerAsset 
	{
		protected PointerRef _PKWaitControllerContextDatabaseAsset;
		[HashAttribute(45187013)]
		[EbxFieldMetaAttribute(49, 56u, typeof(AntAsset), false, 0)]
		[FieldIndexAttribute(2)]
		public PointerRef PKWaitControllerContextDatabaseAsset
		{
			get
			{
				return this._PKWaitControllerContextDatabaseAsset;
			}
			set
			{
				this._PKWaitControllerContextDatabaseAsset = value;
			}
		}
	}

	/// <summary>
	/// Pairs a Base reference with a BlendInTime float. Base's attribute names ControllerAsset, so
	/// it can refer to any ControllerAsset subclass, including this one.
	/// </summary>
	[EbxClassMetaAttribute(48, 8, 32, "AnimationGK")]
	[GuidAttribute("2ed813c4-0e0f-7ef4-24f8-86f911b774d8")]
	[TypeInfoGuidAttribute("7ef40e0f-f824-f986-11b7-74d8d06aed07")]
	[HashAttribute(-1487243006)]
	public class GKPKWaitControllerAsset : ControllerAsset 
	{
		protected PointerRef _Base;
		/// <summary>
		/// BlendInTime defaults to 0f, and its setter takes any float without clamping.
		/// </summary>
		protected float _BlendInTime;
		[HashAttribute(1829461873)]
		[EbxFieldMetaAttribute(49, 56u, typeof(ControllerAsset), false, 0)]
		[FieldIndexAttribute(2)]
		public PointerRef Base
		{
			get
			{
				return this._Base;
			}
			set
			{
				this._Base = value;
			}
		}
		[HashAttribute(679124303)]
		[EbxFieldMetaAttribute(16691, 64u, null, false, 0)]
		[FieldIndexAttribute(3)]
		public float BlendInTime
		{
			get
			{
				return this._BlendInTime;
			}
			set
			{
				this._BlendInTime = value;
			}
		}
	}

	/// <summary>
	/// Holds two references, two lists and a BakeHoldBallExtentInfo flag. Both lists start empty,
	/// and each list setter stores the list it is given rather than a copy.
	/// </summary>
	[EbxClassMetaAttribute(48, 8, 48, "AnimationGK")]
	[GuidAttribute("d39a8caa-460a-bf3c-8e65-95de6b2e1959")]
	[TypeInfoGuidAttribute("bf3c460a-658e-de95-6b2e-19593777b293")]
	[HashAttribute(-684417741)]
	public class GKPostSaveActionControllerAsset : ControllerAsset 
	{
		protected PointerRef _GKPostSaveContextDatabaseAsset;
		protected PointerRef _GetupToLocoBranchTypeAssetList;
		/// <summary>
		/// Defaults to false until it is set.
		/// </summary>
		protected bool _BakeHoldBallExtentInfo;
		[HashAttribute(1842152719)]
		[EbxFieldMetaAttribute(49, 56u, typeof(AntAsset), false, 0)]
		[FieldIndexAttribute(2)]
		public PointerRef GKPostSaveContextDatabaseAsset
		{
			get
			{
				return this._GKPostSaveContextDatabaseAsset;
			}
			set
			{
				this._GKPostSaveContextDatabaseAsset = value;
			}
		}
		/// <summary>
		/// The field attribute for this reference names AssetListAsset.
		/// </summary>
		[HashAttribute(-1191775011)]
		[EbxFieldMetaAttribute(49, 64u, typeof(AssetListAsset), false, 0)]
		[FieldIndexAttribute(3)]
		public PointerRef GetupToLocoBranchTypeAssetList
		{
			get
			{
				return this._GetupToLocoBranchTypeAssetList;
			}
			set
			{
				this._GetupToLocoBranchTypeAssetList = value;
			}
		}
		/// <summary>
		/// GKPostSaveInitialBallPos overrides Equals, so List methods such as Contains, IndexOf and
		/// Remove match entries by BallPos and Valid, not by reference.
		/// </summary>
		protected global::System.Collections.Generic.List<GKPostSaveInitialBallPos> _InitialBallPos = new global::System.Collections.Generic.List<GKPostSaveInitialBallPos>();
		[HashAttribute(-230813120)]
		[EbxFieldMetaAttribute(68, 72u, typeof(GKPostSaveInitialBallPos), true, 16416)]
		[FieldIndexAttribute(4)]
		public global::System.Collections.Generic.List<GKPostSaveInitialBallPos> InitialBallPos
		{
			get
			{
				return this._InitialBallPos;
			}
			set
			{
				this._InitialBallPos = value;
			}
		}
		/// <summary>
		/// Starts as an empty list. Assigning null through the setter replaces it with no check.
		/// </summary>
		protected global::System.Collections.Generic.List<GKHoldBallExtentInfo> _HoldBallExtentInfo = new global::System.Collections.Generic.List<GKHoldBallExtentInfo>();
		[HashAttribute(1123136676)]
		[EbxFieldMetaAttribute(68, 80u, typeof(GKHoldBallExtentInfo), true, 32)]
		[FieldIndexAttribute(5)]
		public global::System.Collections.Generic.List<GKHoldBallExtentInfo> HoldBallExtentInfo
		{
			get
			{
				return this._HoldBallExtentInfo;
			}
			set
			{
				this._HoldBallExtentInfo = value;
			}
		}
		/// <summary>
		/// Stored as given; nothing in this class reads the flag.
		/// </summary>
		[HashAttribute(1672252582)]
		[EbxFieldMetaAttribute(16547, 88u, null, false, 0)]
		[FieldIndexAttribute(6)]
		public bool BakeHoldBallExtentInfo
		{
			get
			{
				return this._BakeHoldBallExtentInfo;
			}
			set
			{
				this._BakeHoldBallExtentInfo = value;
			}
		}
	}

	/// <summary>
	/// A ball position with a Valid flag. Both fields take part in equality and hashing, so the
	/// same BallPos with Valid true and with Valid false count as different entries.
	/// </summary>
	[EbxClassMetaAttribute(16416, 16, 32, "AnimationGK")]
	[GuidAttribute("bcd41f33-43c6-6e61-2863-ee4e3d7de9c0")]
	[TypeInfoGuidAttribute("6e6143c6-6328-4eee-3d7d-e9c0b8d0a600")]
	[HashAttribute(1125052392)]
	public class GKPostSaveInitialBallPos 
	{
		/// <summary>
		/// Starts false, so a newly created entry is not marked valid until the flag is set.
		/// </summary>
		protected bool _Valid;
		[HashAttribute(-1487335261)]
		[EbxFieldMetaAttribute(32, 0u, null, false, 0)]
		[FieldIndexAttribute(0)]
		public Vec3 BallPos
		{
			get
			{
				return this._BallPos;
			}
			set
			{
				this._BallPos = value;
			}
		}
		[HashAttribute(620389683)]
		[EbxFieldMetaAttribute(16547, 16u, null, false, 0)]
		[FieldIndexAttribute(1)]
		public bool Valid
		{
			get
			{
				return this._Valid;
			}
			set
			{
				this._Valid = value;
			}
		}
		/// <summary>
		/// Returns false for null or a non-matching type. Otherwise it compares BallPos with Vec3's
		/// == operator and Valid as a bool.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is GKPostSaveInitialBallPos))
			{
				return false;
			}
			GKPostSaveInitialBallPos d = (GKPostSaveInitialBallPos)obj;
			return this.BallPos == d.BallPos && this.Valid == d.Valid;
		}
		/// <summary>
		/// Uses the same folding as the other records: ((seed ^ hBallPos) * Prime) ^ hValid. The
		/// bool's hash enters last, without a multiply after it.
		/// </summary>
		public override int GetHashCode()
		{
			return ((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ BallPos.GetHashCode()) * FNV1Hash.Prime ^ Valid.GetHashCode());
		}
		/// <summary>
		/// BallPos starts as a fresh Vec3 instance.
		/// </summary>
		protected Vec3 _BallPos = new Vec3();
	}

	/// <summary>
	/// Declared under the AnimationTORMETRO module rather than AnimationGK. It holds two pointers at 40
	/// and 48.
	/// </summary>
	[EbxClassMetaAttribute(48, 8, 24, "AnimationTORMETRO")]
	[GuidAttribute("fd3fdcbc-0d51-e228-272f-f97d708dc743")]
	[TypeInfoGuidAttribute("e2280d51-2f27-7df9-708d-c7437317d76d")]
	[HashAttribute(-1304093019)]
	public class GKReactionAsset : AntAsset 
	{
		/// <summary>
		/// Both references start at PointerRef's default value. PTMMatchController's attribute
		/// names PTMMatchAsset, and ListAsset's names AssetListAsset.
		/// </summary>
		protected PointerRef _PTMMatchController;
		protected PointerRef _ListAsset;
		[HashAttribute(-201274933)]
		[EbxFieldMetaAttribute(49, 40u, typeof(PTMMatchAsset), false, 0)]
		[FieldIndexAttribute(1)]
		public PointerRef PTMMatchController
		{
			get
			{
				return this._PTMMatchController;
			}
			set
			{
				this._PTMMatchController = value;
			}
		}
		[HashAttribute(-259923401)]
		[EbxFieldMetaAttribute(49, 48u, typeof(AssetListAsset), false, 0)]
		[FieldIndexAttribute(2)]
		public PointerRef ListAsset
		{
			get
			{
				return this._ListAsset;
			}
			set
			{
				this._ListAsset = value;
			}
		}
	}

	/// <summary>
	/// Stores 32 int settings with no logic of its own. Field indices run 1 to 32 in declaration
	/// order, and the second field-attribute argument steps by 4, from 40 up to 164. Its class
	/// attribute gives a different module string from the rest of this file.
	/// </summary>
	[EbxClassMetaAttribute(48, 8, 144, "AnimationTORMETRODataCodeGen")]
	[GuidAttribute("a97cd19d-1d97-6c7e-63f0-9652ee48a793")]
	[TypeInfoGuidAttribute("6c7e1d97-f063-5296-ee48-a793efb9506a")]
	[HashAttribute(1612641415)]
	public class GKSaveMetaGSListIndices : AntAsset 
	{
		/// <summary>
		/// Each backing int defaults to 0. Nothing checks the values for range or for duplicates
		/// across the 32 fields, so several properties may hold the same number.
		/// </summary>
		protected int _GKMirrorMeta;
		protected int _GKSaveParryType;
		protected int _GKSaveAllowScaling;
		protected int _GKSaveType;
		protected int _GKSaveSubType;
		protected int _GKSaveEasySave;
		protected int _GKSaveEdgeCheckTypeID;
		protected int _GKSaveBridgeAssetID;
		protected int _GKBallInAngle;
		protected int _GKSaveQueryMoveAngle;
		protected int _GKSaveQueryLaunchSpeed;
		protected int _GKSaveQueryGoalAngle;
		protected int _GKPKActionType;
		protected int _GKEffort;
		protected int _GKPKStandAsset;
		protected int _GKPostSaveActionType;
		protected int _GKSaveRestrictMomentum;
		protected int _GKGetupStartPose;
		protected int _GKSaveCanCancelBridge;
		protected int _GKSaveBallInContextBM;
		protected int _GKIsPKAsset;
		protected int _GKBallSpeed;
		protected int _GKGoalDistance;
		protected int _GKBallTimeToNet;
		protected int _GKAllowSaveToSave;
		protected int _GKSaveUseTryToSide;
		protected int _GKTurnExitSpeed;
		protected int _GKSaveAsTipOver;
		protected int _GKBridgeType;
		protected int _GKSaveMomentumTypeId;
		protected int _GKSaveSendSaveAttempt;
		protected int _GKReleaseQueryType;
		/// <summary>
		/// Field index 1, the first of the run. The setter stores the value unchanged.
		/// </summary>
		[HashAttribute(1302026930)]
		[EbxFieldMetaAttribute(16627, 40u, null, false, 0)]
		[FieldIndexAttribute(1)]
		public int GKMirrorMeta
		{
			get
			{
				return this._GKMirrorMeta;
			}
			set
			{
				this._GKMirrorMeta = value;
			}
		}
		[HashAttribute(203372911)]
		[EbxFieldMetaAttribute(16627, 44u, null, false, 0)]
		[FieldIndexAttribute(2)]
		public int GKSaveParryType
		{
			get
			{
				return this._GKSaveParryType;
			}
			set
			{
				this._GKSaveParryType = value;
			}
		}
		[HashAttribute(-1594414820)]
		[EbxFieldMetaAttribute(16627, 48u, null, false, 0)]
		[FieldIndexAttribute(3)]
		public int GKSaveAllowScaling
		{
			get
			{
				return this._GKSaveAllowScaling;
			}
			set
			{
				this._GKSaveAllowScaling = value;
			}
		}
		/// <summary>
		/// The setter stores any int, including zero or negatives, without validation.
		/// </summary>
		[HashAttribute(-1530983546)]
		[EbxFieldMetaAttribute(16627, 52u, null, false, 0)]
		[FieldIndexAttribute(4)]
		public int GKSaveType
		{
			get
			{
				return this._GKSaveType;
			}
			set
			{
				this._GKSaveType = value;
			}
		}
		[HashAttribute(1900229216)]
		[EbxFieldMetaAttribute(16627, 56u, null, false, 0)]
		[FieldIndexAttribute(5)]
		public int GKSaveSubType
		{
			get
			{
				return this._GKSaveSubType;
			}
			set
			{
				this._GKSaveSubType = value;
			}
		}
		[HashAttribute(-635279179)]
		[EbxFieldMetaAttribute(16627, 60u, null, false, 0)]
		[FieldIndexAttribute(6)]
		public int GKSaveEasySave
		{
			get
			{
				return this._GKSaveEasySave;
			}
			set
			{
				this._GKSaveEasySave = value;
			}
		}
		[HashAttribute(-995196117)]
		[EbxFieldMetaAttribute(16627, 64u, null, false, 0)]
		[FieldIndexAttribute(7)]
		public int GKSaveEdgeCheckTypeID
		{
			get
			{
				return this._GKSaveEdgeCheckTypeID;
			}
			set
			{
				this._GKSaveEdgeCheckTypeID = value;
			}
		}
		[HashAttribute(-2118714598)]
		[EbxFieldMetaAttribute(16627, 68u, null, false, 0)]
		[FieldIndexAttribute(8)]
		public int GKSaveBridgeAssetID
		{
			get
			{
				return this._GKSaveBridgeAssetID;
			}
			set
			{
				this._GKSaveBridgeAssetID = value;
			}
		}
		[HashAttribute(-833389516)]
		[EbxFieldMetaAttribute(16627, 72u, null, false, 0)]
		[FieldIndexAttribute(9)]
		public int GKBallInAngle
		{
			get
			{
				return this._GKBallInAngle;
			}
			set
			{
				this._GKBallInAngle = value;
			}
		}
		[HashAttribute(2000518096)]
		[EbxFieldMetaAttribute(16627, 76u, null, false, 0)]
		[FieldIndexAttribute(10)]
		public int GKSaveQueryMoveAngle
		{
			get
			{
				return this._GKSaveQueryMoveAngle;
			}
			set
			{
				this._GKSaveQueryMoveAngle = value;
			}
		}
		[HashAttribute(-551620042)]
		[EbxFieldMetaAttribute(16627, 80u, null, false, 0)]
		[FieldIndexAttribute(11)]
		public int GKSaveQueryLaunchSpeed
		{
			get
			{
				return this._GKSaveQueryLaunchSpeed;
			}
			set
			{
				this._GKSaveQueryLaunchSpeed = value;
			}
		}
		[HashAttribute(728140108)]
		[EbxFieldMetaAttribute(16627, 84u, null, false, 0)]
		[FieldIndexAttribute(12)]
		public int GKSaveQueryGoalAngle
		{
			get
			{
				return this._GKSaveQueryGoalAngle;
			}
			set
			{
				this._GKSaveQueryGoalAngle = value;
			}
		}
		/// <summary>
		/// Index 13. As with every property in this class, the getter returns the backing field
		/// directly.
		/// </summary>
		[HashAttribute(-1845099610)]
		[EbxFieldMetaAttribute(16627, 88u, null, false, 0)]
		[FieldIndexAttribute(13)]
		public int GKPKActionType
		{
			get
			{
				return this._GKPKActionType;
			}
			set
			{
				this._GKPKActionType = value;
			}
		}
		[HashAttribute(1152250948)]
		[EbxFieldMetaAttribute(16627, 92u, null, false, 0)]
		[FieldIndexAttribute(14)]
		public int GKEffort
		{
			get
			{
				return this._GKEffort;
			}
			set
			{
				this._GKEffort = value;
			}
		}
		[HashAttribute(2029678606)]
		[EbxFieldMetaAttribute(16627, 96u, null, false, 0)]
		[FieldIndexAttribute(15)]
		public int GKPKStandAsset
		{
			get
			{
				return this._GKPKStandAsset;
			}
			set
			{
				this._GKPKStandAsset = value;
			}
		}
		[HashAttribute(-261603960)]
		[EbxFieldMetaAttribute(16627, 100u, null, false, 0)]
		[FieldIndexAttribute(16)]
		public int GKPostSaveActionType
		{
			get
			{
				return this._GKPostSaveActionType;
			}
			set
			{
				this._GKPostSaveActionType = value;
			}
		}
		[HashAttribute(567589634)]
		[EbxFieldMetaAttribute(16627, 104u, null, false, 0)]
		[FieldIndexAttribute(17)]
		public int GKSaveRestrictMomentum
		{
			get
			{
				return this._GKSaveRestrictMomentum;
			}
			set
			{
				this._GKSaveRestrictMomentum = value;
			}
		}
		[HashAttribute(1304963338)]
		[EbxFieldMetaAttribute(16627, 108u, null, false, 0)]
		[FieldIndexAttribute(18)]
		public int GKGetupStartPose
		{
			get
			{
				return this._GKGetupStartPose;
			}
			set
			{
				this._GKGetupStartPose = value;
			}
		}
		[HashAttribute(902628901)]
		[EbxFieldMetaAttribute(16627, 112u, null, false, 0)]
		[FieldIndexAttribute(19)]
		public int GKSaveCanCancelBridge
		{
			get
			{
				return this._GKSaveCanCancelBridge;
			}
			set
			{
				this._GKSaveCanCancelBridge = value;
			}
		}
		[HashAttribute(2041358234)]
		[EbxFieldMetaAttribute(16627, 116u, null, false, 0)]
		[FieldIndexAttribute(20)]
		public int GKSaveBallInContextBM
		{
			get
			{
				return this._GKSaveBallInContextBM;
			}
			set
			{
				this._GKSaveBallInContextBM = value;
			}
		}
		[HashAttribute(271374692)]
		[EbxFieldMetaAttribute(16627, 120u, null, false, 0)]
		[FieldIndexAttribute(21)]
		public int GKIsPKAsset
		{
			get
			{
				return this._GKIsPKAsset;
			}
			set
			{
				this._GKIsPKAsset = value;
			}
		}
		/// <summary>
		/// Index 22; the backing field follows the same declaration order as the properties.
		/// </summary>
		[HashAttribute(-1039481476)]
		[EbxFieldMetaAttribute(16627, 124u, null, false, 0)]
		[FieldIndexAttribute(22)]
		public int GKBallSpeed
		{
			get
			{
				return this._GKBallSpeed;
			}
			set
			{
				this._GKBallSpeed = value;
			}
		}
		[HashAttribute(186163299)]
		[EbxFieldMetaAttribute(16627, 128u, null, false, 0)]
		[FieldIndexAttribute(23)]
		public int GKGoalDistance
		{
			get
			{
				return this._GKGoalDistance;
			}
			set
			{
				this._GKGoalDistance = value;
			}
		}
		[HashAttribute(767691367)]
		[EbxFieldMetaAttribute(16627, 132u, null, false, 0)]
		[FieldIndexAttribute(24)]
		public int GKBallTimeToNet
		{
			get
			{
				return this._GKBallTimeToNet;
			}
			set
			{
				this._GKBallTimeToNet = value;
			}
		}
		[HashAttribute(1498355790)]
		[EbxFieldMetaAttribute(16627, 136u, null, false, 0)]
		[FieldIndexAttribute(25)]
		public int GKAllowSaveToSave
		{
			get
			{
				return this._GKAllowSaveToSave;
			}
			set
			{
				this._GKAllowSaveToSave = value;
			}
		}
		[HashAttribute(692583634)]
		[EbxFieldMetaAttribute(16627, 140u, null, false, 0)]
		[FieldIndexAttribute(26)]
		public int GKSaveUseTryToSide
		{
			get
			{
				return this._GKSaveUseTryToSide;
			}
			set
			{
				this._GKSaveUseTryToSide = value;
			}
		}
		[HashAttribute(-1872537493)]
		[EbxFieldMetaAttribute(16627, 144u, null, false, 0)]
		[FieldIndexAttribute(27)]
		public int GKTurnExitSpeed
		{
			get
			{
				return this._GKTurnExitSpeed;
			}
			set
			{
				this._GKTurnExitSpeed = value;
			}
		}
		[HashAttribute(-1979119557)]
		[EbxFieldMetaAttribute(16627, 148u, null, false, 0)]
		[FieldIndexAttribute(28)]
		public int GKSaveAsTipOver
		{
			get
			{
				return this._GKSaveAsTipOver;
			}
			set
			{
				this._GKSaveAsTipOver = value;
			}
		}
		[HashAttribute(1362643941)]
		[EbxFieldMetaAttribute(16627, 152u, null, false, 0)]
		[FieldIndexAttribute(29)]
		public int GKBridgeType
		{
			get
			{
				return this._GKBridgeType;
			}
			set
			{
				this._GKBridgeType = value;
			}
		}
		[HashAttribute(-989159489)]
		[EbxFieldMetaAttribute(16627, 156u, null, false, 0)]
		[FieldIndexAttribute(30)]
		public int GKSaveMomentumTypeId
		{
			get
			{
				return this._GKSaveMomentumTypeId;
			}
			set
			{
				this._GKSaveMomentumTypeId = value;
			}
		}
		/// <summary>
		/// Index 31. The setter overwrites the previous value without any check.
		/// </summary>
		[HashAttribute(-290277065)]
		[EbxFieldMetaAttribute(16627, 160u, null, false, 0)]
		[FieldIndexAttribute(31)]
		public int GKSaveSendSaveAttempt
		{
			get
			{
				return this._GKSaveSendSaveAttempt;
			}
			set
			{
				this._GKSaveSendSaveAttempt = value;
			}
		}
		/// <summary>
		/// The last property, index 32. The property declarations follow the same order as the
		/// backing fields listed above.
		/// </summary>
		[HashAttribute(-304035801)]
		[EbxFieldMetaAttribute(16627, 164u, null, false, 0)]
		[FieldIndexAttribute(32)]
		public int GKReleaseQueryType
		{
			get
			{
				return this._GKReleaseQueryType;
			}
			set
			{
				this._GKReleaseQueryType = value;
			}
		}
	}
}
