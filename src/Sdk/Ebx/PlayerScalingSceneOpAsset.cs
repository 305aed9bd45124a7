/*
 * Holds the stored settings of a scene operation that scales a player character. It has sixteen
 * PointerRef links to other assets: BoolAsset, FloatAsset and IntegerAsset values, a
 * BodyTypeDataAsset and a DNNIKSceneOpAsset. It also has one ExecutionMode, nineteen float
 * adjustments and five bool switches. Every public property passes straight through to its
 * protected backing field, with no validation, clamping or change notification. Any value set is
 * therefore stored as given and read back unchanged. The class itself never reads the hash, GUID,
 * field-index or metadata attributes it carries, and no property depends on another.
 */
namespace Sdk.Ebx {
	[EbxClassMetaAttribute(48, 8, 176, "AnimationTORMETRO")]
	[GuidAttribute("690b01fe-5868-12d0-4627-c25aff3d63ae")]
	[TypeInfoGuidAttribute("12d05868-2746-5ac2-ff3d-63ae43178a32")]
	[HashAttribute(-1482851238)]
	public class PlayerScalingSceneOpAsset : SceneOpAsset
	{
		/// <summary>
		/// These link fields have no initializer, so on a new instance each one holds
		/// default(PointerRef) until a setter or loader assigns it.
		/// </summary>
		protected PointerRef _PlayerBodyTypeAsset;
		protected PointerRef _SceneOpEnabled;
		protected PointerRef _UseCinematicsScaling;
		protected PointerRef _UseDBScaleOverride;
		protected PointerRef _PlayerBodyTypeID;
		protected PointerRef _PlayerHeightInCm;
		protected PointerRef _PlayerGender;
		protected PointerRef _ScalingMultiplier;
		protected PointerRef _ForceUniformScaling;
		protected PointerRef _ForceScalingDisabled;
		protected PointerRef _StandingHeightInCm;
		protected PointerRef _HipHeightAdjustment;
		protected PointerRef _UseHeightScaleOverride;
		protected PointerRef _HeightScaleOverride;
		protected PointerRef _DNNIKSceneOpForCharacterization;
		protected PointerRef _TriggerCharacterization;
		/// <summary>
		/// The only enum field; on a fresh instance it holds the enum value whose underlying number
		/// is 0.
		/// </summary>
		protected ExecutionMode _ExecMode;
		/// <summary>
		/// The floats start at 0, not 1. On a newly constructed instance HeightScale, HeadScale,
		/// HandScale and FootScale all read 0 until something assigns them.
		/// </summary>
		protected float _HeightScale;
		protected float _LegLengthAdj;
		protected float _HipHeightAdj;
		protected float _HipWidthAdj;
		protected float _SpineLengthAdj;
		protected float _Spine1LengthAdj;
		protected float _Spine2LengthAdj;
		protected float _Spine3LengthAdj;
		protected float _Shoulder1WidthAdj;
		protected float _Shoulder1HeightAdj;
		protected float _Shoulder2WidthAdj;
		protected float _ArmLengthAdj;
		protected float _ForearmLengthAdj;
		protected float _NeckLengthAdj;
		protected float _Neck1LengthAdj;
		protected float _HeadLengthAdj;
		protected float _HeadScale;
		protected float _HandScale;
		protected float _FootScale;
		/// <summary>
		/// The bool switches start false, so EnableScaling and the other toggles are off on a new
		/// instance until set.
		/// </summary>
		protected bool _EnableScaling;
		protected bool _EnableHipsYScaling;
		protected bool _DoSanityChecks;
		protected bool _EnableNonCriticalAsserts;
		protected bool _EnableGlobalOverride;
		/// <summary>
		/// FieldIndexAttribute values run from 2 to 42 in declaration order. The second
		/// EbxFieldMetaAttribute argument climbs by 8 across the link properties (48 to 168).
		/// ExecMode follows at 176, then the floats rise by 4 (180 to 252) and the bools by 1 (256
		/// to 260).
		/// </summary>
		[HashAttribute(1424036692)]
		[EbxFieldMetaAttribute(49, 48u, typeof(BodyTypeDataAsset), false, 0)]
		[FieldIndexAttribute(2)]
		public PointerRef PlayerBodyTypeAsset
		{
			// Returns the stored PointerRef itself; nothing here follows the link, so a read does
			// not touch the BodyTypeDataAsset named in the attribute.
			get
			{
				return _PlayerBodyTypeAsset;
			}
			// Overwrites the link with no check against the type named in the attribute, and
			// leaves every other field untouched.
			set
			{
				_PlayerBodyTypeAsset = value;
			}
		}
		/// <summary>
		/// SceneOpEnabled and the similar switches hold a reference to a separate BoolAsset,
		/// FloatAsset or IntegerAsset, not an inline bool, float or integer.
		/// </summary>
		[HashAttribute(730606218)]
		[EbxFieldMetaAttribute(49, 56u, typeof(BoolAsset), false, 0)]
		[FieldIndexAttribute(3)]
		public PointerRef SceneOpEnabled
		{
			get
			{
				return _SceneOpEnabled;
			}
			set
			{
				_SceneOpEnabled = value;
			}
		}
		[HashAttribute(-797137355)]
		[EbxFieldMetaAttribute(49, 64u, typeof(BoolAsset), false, 0)]
		[FieldIndexAttribute(4)]
		public PointerRef UseCinematicsScaling
		{
			get
			{
				return _UseCinematicsScaling;
			}
			set
			{
				_UseCinematicsScaling = value;
			}
		}
		[HashAttribute(-991425583)]
		[EbxFieldMetaAttribute(49, 72u, typeof(BoolAsset), false, 0)]
		[FieldIndexAttribute(5)]
		public PointerRef UseDBScaleOverride
		{
			get
			{
				return _UseDBScaleOverride;
			}
			set
			{
				_UseDBScaleOverride = value;
			}
		}
		/// <summary>
		/// PlayerBodyTypeID and PlayerGender link IntegerAsset values, while PlayerHeightInCm links
		/// a FloatAsset. All three are only stored here, never converted or compared.
		/// </summary>
		[HashAttribute(-85489816)]
		[EbxFieldMetaAttribute(49, 80u, typeof(IntegerAsset), false, 0)]
		[FieldIndexAttribute(6)]
		public PointerRef PlayerBodyTypeID
		{
			get
			{
				return _PlayerBodyTypeID;
			}
			set
			{
				_PlayerBodyTypeID = value;
			}
		}
		[HashAttribute(-78775117)]
		[EbxFieldMetaAttribute(49, 88u, typeof(FloatAsset), false, 0)]
		[FieldIndexAttribute(7)]
		public PointerRef PlayerHeightInCm
		{
			get
			{
				return _PlayerHeightInCm;
			}
			set
			{
				_PlayerHeightInCm = value;
			}
		}
		[HashAttribute(1580966638)]
		[EbxFieldMetaAttribute(49, 96u, typeof(IntegerAsset), false, 0)]
		[FieldIndexAttribute(8)]
		public PointerRef PlayerGender
		{
			get
			{
				return _PlayerGender;
			}
			set
			{
				_PlayerGender = value;
			}
		}
		[HashAttribute(1823479421)]
		[EbxFieldMetaAttribute(49, 104u, typeof(FloatAsset), false, 0)]
		[FieldIndexAttribute(9)]
		public PointerRef ScalingMultiplier
		{
			get
			{
				return _ScalingMultiplier;
			}
			set
			{
				_ScalingMultiplier = value;
			}
		}
		[HashAttribute(-819782160)]
		[EbxFieldMetaAttribute(49, 112u, typeof(BoolAsset), false, 0)]
		[FieldIndexAttribute(10)]
		public PointerRef ForceUniformScaling
		{
			get
			{
				return _ForceUniformScaling;
			}
			set
			{
				_ForceUniformScaling = value;
			}
		}
		[HashAttribute(792272560)]
		[EbxFieldMetaAttribute(49, 120u, typeof(BoolAsset), false, 0)]
		[FieldIndexAttribute(11)]
		public PointerRef ForceScalingDisabled
		{
			get
			{
				return _ForceScalingDisabled;
			}
			set
			{
				_ForceScalingDisabled = value;
			}
		}
		[HashAttribute(440396219)]
		[EbxFieldMetaAttribute(49, 128u, typeof(FloatAsset), false, 0)]
		[FieldIndexAttribute(12)]
		public PointerRef StandingHeightInCm
		{
			get
			{
				return _StandingHeightInCm;
			}
			set
			{
				_StandingHeightInCm = value;
			}
		}
		[HashAttribute(1401038991)]
		[EbxFieldMetaAttribute(49, 136u, typeof(FloatAsset), false, 0)]
		[FieldIndexAttribute(13)]
		public PointerRef HipHeightAdjustment
		{
			get
			{
				return _HipHeightAdjustment;
			}
			set
			{
				_HipHeightAdjustment = value;
			}
		}
		/// <summary>
		/// Pairs by name with HeightScaleOverride below, but this class stores the two links
		/// separately and does not make either depend on the other.
		/// </summary>
		[HashAttribute(549962627)]
		[EbxFieldMetaAttribute(49, 144u, typeof(BoolAsset), false, 0)]
		[FieldIndexAttribute(14)]
		public PointerRef UseHeightScaleOverride
		{
			get
			{
				return _UseHeightScaleOverride;
			}
			set
			{
				_UseHeightScaleOverride = value;
			}
		}
		[HashAttribute(-1445680831)]
		[EbxFieldMetaAttribute(49, 152u, typeof(FloatAsset), false, 0)]
		[FieldIndexAttribute(15)]
		public PointerRef HeightScaleOverride
		{
			get
			{
				return _HeightScaleOverride;
			}
			set
			{
				_HeightScaleOverride = value;
			}
		}
		/// <summary>
		/// This link points at another scene operation asset, not a value asset.
		/// TriggerCharacterization follows as its own BoolAsset link, and the two are set
		/// independently.
		/// </summary>
		[HashAttribute(1363702763)]
		[EbxFieldMetaAttribute(49, 160u, typeof(DNNIKSceneOpAsset), false, 0)]
		[FieldIndexAttribute(16)]
		public PointerRef DNNIKSceneOpForCharacterization
		{
			get
			{
				return _DNNIKSceneOpForCharacterization;
			}
			set
			{
				_DNNIKSceneOpForCharacterization = value;
			}
		}
		[HashAttribute(-204747689)]
		[EbxFieldMetaAttribute(49, 168u, typeof(BoolAsset), false, 0)]
		[FieldIndexAttribute(17)]
		public PointerRef TriggerCharacterization
		{
			get
			{
				return _TriggerCharacterization;
			}
			set
			{
				_TriggerCharacterization = value;
			}
		}
		/// <summary>
		/// This is the first value-typed property, so the attribute's third argument becomes null
		/// from here on. Its first argument changes from 49, shared by every link property, to
		/// 16517 here, 16691 on the floats and 16547 on the bools.
		/// </summary>
		[HashAttribute(1078538821)]
		[EbxFieldMetaAttribute(16517, 176u, null, false, 0)]
		[FieldIndexAttribute(18)]
		public ExecutionMode ExecMode
		{
			get
			{
				return _ExecMode;
			}
			set
			{
				_ExecMode = value;
			}
		}
		/// <summary>
		/// Stored inline in the asset, unlike the HeightScaleOverride link above, which reaches its
		/// float through a FloatAsset reference. The class does not pick between the two.
		/// </summary>
		[HashAttribute(-1945888736)]
		[EbxFieldMetaAttribute(16691, 180u, null, false, 0)]
		[FieldIndexAttribute(19)]
		public float HeightScale
		{
			get
			{
				return _HeightScale;
			}
			// Accepts any float, including negative values, NaN or infinity; no range is enforced
			// on this or any other adjustment.
			set
			{
				_HeightScale = value;
			}
		}
		/// <summary>
		/// This and the remaining length, width, height and scale floats all follow the same
		/// pattern: plain storage, default 0, no clamping and no link to the bone-named values
		/// around them.
		/// </summary>
		[HashAttribute(-1448859587)]
		[EbxFieldMetaAttribute(16691, 184u, null, false, 0)]
		[FieldIndexAttribute(20)]
		public float LegLengthAdj
		{
			get
			{
				return _LegLengthAdj;
			}
			set
			{
				_LegLengthAdj = value;
			}
		}
		[HashAttribute(-655297032)]
		[EbxFieldMetaAttribute(16691, 188u, null, false, 0)]
		[FieldIndexAttribute(21)]
		public float HipHeightAdj
		{
			get
			{
				return _HipHeightAdj;
			}
			set
			{
				_HipHeightAdj = value;
			}
		}
		[HashAttribute(586985043)]
		[EbxFieldMetaAttribute(16691, 192u, null, false, 0)]
		[FieldIndexAttribute(22)]
		public float HipWidthAdj
		{
			get
			{
				return _HipWidthAdj;
			}
			set
			{
				_HipWidthAdj = value;
			}
		}
		[HashAttribute(320833931)]
		[EbxFieldMetaAttribute(16691, 196u, null, false, 0)]
		[FieldIndexAttribute(23)]
		public float SpineLengthAdj
		{
			get
			{
				return _SpineLengthAdj;
			}
			set
			{
				_SpineLengthAdj = value;
			}
		}
		[HashAttribute(-439576334)]
		[EbxFieldMetaAttribute(16691, 200u, null, false, 0)]
		[FieldIndexAttribute(24)]
		public float Spine1LengthAdj
		{
			get
			{
				return _Spine1LengthAdj;
			}
			set
			{
				_Spine1LengthAdj = value;
			}
		}
		[HashAttribute(-1428122291)]
		[EbxFieldMetaAttribute(16691, 204u, null, false, 0)]
		[FieldIndexAttribute(25)]
		public float Spine2LengthAdj
		{
			get
			{
				return _Spine2LengthAdj;
			}
			set
			{
				_Spine2LengthAdj = value;
			}
		}
		[HashAttribute(-1809166896)]
		[EbxFieldMetaAttribute(16691, 208u, null, false, 0)]
		[FieldIndexAttribute(26)]
		public float Spine3LengthAdj
		{
			get
			{
				return _Spine3LengthAdj;
			}
			set
			{
				_Spine3LengthAdj = value;
			}
		}
		[HashAttribute(726437473)]
		[EbxFieldMetaAttribute(16691, 212u, null, false, 0)]
		[FieldIndexAttribute(27)]
		public float Shoulder1WidthAdj
		{
			get
			{
				return _Shoulder1WidthAdj;
			}
			set
			{
				_Shoulder1WidthAdj = value;
			}
		}
		[HashAttribute(-2144977873)]
		[EbxFieldMetaAttribute(16691, 216u, null, false, 0)]
		[FieldIndexAttribute(28)]
		public float Shoulder1HeightAdj
		{
			get
			{
				return _Shoulder1HeightAdj;
			}
			set
			{
				_Shoulder1HeightAdj = value;
			}
		}
		[HashAttribute(1493093183)]
		[EbxFieldMetaAttribute(16691, 220u, null, false, 0)]
		[FieldIndexAttribute(29)]
		public float Shoulder2WidthAdj
		{
			get
			{
				return _Shoulder2WidthAdj;
			}
			set
			{
				_Shoulder2WidthAdj = value;
			}
		}
		[HashAttribute(1156222439)]
		[EbxFieldMetaAttribute(16691, 224u, null, false, 0)]
		[FieldIndexAttribute(30)]
		public float ArmLengthAdj
		{
			get
			{
				return _ArmLengthAdj;
			}
			set
			{
				_ArmLengthAdj = value;
			}
		}
		[HashAttribute(1791896140)]
		[EbxFieldMetaAttribute(16691, 228u, null, false, 0)]
		[FieldIndexAttribute(31)]
		public float ForearmLengthAdj
		{
			get
			{
				return _ForearmLengthAdj;
			}
			set
			{
				_ForearmLengthAdj = value;
			}
		}
		[HashAttribute(-31401611)]
		[EbxFieldMetaAttribute(16691, 232u, null, false, 0)]
		[FieldIndexAttribute(32)]
		public float NeckLengthAdj
		{
			get
			{
				return _NeckLengthAdj;
			}
			set
			{
				_NeckLengthAdj = value;
			}
		}
		[HashAttribute(1763349971)]
		[EbxFieldMetaAttribute(16691, 236u, null, false, 0)]
		[FieldIndexAttribute(33)]
		public float Neck1LengthAdj
		{
			get
			{
				return _Neck1LengthAdj;
			}
			set
			{
				_Neck1LengthAdj = value;
			}
		}
		[HashAttribute(-408034513)]
		[EbxFieldMetaAttribute(16691, 240u, null, false, 0)]
		[FieldIndexAttribute(34)]
		public float HeadLengthAdj
		{
			get
			{
				return _HeadLengthAdj;
			}
			set
			{
				_HeadLengthAdj = value;
			}
		}
		[HashAttribute(-787247310)]
		[EbxFieldMetaAttribute(16691, 244u, null, false, 0)]
		[FieldIndexAttribute(35)]
		public float HeadScale
		{
			get
			{
				return _HeadScale;
			}
			set
			{
				_HeadScale = value;
			}
		}
		[HashAttribute(-1411416408)]
		[EbxFieldMetaAttribute(16691, 248u, null, false, 0)]
		[FieldIndexAttribute(36)]
		public float HandScale
		{
			get
			{
				return _HandScale;
			}
			set
			{
				_HandScale = value;
			}
		}
		[HashAttribute(-975673769)]
		[EbxFieldMetaAttribute(16691, 252u, null, false, 0)]
		[FieldIndexAttribute(37)]
		public float FootScale
		{
			get
			{
				return _FootScale;
			}
			set
			{
				_FootScale = value;
			}
		}
		/// <summary>
		/// Stored inline, separately from the SceneOpEnabled and ForceScalingDisabled links. This
		/// class never combines these three values into one decision.
		/// </summary>
		[HashAttribute(1559253767)]
		[EbxFieldMetaAttribute(16547, 256u, null, false, 0)]
		[FieldIndexAttribute(38)]
		public bool EnableScaling
		{
			get
			{
				return _EnableScaling;
			}
			set
			{
				_EnableScaling = value;
			}
		}
		[HashAttribute(10514193)]
		[EbxFieldMetaAttribute(16547, 257u, null, false, 0)]
		[FieldIndexAttribute(39)]
		public bool EnableHipsYScaling
		{
			get
			{
				return _EnableHipsYScaling;
			}
			set
			{
				_EnableHipsYScaling = value;
			}
		}
		[HashAttribute(-1360636168)]
		[EbxFieldMetaAttribute(16547, 258u, null, false, 0)]
		[FieldIndexAttribute(40)]
		public bool DoSanityChecks
		{
			get
			{
				return _DoSanityChecks;
			}
			set
			{
				_DoSanityChecks = value;
			}
		}
		[HashAttribute(691186120)]
		[EbxFieldMetaAttribute(16547, 259u, null, false, 0)]
		[FieldIndexAttribute(41)]
		public bool EnableNonCriticalAsserts
		{
			get
			{
				return _EnableNonCriticalAsserts;
			}
			set
			{
				_EnableNonCriticalAsserts = value;
			}
		}
		/// <summary>
		/// Like every other setter here, this one stores the value without touching any other
		/// field, so enabling it changes nothing else on the instance.
		/// </summary>
		[HashAttribute(379222916)]
		[EbxFieldMetaAttribute(16547, 260u, null, false, 0)]
		[FieldIndexAttribute(42)]
		public bool EnableGlobalOverride
		{
			get
			{
				return _EnableGlobalOverride;
			}
			set
			{
				_EnableGlobalOverride = value;
			}
		}
	}
}
