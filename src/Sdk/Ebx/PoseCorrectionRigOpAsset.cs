/*
 * Stores the settings of one rig operation as a RigOpAsset subclass: nine joint references to
 * JointMapTemplateIDAsset objects, two EffectorAsset references, one FloatAsset reference and one
 * PointerAsset reference. It also holds an IKType and an EffectorID for each foot, three float
 * limits and one flag. Each public property passes straight through to a protected field named
 * with a leading underscore, so reads and writes run no checks, copies or side effects. FieldIndex
 * runs from 1 to 21 in declaration order. Each EbxFieldMeta names the target asset type for the
 * pointer fields and gives null for the value fields.
 */
using Sdk;
using Sdk.Ebx;
using System;

namespace Sdk.Ebx {
	[EbxClassMeta((EbxFieldType)49, 8, 104, "AnimationMotionSynthesis")]
	[Guid("39bc9aef-032b-00ba-f1d9-7699723c5838")]
	[Hash(-294926139)]
	public class PoseCorrectionRigOpAsset : RigOpAsset
	{
		/// <summary>
		/// The pointer properties from here through StatesPtr each store a PointerRef as given. The
		/// setter never checks that the target matches the type named in EbxFieldMeta, so a
		/// reference to another asset type is stored without complaint.
		/// </summary>
		[Hash(2015990334)]
		[EbxFieldMeta((EbxFieldType)49, 40u, typeof(JointMapTemplateIDAsset), false, 0)]
		[FieldIndex(1)]
		public PointerRef HipsJoint
		{
			get
			{
				return _HipsJoint;
			}
			set
			{
				_HipsJoint = value;
			}
		}

		/// <summary>
		/// Left and right sides are separate properties, and nothing ties LeftFootAuxJoint to
		/// RightFootAuxJoint. Each side must therefore be set on its own, and changing one side
		/// leaves the other as it was.
		/// </summary>
		[Hash(-240541293)]
		[EbxFieldMeta((EbxFieldType)49, 48u, typeof(JointMapTemplateIDAsset), false, 0)]
		[FieldIndex(2)]
		public PointerRef LeftFootAuxJoint
		{
			get
			{
				return _LeftFootAuxJoint;
			}
			set
			{
				_LeftFootAuxJoint = value;
			}
		}

		/// <summary>
		/// This property and RightFootEffectorAsset point to EffectorAsset objects rather than
		/// joint-map entries. They are separate from the EffectorID enum values held in
		/// LeftFootEffector and RightFootEffector.
		/// </summary>
		[Hash(-1199065351)]
		[EbxFieldMeta((EbxFieldType)49, 56u, typeof(EffectorAsset), false, 0)]
		[FieldIndex(3)]
		public PointerRef LeftFootEffectorAsset
		{
			get
			{
				return _LeftFootEffectorAsset;
			}
			set
			{
				_LeftFootEffectorAsset = value;
			}
		}

		[Hash(-1251811977)]
		[EbxFieldMeta((EbxFieldType)49, 64u, typeof(JointMapTemplateIDAsset), false, 0)]
		[FieldIndex(4)]
		public PointerRef RightFootAuxJoint
		{
			get
			{
				return _RightFootAuxJoint;
			}
			set
			{
				_RightFootAuxJoint = value;
			}
		}

		[Hash(-770086219)]
		[EbxFieldMeta((EbxFieldType)49, 72u, typeof(EffectorAsset), false, 0)]
		[FieldIndex(5)]
		public PointerRef RightFootEffectorAsset
		{
			get
			{
				return _RightFootEffectorAsset;
			}
			set
			{
				_RightFootEffectorAsset = value;
			}
		}

		[Hash(-2048437750)]
		[EbxFieldMeta((EbxFieldType)49, 80u, typeof(JointMapTemplateIDAsset), false, 0)]
		[FieldIndex(6)]
		public PointerRef LeftToeJoint
		{
			get
			{
				return _LeftToeJoint;
			}
			set
			{
				_LeftToeJoint = value;
			}
		}

		[Hash(510773147)]
		[EbxFieldMeta((EbxFieldType)49, 88u, typeof(JointMapTemplateIDAsset), false, 0)]
		[FieldIndex(7)]
		public PointerRef LeftFootJoint
		{
			get
			{
				return _LeftFootJoint;
			}
			set
			{
				_LeftFootJoint = value;
			}
		}

		[Hash(476927459)]
		[EbxFieldMeta((EbxFieldType)49, 96u, typeof(JointMapTemplateIDAsset), false, 0)]
		[FieldIndex(8)]
		public PointerRef LeftUpLegJoint
		{
			get
			{
				return _LeftUpLegJoint;
			}
			set
			{
				_LeftUpLegJoint = value;
			}
		}

		[Hash(1067711826)]
		[EbxFieldMeta((EbxFieldType)49, 104u, typeof(JointMapTemplateIDAsset), false, 0)]
		[FieldIndex(9)]
		public PointerRef RightToeJoint
		{
			get
			{
				return _RightToeJoint;
			}
			set
			{
				_RightToeJoint = value;
			}
		}

		[Hash(1091617190)]
		[EbxFieldMeta((EbxFieldType)49, 112u, typeof(JointMapTemplateIDAsset), false, 0)]
		[FieldIndex(10)]
		public PointerRef RightFootJoint
		{
			get
			{
				return _RightFootJoint;
			}
			set
			{
				_RightFootJoint = value;
			}
		}

		[Hash(-1308269539)]
		[EbxFieldMeta((EbxFieldType)49, 120u, typeof(JointMapTemplateIDAsset), false, 0)]
		[FieldIndex(11)]
		public PointerRef RightUpLegJoint
		{
			get
			{
				return _RightUpLegJoint;
			}
			set
			{
				_RightUpLegJoint = value;
			}
		}

		/// <summary>
		/// Holds a reference to a FloatAsset, not a float value. This sets it apart from
		/// MaxHipDisplace and the other floats stored directly further down.
		/// </summary>
		[Hash(867714864)]
		[EbxFieldMeta((EbxFieldType)49, 128u, typeof(FloatAsset), false, 0)]
		[FieldIndex(12)]
		public PointerRef DeltaTicksAsset
		{
			get
			{
				return _DeltaTicksAsset;
			}
			set
			{
				_DeltaTicksAsset = value;
			}
		}

		/// <summary>
		/// The only reference typed as PointerAsset.
		/// </summary>
		[Hash(-149736768)]
		[EbxFieldMeta((EbxFieldType)49, 136u, typeof(PointerAsset), false, 0)]
		[FieldIndex(13)]
		public PointerRef StatesPtr
		{
			get
			{
				return _StatesPtr;
			}
			set
			{
				_StatesPtr = value;
			}
		}

		/// <summary>
		/// The IKType and EffectorID fields have no initialiser. Until a setter runs, they hold the
		/// enum value numbered zero.
		/// </summary>
		[Hash(728564788)]
		[EbxFieldMeta((EbxFieldType)16517, 144u, null, false, 0)]
		[FieldIndex(14)]
		public IKType LeftFootSource
		{
			get
			{
				return _LeftFootSource;
			}
			set
			{
				_LeftFootSource = value;
			}
		}

		[Hash(-1663643777)]
		[EbxFieldMeta((EbxFieldType)16517, 148u, null, false, 0)]
		[FieldIndex(15)]
		public EffectorID LeftFootEffector
		{
			get
			{
				return _LeftFootEffector;
			}
			set
			{
				_LeftFootEffector = value;
			}
		}

		[Hash(-1146297574)]
		[EbxFieldMeta((EbxFieldType)16517, 152u, null, false, 0)]
		[FieldIndex(16)]
		public IKType RightFootSource
		{
			get
			{
				return _RightFootSource;
			}
			set
			{
				_RightFootSource = value;
			}
		}

		[Hash(-1273469517)]
		[EbxFieldMeta((EbxFieldType)16517, 156u, null, false, 0)]
		[FieldIndex(17)]
		public EffectorID RightFootEffector
		{
			get
			{
				return _RightFootEffector;
			}
			set
			{
				_RightFootEffector = value;
			}
		}

		/// <summary>
		/// The three float settings start at 0. Their setters store any value, including negative
		/// numbers or NaN, without clamping.
		/// </summary>
		[Hash(167846767)]
		[EbxFieldMeta((EbxFieldType)16691, 160u, null, false, 0)]
		[FieldIndex(18)]
		public float MaxHipDisplace
		{
			get
			{
				return _MaxHipDisplace;
			}
			set
			{
				_MaxHipDisplace = value;
			}
		}

		[Hash(1867908699)]
		[EbxFieldMeta((EbxFieldType)16691, 164u, null, false, 0)]
		[FieldIndex(19)]
		public float HipDisplaceDamping
		{
			get
			{
				return _HipDisplaceDamping;
			}
			set
			{
				_HipDisplaceDamping = value;
			}
		}

		[Hash(51881420)]
		[EbxFieldMeta((EbxFieldType)16691, 168u, null, false, 0)]
		[FieldIndex(20)]
		public float MaxLegStretch
		{
			get
			{
				return _MaxLegStretch;
			}
			set
			{
				_MaxLegStretch = value;
			}
		}

		/// <summary>
		/// Starts false until set.
		/// </summary>
		[Hash(-1138453154)]
		[EbxFieldMeta((EbxFieldType)16547, 172u, null, false, 0)]
		[FieldIndex(21)]
		public bool AuxJointsUseToe
		{
			get
			{
				return _AuxJointsUseToe;
			}
			set
			{
				_AuxJointsUseToe = value;
			}
		}

		/// <summary>
		/// The backing fields are protected, so a subclass can read or change them directly and
		/// bypass the properties.
		/// </summary>
		protected PointerRef _HipsJoint;

		protected PointerRef _LeftFootAuxJoint;

		protected PointerRef _LeftFootEffectorAsset;

		protected PointerRef _RightFootAuxJoint;

		protected PointerRef _RightFootEffectorAsset;

		protected PointerRef _LeftToeJoint;

		protected PointerRef _LeftFootJoint;

		protected PointerRef _LeftUpLegJoint;

		protected PointerRef _RightToeJoint;

		protected PointerRef _RightFootJoint;

		protected PointerRef _RightUpLegJoint;

		protected PointerRef _DeltaTicksAsset;

		protected PointerRef _StatesPtr;

		protected IKType _LeftFootSource;

		protected EffectorID _LeftFootEffector;

		protected IKType _RightFootSource;

		protected EffectorID _RightFootEffector;

		protected float _MaxHipDisplace;

		protected float _HipDisplaceDamping;

		protected float _MaxLegStretch;

		protected bool _AuxJointsUseToe;
	}
}
