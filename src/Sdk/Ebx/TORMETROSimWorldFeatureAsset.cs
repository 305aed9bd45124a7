namespace Sdk.Ebx
{
	/// <summary>
	/// Links one animatable actor to its physics simulation feature and to its controller and
	/// trajectory sources.
	/// </summary>
	[global::EbxClassMetaAttribute(48u, 8, 64, "AnimationTORMETROPhysicsBase")]
	[global::GuidAttribute("2ba36362-fd1f-4343-6ab3-f144986db76f")]
	[global::TypeInfoGuidAttribute("4343fd1f-b36a-44f1-986d-b76f0f67c4f8")]
	[global::HashAttribute(479523917)]
	public class TORMETROSimWorldFeatureAsset : AnimatableFeatureAsset
	{
		public TORMETROSimWorldFeatureAsset()
			: base()
		{
		}
		/// <summary>
		/// Targets a PointerAsset, unlike the later links, which name their own controller or
		/// AntAsset types.
		/// </summary>
		protected Sdk.PointerRef _SimWorldFeaturePtr;
		[global::HashAttribute(1229945339)]
		[global::FieldIndexAttribute(1)]
		[global::EbxFieldMetaAttribute(49, 40U, typeof(Sdk.Ebx.PointerAsset), false, 0)]
		public Sdk.PointerRef SimWorldFeaturePtr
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
		/// No target type is declared here, so any record may be linked at offset 48.
		/// </summary>
		protected Sdk.PointerRef _ActorAttributes;
		[global::HashAttribute(767502164)]
		[global::FieldIndexAttribute(2)]
		[global::EbxFieldMetaAttribute(49, 48U, null, false, 0)]
		public Sdk.PointerRef ActorAttributes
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
		/// The two state links name their exact controller asset types; a reference of another type
		/// does not match this declaration.
		/// </summary>
		protected Sdk.PointerRef _MuscleState;
		[global::HashAttribute(-1793961594)]
		[global::FieldIndexAttribute(3)]
		[global::EbxFieldMetaAttribute(49, 56U, typeof(Sdk.Ebx.MuscleStateControllerAsset), false, 0)]
		public Sdk.PointerRef MuscleState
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

		protected Sdk.PointerRef _RootDriveState;
		[global::HashAttribute(-1196275520)]
		[global::FieldIndexAttribute(4)]
		[global::EbxFieldMetaAttribute(49, 64U, typeof(Sdk.Ebx.RootDriveStateControllerAsset), false, 0)]
		public Sdk.PointerRef RootDriveState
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
		/// Trajectory and foot-contact links follow in eight-byte steps from 72 to 112.
		/// </summary>
		protected Sdk.PointerRef _TrajSpaceCOM;
		[global::HashAttribute(688597030)]
		[global::FieldIndexAttribute(5)]
		[global::EbxFieldMetaAttribute(49, 72U, typeof(Sdk.Ebx.AntAsset), false, 0)]
		public Sdk.PointerRef TrajSpaceCOM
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

		protected Sdk.PointerRef _TrajSpaceCOMLinearVel;
		[global::HashAttribute(1667956598)]
		[global::FieldIndexAttribute(6)]
		[global::EbxFieldMetaAttribute(49, 80U, typeof(Sdk.Ebx.AntAsset), false, 0)]
		public Sdk.PointerRef TrajSpaceCOMLinearVel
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

		protected Sdk.PointerRef _TrajSpaceCOMAngularVel;
		[global::HashAttribute(-420851963)]
		[global::FieldIndexAttribute(7)]
		[global::EbxFieldMetaAttribute(49, 88U, typeof(Sdk.Ebx.AntAsset), false, 0)]
		public Sdk.PointerRef TrajSpaceCOMAngularVel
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

		protected Sdk.PointerRef _TrajSpaceMajorAxis;
		[global::HashAttribute(152080150)]
		[global::FieldIndexAttribute(8)]
		[global::EbxFieldMetaAttribute(49, 96U, typeof(Sdk.Ebx.AntAsset), false, 0)]
		public Sdk.PointerRef TrajSpaceMajorAxis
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

		protected Sdk.PointerRef _LFootGroundContact;
		[global::HashAttribute(417135432)]
		[global::FieldIndexAttribute(9)]
		[global::EbxFieldMetaAttribute(49, 104U, typeof(Sdk.Ebx.AntAsset), false, 0)]
		public Sdk.PointerRef LFootGroundContact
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

		protected Sdk.PointerRef _RFootGroundContact;
		[global::HashAttribute(-1147891016)]
		[global::FieldIndexAttribute(10)]
		[global::EbxFieldMetaAttribute(49, 112U, typeof(Sdk.Ebx.AntAsset), false, 0)]
		public Sdk.PointerRef RFootGroundContact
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
		/// The two flags are single bytes at 120 and 121, packed after the last eight-byte
		/// reference.
		/// </summary>
		protected bool _EnableBalancer;
		[global::HashAttribute(-1438450865)]
		[global::FieldIndexAttribute(11)]
		[global::EbxFieldMetaAttribute(16547, 120u, null, false, 0)]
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
		[global::HashAttribute(-1762591854)]
		[global::FieldIndexAttribute(12)]
		[global::EbxFieldMetaAttribute(16547, 121u, null, false, 0)]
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
