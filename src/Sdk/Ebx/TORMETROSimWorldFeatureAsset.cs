/*
 * Extends AnimatableFeatureAsset with ten PointerRef references and two boolean switches, all
 * exposed as pass-through get/set properties over protected fields. The references differ in the
 * type given to EbxFieldMetaAttribute: PointerAsset, MuscleStateControllerAsset,
 * RootDriveStateControllerAsset or AntAsset, with null for ActorAttributes. Field indices run from
 * 1 to 12 in declaration order. Nothing in the class reads, links or validates the stored values.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(48, 8, 64, "AnimationTORMETROPhysicsBase")]
	[GuidAttribute("2ba36362-fd1f-4343-6ab3-f144986db76f")]
	[TypeInfoGuidAttribute("4343fd1f-b36a-44f1-986d-b76f0f67c4f8")]
	[HashAttribute(479523917)]
	public class TORMETROSimWorldFeatureAsset : AnimatableFeatureAsset
	{
		/// <summary>
		/// The empty constructor leaves every reference at its type's default and both flags false.
		/// </summary>
		public TORMETROSimWorldFeatureAsset()
			: base()
		{
		}
		protected PointerRef _SimWorldFeaturePtr;
		[HashAttribute(1229945339)]
		[FieldIndexAttribute(1)]
		[EbxFieldMetaAttribute(49, 40U, typeof(Sdk.Ebx.PointerAsset), false, 0)]
		public PointerRef SimWorldFeaturePtr
		{
			get
			{
				return _SimWorldFeaturePtr;
			}
			set
			{
				_SimWorldFeaturePtr = value;
			}
		}

		/// <summary>
		/// ActorAttributes is the one reference whose EbxFieldMetaAttribute passes null instead of
		/// a type, so its metadata names no type for the referenced object.
		/// </summary>
		protected PointerRef _ActorAttributes;
		[HashAttribute(767502164)]
		[FieldIndexAttribute(2)]
		[EbxFieldMetaAttribute(49, 48U, null, false, 0)]
		public PointerRef ActorAttributes
		{
			get
			{
				return _ActorAttributes;
			}
			set
			{
				_ActorAttributes = value;
			}
		}

		/// <summary>
		/// MuscleState and RootDriveState each name their own controller asset type in the
		/// metadata, yet their setters perform no type check and accept any PointerRef.
		/// </summary>
		protected PointerRef _MuscleState;
		[HashAttribute(-1793961594)]
		[FieldIndexAttribute(3)]
		[EbxFieldMetaAttribute(49, 56U, typeof(Sdk.Ebx.MuscleStateControllerAsset), false, 0)]
		public PointerRef MuscleState
		{
			get
			{
				return _MuscleState;
			}
			set
			{
				_MuscleState = value;
			}
		}

		protected PointerRef _RootDriveState;
		[HashAttribute(-1196275520)]
		[FieldIndexAttribute(4)]
		[EbxFieldMetaAttribute(49, 64U, typeof(Sdk.Ebx.RootDriveStateControllerAsset), false, 0)]
		public PointerRef RootDriveState
		{
			get
			{
				return _RootDriveState;
			}
			set
			{
				_RootDriveState = value;
			}
		}

		/// <summary>
		/// The four TrajSpace references and the two foot-contact references that follow all
		/// declare AntAsset in their metadata, and each is stored independently of the others.
		/// </summary>
		protected PointerRef _TrajSpaceCOM;
		[HashAttribute(688597030)]
		[FieldIndexAttribute(5)]
		[EbxFieldMetaAttribute(49, 72U, typeof(Sdk.Ebx.AntAsset), false, 0)]
		public PointerRef TrajSpaceCOM
		{
			get
			{
				return _TrajSpaceCOM;
			}
			set
			{
				_TrajSpaceCOM = value;
			}
		}

		protected PointerRef _TrajSpaceCOMLinearVel;
		[HashAttribute(1667956598)]
		[FieldIndexAttribute(6)]
		[EbxFieldMetaAttribute(49, 80U, typeof(Sdk.Ebx.AntAsset), false, 0)]
		public PointerRef TrajSpaceCOMLinearVel
		{
			get
			{
				return _TrajSpaceCOMLinearVel;
			}
			set
			{
				_TrajSpaceCOMLinearVel = value;
			}
		}

		protected PointerRef _TrajSpaceCOMAngularVel;
		[HashAttribute(-420851963)]
		[FieldIndexAttribute(7)]
		[EbxFieldMetaAttribute(49, 88U, typeof(Sdk.Ebx.AntAsset), false, 0)]
		public PointerRef TrajSpaceCOMAngularVel
		{
			get
			{
				return _TrajSpaceCOMAngularVel;
			}
			set
			{
				_TrajSpaceCOMAngularVel = value;
			}
		}

		protected PointerRef _TrajSpaceMajorAxis;
		[HashAttribute(152080150)]
		[FieldIndexAttribute(8)]
		[EbxFieldMetaAttribute(49, 96U, typeof(Sdk.Ebx.AntAsset), false, 0)]
		public PointerRef TrajSpaceMajorAxis
		{
			get
			{
				return _TrajSpaceMajorAxis;
			}
			set
			{
				_TrajSpaceMajorAxis = value;
			}
		}

		protected PointerRef _LFootGroundContact;
		[HashAttribute(417135432)]
		[FieldIndexAttribute(9)]
		[EbxFieldMetaAttribute(49, 104U, typeof(Sdk.Ebx.AntAsset), false, 0)]
		public PointerRef LFootGroundContact
		{
			get
			{
				return _LFootGroundContact;
			}
			set
			{
				_LFootGroundContact = value;
			}
		}

		protected PointerRef _RFootGroundContact;
		[HashAttribute(-1147891016)]
		[FieldIndexAttribute(10)]
		[EbxFieldMetaAttribute(49, 112U, typeof(Sdk.Ebx.AntAsset), false, 0)]
		public PointerRef RFootGroundContact
		{
			get
			{
				return _RFootGroundContact;
			}
			set
			{
				_RFootGroundContact = value;
			}
		}

		/// <summary>
		/// EnableBalancer and DisableSim are separate flags that both default to false; nothing
		/// here stops both from being true at once or makes one depend on the other.
		/// </summary>
		protected bool _EnableBalancer;
		[HashAttribute(-1438450865)]
		[FieldIndexAttribute(11)]
		[EbxFieldMetaAttribute(16547, 120u, null, false, 0)]
		public bool EnableBalancer
		{
			get
			{
				return _EnableBalancer;
			}
			set
			{
				_EnableBalancer = value;
			}
		}

		protected bool _DisableSim;
		[HashAttribute(-1762591854)]
		[FieldIndexAttribute(12)]
		[EbxFieldMetaAttribute(16547, 121u, null, false, 0)]
		public bool DisableSim
		{
			get
			{
				return _DisableSim;
			}
			set
			{
				_DisableSim = value;
			}
		}
	}
}
