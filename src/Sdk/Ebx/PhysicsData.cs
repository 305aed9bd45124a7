/*
 * Declares four physics data types: an assembly of parts, joints and drives with scale settings; a
 * physics asset holding a resource reference, a realm, culling data, joint and drive lists,
 * default shape presets and a material list; per-body entity settings; and a link from a bone to a
 * body index. Three of them extend AntAsset, Asset or EntityData and add only their own fields,
 * and only the bone link overrides equality and hashing. Most list properties hold PointerRef
 * entries, with the attribute naming the target type, while PartDefList and
 * SourcePartIndexToMaterialMap store their element values directly.
 */
using System;
using System.Collections.Generic;

namespace Sdk.Ebx
{
	/// <summary>
	/// Here the FieldIndex values start at 1 and follow declaration order. PartCullingTable is a
	/// single reference, while parts, drives and joints are lists.
	/// </summary>
	[EbxClassMeta(0x0030, 8, 0x0030, "AnimationDrivenRagdoll")]
	[Guid("59f7c4a0-8898-e4bf-532a-263c712ce16e")]
	[TypeInfoGuidAttribute("e4bf8898-2a53-3c26-712c-e16ed6ba1776")]
	[Hash(147920643)]
	public class PhysicsAssemblyAsset : AntAsset
	{
		/// <summary>
		/// Unlike DriveList and JointList, this list holds PhysicsPartDef values themselves rather
		/// than references to them.
		/// </summary>
		[Hash(2120450866)]
		[EbxFieldMeta(0x0044, 0x00000028, typeof(PhysicsPartDef), true, 0x0020)]
		[FieldIndex(1)]
		public List<PhysicsPartDef> PartDefList
		{
			get
			{
				return _PartDefList;
			}
			set
			{
				_PartDefList = value;
			}
		}

		[Hash(534739146)]
		[EbxFieldMeta(0x0044, 0x00000030, typeof(PhysicsDriveAsset), true, 0x0031)]
		[FieldIndex(2)]
		public List<PointerRef> DriveList
		{
			get
			{
				return _DriveList;
			}
			set
			{
				_DriveList = value;
			}
		}

		[Hash(-2006237694)]
		[EbxFieldMeta(0x0044, 0x00000038, typeof(PhysicsJointAsset), true, 0x0030)]
		[FieldIndex(3)]
		public List<PointerRef> JointList
		{
			get
			{
				return _JointList;
			}
			set
			{
				_JointList = value;
			}
		}

		[Hash(-988428571)]
		[EbxFieldMeta(0x0031, 0x00000040, typeof(PhysicsCullingTableAsset))]
		[FieldIndex(4)]
		public PointerRef PartCullingTable
		{
			get
			{
				return _PartCullingTable;
			}
			set
			{
				_PartCullingTable = value;
			}
		}

		/// <summary>
		/// ScaleFactor, InertiaTensorScale and MassScale have no initializer, so a new instance has
		/// all three at 0, not 1. Nothing in this type checks or clamps them.
		/// </summary>
		[Hash(-1049948938)]
		[EbxFieldMeta(0x4133, 0x00000048, null)]
		[FieldIndex(5)]
		public float ScaleFactor
		{
			get
			{
				return _ScaleFactor;
			}
			set
			{
				_ScaleFactor = value;
			}
		}

		[Hash(2094263309)]
		[EbxFieldMeta(0x4133, 0x0000004c, null)]
		[FieldIndex(6)]
		public float InertiaTensorScale
		{
			get
			{
				return _InertiaTensorScale;
			}
			set
			{
				_InertiaTensorScale = value;
			}
		}

		[Hash(1903306786)]
		[EbxFieldMeta(0x4133, 0x00000050, null)]
		[FieldIndex(7)]
		public float MassScale
		{
			get
			{
				return _MassScale;
			}
			set
			{
				_MassScale = value;
			}
		}

		/// <summary>
		/// Each list starts empty, so a new instance never returns null from these getters. The
		/// setters, however, store whatever list is passed, including null.
		/// </summary>
		protected List<PhysicsPartDef> _PartDefList = new List<PhysicsPartDef>();
		protected List<PointerRef> _DriveList = new List<PointerRef>();
		protected List<PointerRef> _JointList = new List<PointerRef>();
		protected PointerRef _PartCullingTable;
		protected float _ScaleFactor;
		protected float _InertiaTensorScale;
		protected float _MassScale;
	}

	/// <summary>
	/// The FieldIndex numbers here (1 to 13) do not follow declaration order, and the backing
	/// fields are declared in yet another order. The attribute, not the property's position,
	/// carries each field's index, so keep every attribute with its own property when moving code.
	/// </summary>
	[EbxClassMeta(0x0030, 8, 0x0050, "Physics")]
	[Guid("a5366cb7-5f9d-53b1-81e9-1742f577b041")]
	[TypeInfoGuidAttribute("53b15f9d-e981-4217-f577-b04162bf20a2")]
	[Hash(2130824162)]
	public class PhysicsAsset : Asset
	{
		[Hash(-2142730843)]
		[EbxFieldMeta(0x0173, 0x00000038, null)]
		[FieldIndex(2)]
		public ResourceRef Resource
		{
			get
			{
				return _Resource;
			}
			set
			{
				_Resource = value;
			}
		}

		[Hash(1006414986)]
		[EbxFieldMeta(0x4085, 0x00000064, null)]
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

		[Hash(1095072771)]
		[EbxFieldMeta(0x0044, 0x00000028, typeof(PhysicsCullingGroupPairData), true, 0x0031)]
		[FieldIndex(7)]
		public List<PointerRef> CullingGroupPairs
		{
			get
			{
				return _CullingGroupPairs;
			}
			set
			{
				_CullingGroupPairs = value;
			}
		}

		[Hash(-1595324189)]
		[EbxFieldMeta(0x0044, 0x00000020, typeof(PhysicsCullingTableData), true, 0x0031)]
		[FieldIndex(6)]
		public List<PointerRef> CullingTables
		{
			get
			{
				return _CullingTables;
			}
			set
			{
				_CullingTables = value;
			}
		}

		/// <summary>
		/// CullingGroupIdCount is stored separately from the culling lists, and nothing here keeps
		/// it in step with their contents.
		/// </summary>
		[Hash(-2040439801)]
		[EbxFieldMeta(0x4103, 0x00000070, null)]
		[FieldIndex(9)]
		public uint CullingGroupIdCount
		{
			get
			{
				return _CullingGroupIdCount;
			}
			set
			{
				_CullingGroupIdCount = value;
			}
		}

		/// <summary>
		/// The character, collision and raycast defaults share the PhysicsShapePreset type but are
		/// independent fields. Each starts at that type's default value.
		/// </summary>
		[Hash(1688217802)]
		[EbxFieldMeta(0x4085, 0x00000060, null)]
		[FieldIndex(11)]
		public PhysicsShapePreset DefaultCharacterPreset
		{
			get
			{
				return _DefaultCharacterPreset;
			}
			set
			{
				_DefaultCharacterPreset = value;
			}
		}

		[Hash(944635050)]
		[EbxFieldMeta(0x4085, 0x0000006c, null)]
		[FieldIndex(10)]
		public PhysicsShapePreset DefaultCollisionPreset
		{
			get
			{
				return _DefaultCollisionPreset;
			}
			set
			{
				_DefaultCollisionPreset = value;
			}
		}

		[Hash(1279281361)]
		[EbxFieldMeta(0x4085, 0x00000068, null)]
		[FieldIndex(12)]
		public PhysicsShapePreset DefaultRaycastPreset
		{
			get
			{
				return _DefaultRaycastPreset;
			}
			set
			{
				_DefaultRaycastPreset = value;
			}
		}

		[Hash(-1414409873)]
		[EbxFieldMeta(0x0044, 0x00000050, typeof(FBPhysicsDirectionalDriveData), true, 0x0031)]
		[FieldIndex(5)]
		public List<PointerRef> DirectionalDrives
		{
			get
			{
				return _DirectionalDrives;
			}
			set
			{
				_DirectionalDrives = value;
			}
		}

		[Hash(-922865931)]
		[EbxFieldMeta(0x0044, 0x00000048, typeof(FBPhysicsLinearJointData), true, 0x0031)]
		[FieldIndex(3)]
		public List<PointerRef> LinearJoints
		{
			get
			{
				return _LinearJoints;
			}
			set
			{
				_LinearJoints = value;
			}
		}

		[Hash(-178811034)]
		[EbxFieldMeta(0x0044, 0x00000040, typeof(FBPhysicsAngularJointData), true, 0x0031)]
		[FieldIndex(4)]
		public List<PointerRef> AngularJoints
		{
			get
			{
				return _AngularJoints;
			}
			set
			{
				_AngularJoints = value;
			}
		}

		/// <summary>
		/// Unlike the other lists of this class, this one stores MaterialDecl values directly, in
		/// list order.
		/// </summary>
		[Hash(-654375609)]
		[EbxFieldMeta(0x0044, 0x00000030, typeof(MaterialDecl), true, 0x4020)]
		[FieldIndex(13)]
		public List<MaterialDecl> SourcePartIndexToMaterialMap
		{
			get
			{
				return _SourcePartIndexToMaterialMap;
			}
			set
			{
				_SourcePartIndexToMaterialMap = value;
			}
		}

		[Hash(-1106830517)]
		[EbxFieldMeta(0x0044, 0x00000058, typeof(PhysicsShapeCullingGroupData), true, 0x0031)]
		[FieldIndex(8)]
		public List<PointerRef> ShapeCullingGroup
		{
			get
			{
				return _ShapeCullingGroup;
			}
			set
			{
				_ShapeCullingGroup = value;
			}
		}

		/// <summary>
		/// ResourceRef, Realm, the three presets and the count start at their type defaults; only
		/// the list fields get initializers.
		/// </summary>
		protected ResourceRef _Resource;
		protected List<PointerRef> _CullingTables = new List<PointerRef>();
		protected List<PointerRef> _CullingGroupPairs = new List<PointerRef>();
		protected List<MaterialDecl> _SourcePartIndexToMaterialMap = new List<MaterialDecl>();
		protected List<PointerRef> _AngularJoints = new List<PointerRef>();
		protected List<PointerRef> _LinearJoints = new List<PointerRef>();
		protected List<PointerRef> _DirectionalDrives = new List<PointerRef>();
		protected List<PointerRef> _ShapeCullingGroup = new List<PointerRef>();
		protected PhysicsShapePreset _DefaultCharacterPreset;
		protected Realm _Realm;
		protected PhysicsShapePreset _DefaultRaycastPreset;
		protected PhysicsShapePreset _DefaultCollisionPreset;
		protected uint _CullingGroupIdCount;
	}

	/// <summary>
	/// Adds per-body settings on top of EntityData. Equals is not overridden here, unlike in
	/// PhysicsBoneData.
	/// </summary>
	[EbxClassMeta(0x0030, 8, 0x0028, "Physics")]
	[Guid("beb4bd03-a5fa-4d06-a291-4d6f7a65e8b2")]
	[TypeInfoGuidAttribute("4d06a5fa-91a2-6f4d-7a65-e8b231234680")]
	[Hash(1943901699)]
	public class PhysicsBodyData : EntityData
	{
		/// <summary>
		/// A plain uint with no check here against the size of any collection.
		/// </summary>
		[Hash(-381567213)]
		[EbxFieldMeta(0x4103, 0x00000020, null)]
		[FieldIndex(7)]
		public uint RuntimeIndexInPhysicsComponent
		{
			get
			{
				return _RuntimeIndexInPhysicsComponent;
			}
			set
			{
				_RuntimeIndexInPhysicsComponent = value;
			}
		}

		[Hash(-1073958895)]
		[EbxFieldMeta(0x4085, 0x00000024, null)]
		[FieldIndex(1)]
		public RigidBodyType RigidBodyType
		{
			get
			{
				return _RigidBodyType;
			}
			set
			{
				_RigidBodyType = value;
			}
		}

		[Hash(571114035)]
		[EbxFieldMeta(0x4085, 0x00000028, null)]
		[FieldIndex(4)]
		public RigidBodyQuality Quality
		{
			get
			{
				return _Quality;
			}
			set
			{
				_Quality = value;
			}
		}

		[Hash(1430446207)]
		[EbxFieldMeta(0x4085, 0x0000002c, null)]
		[FieldIndex(2)]
		public PhysicsShapePreset PhysicsShapePreset
		{
			get
			{
				return _PhysicsShapePreset;
			}
			set
			{
				_PhysicsShapePreset = value;
			}
		}

		[Hash(-281636076)]
		[EbxFieldMeta(0x4085, 0x00000030, null)]
		[FieldIndex(3)]
		public RigidBodyMotionType MotionType
		{
			get
			{
				return _MotionType;
			}
			set
			{
				_MotionType = value;
			}
		}

		[Hash(-129860403)]
		[EbxFieldMeta(0x40a3, 0x00000034, null)]
		[FieldIndex(6)]
		public bool KeyframedContactsEnabled
		{
			get
			{
				return _KeyframedContactsEnabled;
			}
			set
			{
				_KeyframedContactsEnabled = value;
			}
		}

		/// <summary>
		/// A byte holds only 0 to 255, so assigning a larger int needs an explicit cast, which
		/// truncates in an unchecked context. For example, (byte)300 stores 44.
		/// </summary>
		[Hash(-150738890)]
		[EbxFieldMeta(0x40c3, 0x00000035, null)]
		[FieldIndex(5)]
		public byte TransformIndex
		{
			get
			{
				return _TransformIndex;
			}
			set
			{
				_TransformIndex = value;
			}
		}

		protected uint _RuntimeIndexInPhysicsComponent;
		protected RigidBodyType _RigidBodyType;
		protected RigidBodyQuality _Quality;
		protected PhysicsShapePreset _PhysicsShapePreset;
		protected RigidBodyMotionType _MotionType;
		protected bool _KeyframedContactsEnabled;
		protected byte _TransformIndex;
	}

	/// <summary>
	/// Links a bone reference to a body index and, unlike the other types in this file, defines
	/// value equality.
	/// </summary>
	[EbxClassMeta(0x0020, 8, 0x0008, "Physics")]
	[Guid("e2398e70-7fe0-4807-bf60-528694e870a5")]
	[TypeInfoGuidAttribute("48077fe0-60bf-8652-94e8-70a5fed4bc41")]
	[Hash(964612056)]
	public class PhysicsBoneData
	{
		[Hash(1223708499)]
		[EbxFieldMeta(0x0031, 0x00000000, typeof(ComponentData))]
		[FieldIndex(0)]
		public PointerRef Bone
		{
			get
			{
				return _Bone;
			}
			set
			{
				_Bone = value;
			}
		}

		[Hash(-1270650113)]
		[EbxFieldMeta(0x4103, 0x00000008, null)]
		[FieldIndex(1)]
		public uint BodyIndex
		{
			get
			{
				return _BodyIndex;
			}
			set
			{
				_BodyIndex = value;
			}
		}

		protected PointerRef _Bone;
		protected uint _BodyIndex;

		/// <summary>
		/// Accepts this type or a derived one and returns true only when both Bone, compared with
		/// ==, and BodyIndex match.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is PhysicsBoneData))
			{
				return false;
			}
			PhysicsBoneData d = (PhysicsBoneData)obj;
			return (Bone == d.Bone) && (BodyIndex == d.BodyIndex);
		}

		/// <summary>
		/// Folds Bone's hash first and then BodyIndex's. uint.GetHashCode returns the value's bits
		/// as an int, so a BodyIndex of 5 makes the last step (hash * Prime) ^ 5.
		/// </summary>
		public override int GetHashCode() {

			unchecked {
				var hash = FNV1Hash.Init;
				hash = (hash * FNV1Hash.Prime) ^ Bone.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ BodyIndex.GetHashCode();
				return hash;
			}
		}
	}
}
