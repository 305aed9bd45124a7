/*
 * Describes a scene-op asset made of twenty-one PointerRef properties, each a plain get/set over a
 * protected field with no checks. Each EbxFieldMeta records a type tag for its pointer:
 * BaseJointMapTemplateAsset, PointerAsset, IntegerAsset, FloatAsset, BoolAsset or AntAsset.
 * FieldIndex runs from 2 to 22 without gaps, in declaration order, so an added field would take
 * 23.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 112, "AnimationPushBack")]
	[Guid("e27e4d8a-9cc8-8963-1196-caf8035b24ca")]
	[Hash(869521280)]
	public class PushbackControlSceneOpAsset : SceneOpAsset
	{
		/// <summary>
		/// The only field tagged BaseJointMapTemplateAsset, and the first by FieldIndex.
		/// </summary>
		[Hash(-1639535844)]
		[EbxFieldMeta(49, 48u, typeof(BaseJointMapTemplateAsset), false, 0)]
		[FieldIndex(2)]
		public PointerRef HumanoidTemplate
		{
			get
			{
				return _HumanoidTemplate;
			}
			set
			{
				_HumanoidTemplate = value;
			}
		}

		/// <summary>
		/// Shares its Hash with PushbackControlImpl in the pre-physics and physics pushback assets,
		/// but sits at FieldIndex 3 here rather than 2.
		/// </summary>
		[Hash(-1601022075)]
		[EbxFieldMeta(49, 56u, typeof(PointerAsset), false, 0)]
		[FieldIndex(3)]
		public PointerRef PushbackControlImpl
		{
			get
			{
				return _PushbackControlImpl;
			}
			set
			{
				_PushbackControlImpl = value;
			}
		}

		/// <summary>
		/// ActorId and AiClockTickCount are the two IntegerAsset-tagged fields; despite their
		/// names, both hold PointerRef values, not numbers.
		/// </summary>
		[Hash(-82268436)]
		[EbxFieldMeta(49, 64u, typeof(IntegerAsset), false, 0)]
		[FieldIndex(4)]
		public PointerRef ActorId
		{
			get
			{
				return _ActorId;
			}
			set
			{
				_ActorId = value;
			}
		}

		[Hash(-216439380)]
		[EbxFieldMeta(49, 72u, typeof(IntegerAsset), false, 0)]
		[FieldIndex(5)]
		public PointerRef AiClockTickCount
		{
			get
			{
				return _AiClockTickCount;
			}
			set
			{
				_AiClockTickCount = value;
			}
		}

		/// <summary>
		/// Same Hash as the PushbackControlParams fields in the other two pushback assets, at
		/// FieldIndex 6 here instead of 3.
		/// </summary>
		[Hash(-1085289066)]
		[EbxFieldMeta(49, 80u, typeof(PointerAsset), false, 0)]
		[FieldIndex(6)]
		public PointerRef PushbackControlParams
		{
			get
			{
				return _PushbackControlParams;
			}
			set
			{
				_PushbackControlParams = value;
			}
		}

		/// <summary>
		/// This and the next six fields, through CurrentForceMagnitude, are tagged FloatAsset;
		/// ContactForceMagnitude, ContactTorqueMagnitude and ContactForceDirection carry the same
		/// tag.
		/// </summary>
		[Hash(874211023)]
		[EbxFieldMeta(49, 88u, typeof(FloatAsset), false, 0)]
		[FieldIndex(7)]
		public PointerRef InputDirection
		{
			get
			{
				return _InputDirection;
			}
			set
			{
				_InputDirection = value;
			}
		}

		[Hash(33851912)]
		[EbxFieldMeta(49, 96u, typeof(FloatAsset), false, 0)]
		[FieldIndex(8)]
		public PointerRef InputSpeed
		{
			get
			{
				return _InputSpeed;
			}
			set
			{
				_InputSpeed = value;
			}
		}

		[Hash(-610867923)]
		[EbxFieldMeta(49, 104u, typeof(FloatAsset), false, 0)]
		[FieldIndex(9)]
		public PointerRef CalculatedDirection
		{
			get
			{
				return _CalculatedDirection;
			}
			set
			{
				_CalculatedDirection = value;
			}
		}

		[Hash(-862556207)]
		[EbxFieldMeta(49, 112u, typeof(FloatAsset), false, 0)]
		[FieldIndex(10)]
		public PointerRef CalculatedSpeed
		{
			get
			{
				return _CalculatedSpeed;
			}
			set
			{
				_CalculatedSpeed = value;
			}
		}

		[Hash(582155395)]
		[EbxFieldMeta(49, 120u, typeof(FloatAsset), false, 0)]
		[FieldIndex(11)]
		public PointerRef CalculatedForceDirection
		{
			get
			{
				return _CalculatedForceDirection;
			}
			set
			{
				_CalculatedForceDirection = value;
			}
		}

		[Hash(-1138417320)]
		[EbxFieldMeta(49, 128u, typeof(FloatAsset), false, 0)]
		[FieldIndex(12)]
		public PointerRef CalculatedForceMagnitude
		{
			get
			{
				return _CalculatedForceMagnitude;
			}
			set
			{
				_CalculatedForceMagnitude = value;
			}
		}

		[Hash(-1303131704)]
		[EbxFieldMeta(49, 136u, typeof(FloatAsset), false, 0)]
		[FieldIndex(13)]
		public PointerRef CurrentForceMagnitude
		{
			get
			{
				return _CurrentForceMagnitude;
			}
			set
			{
				_CurrentForceMagnitude = value;
			}
		}

		/// <summary>
		/// Tagged BoolAsset, like IsEnable below; these are the class's only two bool-tagged
		/// pointers.
		/// </summary>
		[Hash(-633105171)]
		[EbxFieldMeta(49, 144u, typeof(BoolAsset), false, 0)]
		[FieldIndex(14)]
		public PointerRef NewChoiceNeeded
		{
			get
			{
				return _NewChoiceNeeded;
			}
			set
			{
				_NewChoiceNeeded = value;
			}
		}

		/// <summary>
		/// Tagged AntAsset, as are HipsToTrajAngle, ContactForce and ContactTorque; the Contact
		/// magnitude and direction fields use FloatAsset instead.
		/// </summary>
		[Hash(-85238317)]
		[EbxFieldMeta(49, 152u, typeof(AntAsset), false, 0)]
		[FieldIndex(15)]
		public PointerRef HipsToTrajOffset
		{
			get
			{
				return _HipsToTrajOffset;
			}
			set
			{
				_HipsToTrajOffset = value;
			}
		}

		[Hash(-101435305)]
		[EbxFieldMeta(49, 160u, typeof(AntAsset), false, 0)]
		[FieldIndex(16)]
		public PointerRef HipsToTrajAngle
		{
			get
			{
				return _HipsToTrajAngle;
			}
			set
			{
				_HipsToTrajAngle = value;
			}
		}

		/// <summary>
		/// Despite its name, holds a PointerRef tagged BoolAsset, not a bool; the setter stores
		/// whatever reference it is given.
		/// </summary>
		[Hash(485298998)]
		[EbxFieldMeta(49, 168u, typeof(BoolAsset), false, 0)]
		[FieldIndex(17)]
		public PointerRef IsEnable
		{
			get
			{
				return _IsEnable;
			}
			set
			{
				_IsEnable = value;
			}
		}

		[Hash(-2077951571)]
		[EbxFieldMeta(49, 176u, typeof(AntAsset), false, 0)]
		[FieldIndex(18)]
		public PointerRef ContactForce
		{
			get
			{
				return _ContactForce;
			}
			set
			{
				_ContactForce = value;
			}
		}

		[Hash(-1657204336)]
		[EbxFieldMeta(49, 184u, typeof(FloatAsset), false, 0)]
		[FieldIndex(19)]
		public PointerRef ContactForceMagnitude
		{
			get
			{
				return _ContactForceMagnitude;
			}
			set
			{
				_ContactForceMagnitude = value;
			}
		}

		[Hash(110502024)]
		[EbxFieldMeta(49, 192u, typeof(AntAsset), false, 0)]
		[FieldIndex(20)]
		public PointerRef ContactTorque
		{
			get
			{
				return _ContactTorque;
			}
			set
			{
				_ContactTorque = value;
			}
		}

		[Hash(-10185731)]
		[EbxFieldMeta(49, 200u, typeof(FloatAsset), false, 0)]
		[FieldIndex(21)]
		public PointerRef ContactTorqueMagnitude
		{
			get
			{
				return _ContactTorqueMagnitude;
			}
			set
			{
				_ContactTorqueMagnitude = value;
			}
		}

		/// <summary>
		/// Last field, at FieldIndex 22, placed after the torque pair rather than beside
		/// ContactForce and ContactForceMagnitude.
		/// </summary>
		[Hash(-973067026)]
		[EbxFieldMeta(49, 208u, typeof(FloatAsset), false, 0)]
		[FieldIndex(22)]
		public PointerRef ContactForceDirection
		{
			get
			{
				return _ContactForceDirection;
			}
			set
			{
				_ContactForceDirection = value;
			}
		}

		/// <summary>
		/// Backing fields follow FieldIndex order and have no initialisers, so each keeps
		/// PointerRef's default value until set.
		/// </summary>
		protected PointerRef _HumanoidTemplate;

		protected PointerRef _PushbackControlImpl;

		protected PointerRef _ActorId;

		protected PointerRef _AiClockTickCount;

		protected PointerRef _PushbackControlParams;

		protected PointerRef _InputDirection;

		protected PointerRef _InputSpeed;

		protected PointerRef _CalculatedDirection;

		protected PointerRef _CalculatedSpeed;

		protected PointerRef _CalculatedForceDirection;

		protected PointerRef _CalculatedForceMagnitude;

		protected PointerRef _CurrentForceMagnitude;

		protected PointerRef _NewChoiceNeeded;

		protected PointerRef _HipsToTrajOffset;

		protected PointerRef _HipsToTrajAngle;

		protected PointerRef _IsEnable;

		protected PointerRef _ContactForce;

		protected PointerRef _ContactForceMagnitude;

		protected PointerRef _ContactTorque;

		protected PointerRef _ContactTorqueMagnitude;

		protected PointerRef _ContactForceDirection;
	}
}
