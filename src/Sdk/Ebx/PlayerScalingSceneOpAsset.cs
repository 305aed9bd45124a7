namespace Sdk.Ebx {
	/// <summary>
	/// Field offsets run from 48 to 260 and stay below the class size of 176 only for the pointer
	/// block, so the size value is not the end of the data; keep offsets and field indexes in step
	/// with the file layout.
	/// </summary>
	[global::EbxClassMetaAttribute((ushort)48, (byte)8, (ushort)176, "AnimationTORMETRO")]
	[global::GuidAttribute("690b01fe-5868-12d0-4627-c25aff3d63ae")]
	[global::TypeInfoGuidAttribute("12d05868-2746-5ac2-ff3d-63ae43178a32")]
	[global::HashAttribute(-1482851238)]
	public class PlayerScalingSceneOpAsset : SceneOpAsset
	{
		/// <summary>
		/// Each PointerRef slot is 8 bytes wide: offsets step 48, 56, 64 up to 168 for the sixteen
		/// references.
		/// </summary>
		protected Sdk.PointerRef _PlayerBodyTypeAsset;
		protected Sdk.PointerRef _SceneOpEnabled;
		protected Sdk.PointerRef _UseCinematicsScaling;
		protected Sdk.PointerRef _UseDBScaleOverride;
		protected Sdk.PointerRef _PlayerBodyTypeID;
		protected Sdk.PointerRef _PlayerHeightInCm;
		protected Sdk.PointerRef _PlayerGender;
		protected Sdk.PointerRef _ScalingMultiplier;
		protected Sdk.PointerRef _ForceUniformScaling;
		protected Sdk.PointerRef _ForceScalingDisabled;
		protected Sdk.PointerRef _StandingHeightInCm;
		protected Sdk.PointerRef _HipHeightAdjustment;
		protected Sdk.PointerRef _UseHeightScaleOverride;
		protected Sdk.PointerRef _HeightScaleOverride;
		protected Sdk.PointerRef _DNNIKSceneOpForCharacterization;
		protected Sdk.PointerRef _TriggerCharacterization;
		/// <summary>
		/// After the pointer block the plain values start at 176: the enum takes 4 bytes, then
		/// nineteen floats at 4 bytes each run from 180 to 252.
		/// </summary>
		protected ExecutionMode _ExecMode;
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
		/// The five bools are one byte each, packed at 256 to 260 with no padding between them.
		/// </summary>
		protected bool _EnableScaling;
		protected bool _EnableHipsYScaling;
		protected bool _DoSanityChecks;
		protected bool _EnableNonCriticalAsserts;
		protected bool _EnableGlobalOverride;
		/// <summary>
		/// Field index 2 is the first one here; lower indexes belong to the base class, so new
		/// fields must not reuse them.
		/// </summary>
		[global::HashAttribute(1424036692)]
		[global::EbxFieldMetaAttribute((ushort)49, 48u, typeof(BodyTypeDataAsset), false, (ushort)0)]
		[global::FieldIndexAttribute(2)]
		public Sdk.PointerRef PlayerBodyTypeAsset
		{
			get
			{
				return _PlayerBodyTypeAsset;
			}
			set
			{
				_PlayerBodyTypeAsset = value;
			}
		}
		/// <summary>
		/// This and the other BoolAsset, IntegerAsset and FloatAsset references hold a pointer to a
		/// value asset, not the value itself, so they can be null when unset.
		/// </summary>
		[global::HashAttribute(730606218)]
		[global::EbxFieldMetaAttribute((ushort)49, 56u, typeof(BoolAsset), false, (ushort)0)]
		[global::FieldIndexAttribute(3)]
		public Sdk.PointerRef SceneOpEnabled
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
		[global::HashAttribute(-797137355)]
		[global::EbxFieldMetaAttribute((ushort)49, 64u, typeof(BoolAsset), false, (ushort)0)]
		[global::FieldIndexAttribute(4)]
		public Sdk.PointerRef UseCinematicsScaling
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
		[global::HashAttribute(-991425583)]
		[global::EbxFieldMetaAttribute((ushort)49, 72u, typeof(BoolAsset), false, (ushort)0)]
		[global::FieldIndexAttribute(5)]
		public Sdk.PointerRef UseDBScaleOverride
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
		[global::HashAttribute(-85489816)]
		[global::EbxFieldMetaAttribute((ushort)49, 80u, typeof(IntegerAsset), false, (ushort)0)]
		[global::FieldIndexAttribute(6)]
		public Sdk.PointerRef PlayerBodyTypeID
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
		[global::HashAttribute(-78775117)]
		[global::EbxFieldMetaAttribute((ushort)49, 88u, typeof(FloatAsset), false, (ushort)0)]
		[global::FieldIndexAttribute(7)]
		public Sdk.PointerRef PlayerHeightInCm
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
		[global::HashAttribute(1580966638)]
		[global::EbxFieldMetaAttribute((ushort)49, 96u, typeof(IntegerAsset), false, (ushort)0)]
		[global::FieldIndexAttribute(8)]
		public Sdk.PointerRef PlayerGender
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
		/// <summary>
		/// The multiplier is read through a FloatAsset reference, unlike the inline float
		/// adjustments below.
		/// </summary>
		[global::HashAttribute(1823479421)]
		[global::EbxFieldMetaAttribute((ushort)49, 104u, typeof(FloatAsset), false, (ushort)0)]
		[global::FieldIndexAttribute(9)]
		public Sdk.PointerRef ScalingMultiplier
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
		[global::HashAttribute(-819782160)]
		[global::EbxFieldMetaAttribute((ushort)49, 112u, typeof(BoolAsset), false, (ushort)0)]
		[global::FieldIndexAttribute(10)]
		public Sdk.PointerRef ForceUniformScaling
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
		[global::HashAttribute(792272560)]
		[global::EbxFieldMetaAttribute((ushort)49, 120u, typeof(BoolAsset), false, (ushort)0)]
		[global::FieldIndexAttribute(11)]
		public Sdk.PointerRef ForceScalingDisabled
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
		[global::HashAttribute(440396219)]
		[global::EbxFieldMetaAttribute((ushort)49, 128u, typeof(FloatAsset), false, (ushort)0)]
		[global::FieldIndexAttribute(12)]
		public Sdk.PointerRef StandingHeightInCm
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
		[global::HashAttribute(1401038991)]
		[global::EbxFieldMetaAttribute((ushort)49, 136u, typeof(FloatAsset), false, (ushort)0)]
		[global::FieldIndexAttribute(13)]
		public Sdk.PointerRef HipHeightAdjustment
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
		/// This switch and HeightScaleOverride are separate references; each one is read on its
		/// own.
		/// </summary>
		[global::HashAttribute(549962627)]
		[global::EbxFieldMetaAttribute((ushort)49, 144u, typeof(BoolAsset), false, (ushort)0)]
		[global::FieldIndexAttribute(14)]
		public Sdk.PointerRef UseHeightScaleOverride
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
		[global::HashAttribute(-1445680831)]
		[global::EbxFieldMetaAttribute((ushort)49, 152u, typeof(FloatAsset), false, (ushort)0)]
		[global::FieldIndexAttribute(15)]
		public Sdk.PointerRef HeightScaleOverride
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
		[global::HashAttribute(1363702763)]
		[global::EbxFieldMetaAttribute((ushort)49, 160u, typeof(DNNIKSceneOpAsset), false, (ushort)0)]
		[global::FieldIndexAttribute(16)]
		public Sdk.PointerRef DNNIKSceneOpForCharacterization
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
		[global::HashAttribute(-204747689)]
		[global::EbxFieldMetaAttribute((ushort)49, 168u, typeof(BoolAsset), false, (ushort)0)]
		[global::FieldIndexAttribute(17)]
		public Sdk.PointerRef TriggerCharacterization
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
		/// Type code 16517 marks an inline enum value, with no target type needed.
		/// </summary>
		[global::HashAttribute(1078538821)]
		[global::EbxFieldMetaAttribute((ushort)16517, 176u, (System.Type)null, false, (ushort)0)]
		[global::FieldIndexAttribute(18)]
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
		/// Type code 16691 marks an inline float; the same code appears on every float field in
		/// these files.
		/// </summary>
		[global::HashAttribute(-1945888736)]
		[global::EbxFieldMetaAttribute((ushort)16691, 180u, (System.Type)null, false, (ushort)0)]
		[global::FieldIndexAttribute(19)]
		public float HeightScale
		{
			get
			{
				return _HeightScale;
			}
			set
			{
				_HeightScale = value;
			}
		}
		[global::HashAttribute(-1448859587)]
		[global::EbxFieldMetaAttribute((ushort)16691, 184u, (System.Type)null, false, (ushort)0)]
		[global::FieldIndexAttribute(20)]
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
		[global::HashAttribute(-655297032)]
		[global::EbxFieldMetaAttribute((ushort)16691, 188u, (System.Type)null, false, (ushort)0)]
		[global::FieldIndexAttribute(21)]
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
		[global::HashAttribute(586985043)]
		[global::EbxFieldMetaAttribute((ushort)16691, 192u, (System.Type)null, false, (ushort)0)]
		[global::FieldIndexAttribute(22)]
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
		[global::HashAttribute(320833931)]
		[global::EbxFieldMetaAttribute((ushort)16691, 196u, (System.Type)null, false, (ushort)0)]
		[global::FieldIndexAttribute(23)]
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
		[global::HashAttribute(-439576334)]
		[global::EbxFieldMetaAttribute((ushort)16691, 200u, (System.Type)null, false, (ushort)0)]
		[global::FieldIndexAttribute(24)]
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
		[global::HashAttribute(-1428122291)]
		[global::EbxFieldMetaAttribute((ushort)16691, 204u, (System.Type)null, false, (ushort)0)]
		[global::FieldIndexAttribute(25)]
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
		[global::HashAttribute(-1809166896)]
		[global::EbxFieldMetaAttribute((ushort)16691, 208u, (System.Type)null, false, (ushort)0)]
		[global::FieldIndexAttribute(26)]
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
		[global::HashAttribute(726437473)]
		[global::EbxFieldMetaAttribute((ushort)16691, 212u, (System.Type)null, false, (ushort)0)]
		[global::FieldIndexAttribute(27)]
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
		[global::HashAttribute(-2144977873)]
		[global::EbxFieldMetaAttribute((ushort)16691, 216u, (System.Type)null, false, (ushort)0)]
		[global::FieldIndexAttribute(28)]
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
		[global::HashAttribute(1493093183)]
		[global::EbxFieldMetaAttribute((ushort)16691, 220u, (System.Type)null, false, (ushort)0)]
		[global::FieldIndexAttribute(29)]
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
		[global::HashAttribute(1156222439)]
		[global::EbxFieldMetaAttribute((ushort)16691, 224u, (System.Type)null, false, (ushort)0)]
		[global::FieldIndexAttribute(30)]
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
		[global::HashAttribute(1791896140)]
		[global::EbxFieldMetaAttribute((ushort)16691, 228u, (System.Type)null, false, (ushort)0)]
		[global::FieldIndexAttribute(31)]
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
		[global::HashAttribute(-31401611)]
		[global::EbxFieldMetaAttribute((ushort)16691, 232u, (System.Type)null, false, (ushort)0)]
		[global::FieldIndexAttribute(32)]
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
		[global::HashAttribute(1763349971)]
		[global::EbxFieldMetaAttribute((ushort)16691, 236u, (System.Type)null, false, (ushort)0)]
		[global::FieldIndexAttribute(33)]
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
		[global::HashAttribute(-408034513)]
		[global::EbxFieldMetaAttribute((ushort)16691, 240u, (System.Type)null, false, (ushort)0)]
		[global::FieldIndexAttribute(34)]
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
		[global::HashAttribute(-787247310)]
		[global::EbxFieldMetaAttribute((ushort)16691, 244u, (System.Type)null, false, (ushort)0)]
		[global::FieldIndexAttribute(35)]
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
		[global::HashAttribute(-1411416408)]
		[global::EbxFieldMetaAttribute((ushort)16691, 248u, (System.Type)null, false, (ushort)0)]
		[global::FieldIndexAttribute(36)]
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
		[global::HashAttribute(-975673769)]
		[global::EbxFieldMetaAttribute((ushort)16691, 252u, (System.Type)null, false, (ushort)0)]
		[global::FieldIndexAttribute(37)]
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
		/// Type code 16547 marks an inline bool stored as a single byte.
		/// </summary>
		[global::HashAttribute(1559253767)]
		[global::EbxFieldMetaAttribute((ushort)16547, 256u, (System.Type)null, false, (ushort)0)]
		[global::FieldIndexAttribute(38)]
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
		[global::HashAttribute(10514193)]
		[global::EbxFieldMetaAttribute((ushort)16547, 257u, (System.Type)null, false, (ushort)0)]
		[global::FieldIndexAttribute(39)]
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
		[global::HashAttribute(-1360636168)]
		[global::EbxFieldMetaAttribute((ushort)16547, 258u, (System.Type)null, false, (ushort)0)]
		[global::FieldIndexAttribute(40)]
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
		[global::HashAttribute(691186120)]
		[global::EbxFieldMetaAttribute((ushort)16547, 259u, (System.Type)null, false, (ushort)0)]
		[global::FieldIndexAttribute(41)]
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
		[global::HashAttribute(379222916)]
		[global::EbxFieldMetaAttribute((ushort)16547, 260u, (System.Type)null, false, (ushort)0)]
		[global::FieldIndexAttribute(42)]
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
