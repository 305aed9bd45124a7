/*
 * Describes one two-bone IK chain as serialized asset data in the AnimationCommon category and has
 * no behavior of its own. The joint slots are pointer references typed to JointMapTemplateIDAsset:
 * root, middle, second middle, extra, end and target, plus the translation, rotation and
 * pole-vector target joints. Reach, stiffness and twist point to FloatAsset, and vectors and
 * offsets point to Vector3Asset or QuaternionAsset. Trailing plain values hold effector ints,
 * target and pole-vector enum choices, middle-angle limits, an IK mode and three bool switches.
 * Every property forwards straight to its protected backing field, so nothing is checked or
 * derived on get or set.
 */
using System;

namespace Sdk.Ebx
{
	/// <summary>
	/// Uses the same AnimationCommon category as the list, feature and rig-op assets below.
	/// TwoBoneIKChainListAsset refers to this type through a typed pointer list.
	/// </summary>
	[EbxClassMeta(0x30, 0x08, 0xA8, "AnimationCommon")]
	[Guid("d4c54e02-07bf-7b12-1b25-5ffa31dab6d8")]
	[TypeInfoGuid("7b1207bf-251b-fa5f-31da-b6d8ff6a0819")]
	[Hash(469746389)]
	public class TwoBoneIKChainAsset : AntAsset
	{
		/// <summary>
		/// FieldIndex runs from 1 to 39 in declaration order. The second EbxFieldMeta value climbs
		/// by 8 between these pointer fields. Inserting a field in the middle therefore shifts both
		/// sequences for every later member.
		/// </summary>
		[Hash(-208810263)]
		[EbxFieldMeta(0x31, 0x28, typeof(JointMapTemplateIDAsset), false, 0)]
		[FieldIndex(1)]
		public PointerRef IKRoot
		{
			get
			{
				return _IKRoot;
			}
			set
			{
				_IKRoot = value;
			}
		}
		[Hash(-486541164)]
		[EbxFieldMeta(0x31, 0x30, typeof(JointMapTemplateIDAsset), false, 0)]
		[FieldIndex(2)]
		public PointerRef IKMiddle
		{
			get
			{
				return _IKMiddle;
			}
			set
			{
				_IKMiddle = value;
			}
		}
		/// <summary>
		/// A second middle-joint slot with the same JointMapTemplateIDAsset typing as IKMiddle.
		/// Nothing in this class ties it to IKMode or to any flag.
		/// </summary>
		[Hash(-837860355)]
		[EbxFieldMeta(0x31, 0x38, typeof(JointMapTemplateIDAsset), false, 0)]
		[FieldIndex(3)]
		public PointerRef IKMiddle2
		{
			get
			{
				return _IKMiddle2;
			}
			set
			{
				_IKMiddle2 = value;
			}
		}
		/// <summary>
		/// An extra joint slot typed like the other joints. No getter or setter here reads it
		/// together with IKMiddle2.
		/// </summary>
		[Hash(-141485473)]
		[EbxFieldMeta(0x31, 0x40, typeof(JointMapTemplateIDAsset), false, 0)]
		[FieldIndex(4)]
		public PointerRef ThreeBIKExtra
		{
			get
			{
				return _ThreeBIKExtra;
			}
			set
			{
				_ThreeBIKExtra = value;
			}
		}
		[Hash(1886923048)]
		[EbxFieldMeta(0x31, 0x48, typeof(JointMapTemplateIDAsset), false, 0)]
		[FieldIndex(5)]
		public PointerRef IKEnd
		{
			get
			{
				return _IKEnd;
			}
			set
			{
				_IKEnd = value;
			}
		}
		/// <summary>
		/// Typed to FloatAsset. StiffnessAsBias near the end of the class is a separate bool, and
		/// no code here links the two.
		/// </summary>
		[Hash(-268864263)]
		[EbxFieldMeta(0x31, 0x50, typeof(FloatAsset), false, 0)]
		[FieldIndex(6)]
		public PointerRef ThreeBIKStiffness
		{
			get
			{
				return _ThreeBIKStiffness;
			}
			set
			{
				_ThreeBIKStiffness = value;
			}
		}
		/// <summary>
		/// The IK target joint is held apart from the translation and rotation target joints that
		/// follow. The class keeps all three as independent references.
		/// </summary>
		[Hash(-2095725559)]
		[EbxFieldMeta(0x31, 0x58, typeof(JointMapTemplateIDAsset), false, 0)]
		[FieldIndex(7)]
		public PointerRef IKTarget
		{
			get
			{
				return _IKTarget;
			}
			set
			{
				_IKTarget = value;
			}
		}
		[Hash(920844512)]
		[EbxFieldMeta(0x31, 0x60, typeof(JointMapTemplateIDAsset), false, 0)]
		[FieldIndex(8)]
		public PointerRef IKTranslationTargetJoint
		{
			get
			{
				return _IKTranslationTargetJoint;
			}
			set
			{
				_IKTranslationTargetJoint = value;
			}
		}
		[Hash(-1630711308)]
		[EbxFieldMeta(0x31, 0x68, typeof(FloatAsset), false, 0)]
		[FieldIndex(9)]
		public PointerRef TargetTranslationReach
		{
			get
			{
				return _TargetTranslationReach;
			}
			set
			{
				_TargetTranslationReach = value;
			}
		}
		[Hash(1017522211)]
		[EbxFieldMeta(0x31, 0x70, typeof(Vector3Asset), false, 0)]
		[FieldIndex(10)]
		public PointerRef TargetTranslationVector
		{
			get
			{
				return _TargetTranslationVector;
			}
			set
			{
				_TargetTranslationVector = value;
			}
		}
		/// <summary>
		/// The third EbxFieldMeta argument is null here, unlike the neighbouring pointer fields, so
		/// no target asset type is recorded for this reference. The same holds for
		/// TargetTranslationMatrix, TargetRotationMatrix, TargetRotationEffectorAsset and
		/// IKPoleVectorMatrix.
		/// </summary>
		[Hash(367147442)]
		[EbxFieldMeta(0x31, 0x78, null, false, 0)]
		[FieldIndex(11)]
		public PointerRef TargetTranslationEffectorAsset
		{
			get
			{
				return _TargetTranslationEffectorAsset;
			}
			set
			{
				_TargetTranslationEffectorAsset = value;
			}
		}
		[Hash(-1988795042)]
		[EbxFieldMeta(0x31, 0x80, null, false, 0)]
		[FieldIndex(12)]
		public PointerRef TargetTranslationMatrix
		{
			get
			{
				return _TargetTranslationMatrix;
			}
			set
			{
				_TargetTranslationMatrix = value;
			}
		}
		/// <summary>
		/// World and local translation offsets are two separate Vector3Asset references. Setting
		/// one leaves the other unchanged.
		/// </summary>
		[Hash(-1988966508)]
		[EbxFieldMeta(0x31, 0x88, typeof(Vector3Asset), false, 0)]
		[FieldIndex(13)]
		public PointerRef TargetTransWorldOffset
		{
			get
			{
				return _TargetTransWorldOffset;
			}
			set
			{
				_TargetTransWorldOffset = value;
			}
		}
		[Hash(1680810730)]
		[EbxFieldMeta(0x31, 0x90, typeof(Vector3Asset), false, 0)]
		[FieldIndex(14)]
		public PointerRef TargetTransLocalOffset
		{
			get
			{
				return _TargetTransLocalOffset;
			}
			set
			{
				_TargetTransLocalOffset = value;
			}
		}
		/// <summary>
		/// Opens the rotation group, which mirrors the translation group: target joint, reach,
		/// value, matrix, world offset and effector asset. TwistAmount sits inside this group.
		/// </summary>
		[Hash(468141065)]
		[EbxFieldMeta(0x31, 0x98, typeof(JointMapTemplateIDAsset), false, 0)]
		[FieldIndex(15)]
		public PointerRef IKRotationTargetJoint
		{
			get
			{
				return _IKRotationTargetJoint;
			}
			set
			{
				_IKRotationTargetJoint = value;
			}
		}
		[Hash(1413354777)]
		[EbxFieldMeta(0x31, 0xA0, typeof(FloatAsset), false, 0)]
		[FieldIndex(16)]
		public PointerRef TargetRotationReach
		{
			get
			{
				return _TargetRotationReach;
			}
			set
			{
				_TargetRotationReach = value;
			}
		}
		[Hash(-1309202137)]
		[EbxFieldMeta(0x31, 0xA8, typeof(FloatAsset), false, 0)]
		[FieldIndex(17)]
		public PointerRef TwistAmount
		{
			get
			{
				return _TwistAmount;
			}
			set
			{
				_TwistAmount = value;
			}
		}
		[Hash(-274807103)]
		[EbxFieldMeta(0x31, 0xB0, typeof(QuaternionAsset), false, 0)]
		[FieldIndex(18)]
		public PointerRef TargetRotationQuaternion
		{
			get
			{
				return _TargetRotationQuaternion;
			}
			set
			{
				_TargetRotationQuaternion = value;
			}
		}
		[Hash(-1352864762)]
		[EbxFieldMeta(0x31, 0xB8, null, false, 0)]
		[FieldIndex(19)]
		public PointerRef TargetRotationMatrix
		{
			get
			{
				return _TargetRotationMatrix;
			}
			set
			{
				_TargetRotationMatrix = value;
			}
		}
		/// <summary>
		/// Typed to QuaternionAsset, unlike the Vector3Asset translation offsets. This class has no
		/// local counterpart for the rotation offset.
		/// </summary>
		[Hash(1131835742)]
		[EbxFieldMeta(0x31, 0xC0, typeof(QuaternionAsset), false, 0)]
		[FieldIndex(20)]
		public PointerRef TargetRotWorldOffset
		{
			get
			{
				return _TargetRotWorldOffset;
			}
			set
			{
				_TargetRotWorldOffset = value;
			}
		}
		[Hash(2023518555)]
		[EbxFieldMeta(0x31, 0xC8, null, false, 0)]
		[FieldIndex(21)]
		public PointerRef TargetRotationEffectorAsset
		{
			get
			{
				return _TargetRotationEffectorAsset;
			}
			set
			{
				_TargetRotationEffectorAsset = value;
			}
		}
		/// <summary>
		/// Opens the pole-vector group: a joint, a vector, a matrix, and world and local offsets,
		/// all held as separate references.
		/// </summary>
		[Hash(-1633029083)]
		[EbxFieldMeta(0x31, 0xD0, typeof(JointMapTemplateIDAsset), false, 0)]
		[FieldIndex(22)]
		public PointerRef IKPoleVectorJoint
		{
			get
			{
				return _IKPoleVectorJoint;
			}
			set
			{
				_IKPoleVectorJoint = value;
			}
		}
		[Hash(415429422)]
		[EbxFieldMeta(0x31, 0xD8, typeof(Vector3Asset), false, 0)]
		[FieldIndex(23)]
		public PointerRef IKPoleVectorVector
		{
			get
			{
				return _IKPoleVectorVector;
			}
			set
			{
				_IKPoleVectorVector = value;
			}
		}
		[Hash(-2061758809)]
		[EbxFieldMeta(0x31, 0xE0, null, false, 0)]
		[FieldIndex(24)]
		public PointerRef IKPoleVectorMatrix
		{
			get
			{
				return _IKPoleVectorMatrix;
			}
			set
			{
				_IKPoleVectorMatrix = value;
			}
		}
		[Hash(969514540)]
		[EbxFieldMeta(0x31, 0xE8, typeof(Vector3Asset), false, 0)]
		[FieldIndex(25)]
		public PointerRef IKPoleVectorWorldOffset
		{
			get
			{
				return _IKPoleVectorWorldOffset;
			}
			set
			{
				_IKPoleVectorWorldOffset = value;
			}
		}
		[Hash(1871429893)]
		[EbxFieldMeta(0x31, 0xF0, typeof(Vector3Asset), false, 0)]
		[FieldIndex(26)]
		public PointerRef IKPoleVectorLocalOffset
		{
			get
			{
				return _IKPoleVectorLocalOffset;
			}
			set
			{
				_IKPoleVectorLocalOffset = value;
			}
		}
		/// <summary>
		/// From here the fields are plain values rather than pointer references. The first
		/// EbxFieldMeta value follows the C# type: 0x40F3 for int, 0x4085 for the enums, 0x4133 for
		/// float and 0x40A3 for bool. The second value rises by 4 per field until the bools, which
		/// step by 1.
		/// </summary>
		[Hash(-66621802)]
		[EbxFieldMeta(0x40F3, 0xF8, null, false, 0)]
		[FieldIndex(27)]
		public int IKTranslationEffector
		{
			get
			{
				return _IKTranslationEffector;
			}
			set
			{
				_IKTranslationEffector = value;
			}
		}
		[Hash(-1522707955)]
		[EbxFieldMeta(0x4085, 0xFC, null, false, 0)]
		[FieldIndex(28)]
		public TBIKTranslationTarget TargetTranslation
		{
			get
			{
				return _TargetTranslation;
			}
			set
			{
				_TargetTranslation = value;
			}
		}
		[Hash(-1013281054)]
		[EbxFieldMeta(0x40F3, 0x100, null, false, 0)]
		[FieldIndex(29)]
		public int IKRotationEffector
		{
			get
			{
				return _IKRotationEffector;
			}
			set
			{
				_IKRotationEffector = value;
			}
		}
		[Hash(-683655352)]
		[EbxFieldMeta(0x4085, 0x104, null, false, 0)]
		[FieldIndex(30)]
		public TBIKRotationTarget TargetRotation
		{
			get
			{
				return _TargetRotation;
			}
			set
			{
				_TargetRotation = value;
			}
		}
		/// <summary>
		/// A bare int with no enum type, so any bit pattern can be stored. Nothing in this class
		/// reads or masks it.
		/// </summary>
		[Hash(-465966535)]
		[EbxFieldMeta(0x40F3, 0x108, null, false, 0)]
		[FieldIndex(31)]
		public int TranslationFlags
		{
			get
			{
				return _TranslationFlags;
			}
			set
			{
				_TranslationFlags = value;
			}
		}
		/// <summary>
		/// MaxMiddleAngle and MinMiddleAngle are independent floats. Neither setter checks that the
		/// minimum stays at or below the maximum, and this code fixes no unit for them.
		/// </summary>
		[Hash(567290145)]
		[EbxFieldMeta(0x4133, 0x10C, null, false, 0)]
		[FieldIndex(32)]
		public float MaxMiddleAngle
		{
			get
			{
				return _MaxMiddleAngle;
			}
			set
			{
				_MaxMiddleAngle = value;
			}
		}
		[Hash(592558439)]
		[EbxFieldMeta(0x4133, 0x110, null, false, 0)]
		[FieldIndex(33)]
		public float MinMiddleAngle
		{
			get
			{
				return _MinMiddleAngle;
			}
			set
			{
				_MinMiddleAngle = value;
			}
		}
		/// <summary>
		/// The property shares its name with its enum type, which C# allows. In the backing-field
		/// declaration the name IKMode still refers to the enum type.
		/// </summary>
		[Hash(1446195406)]
		[EbxFieldMeta(0x4085, 0x114, null, false, 0)]
		[FieldIndex(34)]
		public IKMode IKMode
		{
			get
			{
				return _IKMode;
			}
			set
			{
				_IKMode = value;
			}
		}
		[Hash(-472247940)]
		[EbxFieldMeta(0x40F3, 0x118, null, false, 0)]
		[FieldIndex(35)]
		public int IKPoleVectorEffector
		{
			get
			{
				return _IKPoleVectorEffector;
			}
			set
			{
				_IKPoleVectorEffector = value;
			}
		}
		[Hash(-1493617212)]
		[EbxFieldMeta(0x4085, 0x11C, null, false, 0)]
		[FieldIndex(36)]
		public TBIKPoleVector PoleVector
		{
			get
			{
				return _PoleVector;
			}
			set
			{
				_PoleVector = value;
			}
		}
		/// <summary>
		/// The three bools sit on consecutive EbxFieldMeta steps of 1. Each stays false until it is
		/// set.
		/// </summary>
		[Hash(-723449123)]
		[EbxFieldMeta(0x40A3, 0x120, null, false, 0)]
		[FieldIndex(37)]
		public bool AngularReach
		{
			get
			{
				return _AngularReach;
			}
			set
			{
				_AngularReach = value;
			}
		}
		[Hash(866101622)]
		[EbxFieldMeta(0x40A3, 0x121, null, false, 0)]
		[FieldIndex(38)]
		public bool IKEndRotationCorrection
		{
			get
			{
				return _IKEndRotationCorrection;
			}
			set
			{
				_IKEndRotationCorrection = value;
			}
		}
		[Hash(574268027)]
		[EbxFieldMeta(0x40A3, 0x122, null, false, 0)]
		[FieldIndex(39)]
		public bool StiffnessAsBias
		{
			get
			{
				return _StiffnessAsBias;
			}
			set
			{
				_StiffnessAsBias = value;
			}
		}
		/// <summary>
		/// Backing fields hold whatever the setters last stored. Until then each field has its
		/// type's default: ints and floats are 0, the enums hold the value 0 and the bools are
		/// false.
		/// </summary>
		protected PointerRef _IKRoot;
		protected PointerRef _IKMiddle;
		protected PointerRef _IKMiddle2;
		protected PointerRef _ThreeBIKExtra;
		protected PointerRef _IKEnd;
		protected PointerRef _ThreeBIKStiffness;
		protected PointerRef _IKTarget;
		protected PointerRef _IKTranslationTargetJoint;
		protected PointerRef _TargetTranslationReach;
		protected PointerRef _TargetTranslationVector;
		protected PointerRef _TargetTranslationEffectorAsset;
		protected PointerRef _TargetTranslationMatrix;
		protected PointerRef _TargetTransWorldOffset;
		protected PointerRef _TargetTransLocalOffset;
		protected PointerRef _IKRotationTargetJoint;
		protected PointerRef _TargetRotationReach;
		protected PointerRef _TwistAmount;
		protected PointerRef _TargetRotationQuaternion;
		protected PointerRef _TargetRotationMatrix;
		protected PointerRef _TargetRotWorldOffset;
		protected PointerRef _TargetRotationEffectorAsset;
		protected PointerRef _IKPoleVectorJoint;
		protected PointerRef _IKPoleVectorVector;
		protected PointerRef _IKPoleVectorMatrix;
		protected PointerRef _IKPoleVectorWorldOffset;
		protected PointerRef _IKPoleVectorLocalOffset;
		protected int _IKTranslationEffector;
		protected TBIKTranslationTarget _TargetTranslation;
		protected int _IKRotationEffector;
		protected TBIKRotationTarget _TargetRotation;
		protected int _TranslationFlags;
		protected float _MaxMiddleAngle;
		protected float _MinMiddleAngle;
		protected IKMode _IKMode;
		protected int _IKPoleVectorEffector;
		protected TBIKPoleVector _PoleVector;
		protected bool _AngularReach;
		protected bool _IKEndRotationCorrection;
		/// <summary>
		/// The last field by both FieldIndex (39) and the second EbxFieldMeta value. A field
		/// appended after it would take index 40.
		/// </summary>
		protected bool _StiffnessAsBias;
	}
}
