/*
 * Declares plain data classes: telemetry reference events, a gameplay message, an audio graph node
 * and a crowd component, each deriving from a base declared elsewhere. Every property is a get/set
 * pair over a protected backing field with no checks, so any value assigned is stored as given.
 * Attributes on each class and property carry GUIDs, hashes, module names and layout numbers for
 * other code to read. The classes hold no logic and need no particular call order. Same-named
 * properties share one hash across classes, and field index order does not follow declaration
 * order.
 */
namespace Sdk.Ebx {
	/// <summary>
	/// The string argument names the module that owns the class, here TORMETROGameShared. Each
	/// class in the file carries its own GUID and TypeInfo GUID pair.
	/// </summary>
	[EbxClassMetaAttribute(48, 8, 40, "TORMETROGameShared")]
	[GuidAttribute("2fff1dfe-1cd0-d30c-f1e2-99ee8a0b9ee6")]
	[TypeInfoGuidAttribute("d30c1cd0-e2f1-ee99-8a0b-9ee64c86e703")]
	[HashAttribute(-619428765)]
	public class VPROAccompShooting_ReferenceEvent : TelemetrySdk3Event {
		/// <summary>
		/// FieldIndexAttribute gives 5 here although this property is declared first, and 3 and 4
		/// go to the two that follow. Code that orders fields should therefore use the index, not
		/// source position.
		/// </summary>
		[HashAttribute(2145707609)]
		[EbxFieldMetaAttribute(16627, 40, null, false, 0)]
		[FieldIndexAttribute(5)]
		public int vpro_accomp_shooting_id {
			get {
				return _vpro_accomp_shooting_id;
			}
			set {
				_vpro_accomp_shooting_id = value;
			}
		}

		/// <summary>
		/// Hash 716493502, index 3 and second argument 44 match the same-named property in
		/// VPROAccompTraits_ReferenceEvent, so this property is described identically in both event
		/// classes.
		/// </summary>
		[HashAttribute(716493502)]
		[EbxFieldMetaAttribute(16627, 44, null, false, 0)]
		[FieldIndexAttribute(3)]
		public int vpro_accomplishment_id {
			get {
				return _vpro_accomplishment_id;
			}
			set {
				_vpro_accomplishment_id = value;
			}
		}

		/// <summary>
		/// Across this class's three int properties, the second EbxFieldMetaAttribute argument
		/// steps 40, 44, 48, four apart.
		/// </summary>
		[HashAttribute(564560069)]
		[EbxFieldMetaAttribute(16627, 48, null, false, 0)]
		[FieldIndexAttribute(4)]
		public int vpro_category {
			get {
				return _vpro_category;
			}
			set {
				_vpro_category = value;
			}
		}

		/// <summary>
		/// The backing fields are protected, so a subclass can write them directly and skip the
		/// setters. None has an initializer, so each starts at 0.
		/// </summary>
		protected int _vpro_accomp_shooting_id;
		protected int _vpro_accomplishment_id;
		protected int _vpro_category;
	}

	/// <summary>
	/// Has the same shape as VPROAccompShooting_ReferenceEvent. Only the first property's name and
	/// hash differ, while the accomplishment and category properties repeat its hashes, second
	/// arguments and indices.
	/// </summary>
	[EbxClassMetaAttribute(48, 8, 40, "TORMETROGameShared")]
	[GuidAttribute("8716d175-903e-ea0e-ef3a-1dc35b441b5f")]
	[TypeInfoGuidAttribute("ea0e903e-3aef-c31d-5b44-1b5fa3132795")]
	[HashAttribute(-610477124)]
	public class VPROAccompTraits_ReferenceEvent : TelemetrySdk3Event {
		[HashAttribute(-705264902)]
		[EbxFieldMetaAttribute(16627, 40, null, false, 0)]
		[FieldIndexAttribute(5)]
		public int vpro_accomp_traits_id {
			get {
				return _vpro_accomp_traits_id;
			}
			set {
				_vpro_accomp_traits_id = value;
			}
		}

		[HashAttribute(716493502)]
		[EbxFieldMetaAttribute(16627, 44, null, false, 0)]
		[FieldIndexAttribute(3)]
		public int vpro_accomplishment_id {
			get {
				return _vpro_accomplishment_id;
			}
			set {
				_vpro_accomplishment_id = value;
			}
		}

		[HashAttribute(564560069)]
		[EbxFieldMetaAttribute(16627, 48, null, false, 0)]
		[FieldIndexAttribute(4)]
		public int vpro_category {
			get {
				return _vpro_category;
			}
			set {
				_vpro_category = value;
			}
		}

		protected int _vpro_accomp_traits_id;
		protected int _vpro_accomplishment_id;
		protected int _vpro_category;
	}

	/// <summary>
	/// With a single int property, this class declares 32 as the third EbxClassMetaAttribute
	/// argument, where the three-property events above declare 40.
	/// </summary>
	[EbxClassMetaAttribute(48, 8, 32, "TORMETROGameShared")]
	[GuidAttribute("c1cd1e55-9d06-432e-cda1-7ace59b8bc07")]
	[TypeInfoGuidAttribute("432e9d06-a1cd-ce7a-59b8-bc0745b685c8")]
	[HashAttribute(962527059)]
	public class VPROAwards_ReferenceEvent : TelemetrySdk3Event {
		[HashAttribute(1405959892)]
		[EbxFieldMetaAttribute(16627, 40, null, false, 0)]
		[FieldIndexAttribute(3)]
		public int vpro_award_type {
			get {
				return _vpro_award_type;
			}
			set {
				_vpro_award_type = value;
			}
		}

		protected int _vpro_award_type;
	}

	/// <summary>
	/// VPROCreate, VPROFaceGenDownload and VPROMotm events differ only in their class attributes.
	/// Each holds one CString property with hash 2059248951, index 3 and second argument 40.
	/// </summary>
	[EbxClassMetaAttribute(48, 8, 32, "TORMETROGameShared")]
	[GuidAttribute("c3c6f1f2-4ae5-4f4a-ad5b-f52de2737307")]
	[TypeInfoGuidAttribute("4f4a4ae5-5bad-2df5-e273-73077295183d")]
	[HashAttribute(1856921246)]
	public class VPROCreate_ReferenceEvent : TelemetrySdk3Event {
		/// <summary>
		/// Throughout this file the first EbxFieldMetaAttribute argument is 115 for CString members
		/// and 16627 for int members.
		/// </summary>
		[HashAttribute(2059248951)]
		[EbxFieldMetaAttribute(115, 40, null, false, 0)]
		[FieldIndexAttribute(3)]
		public CString vpro_player_name {
			get {
				return _vpro_player_name;
			}
			set {
				_vpro_player_name = value;
			}
		}

		/// <summary>
		/// Has no initializer, so it holds CString's default until something assigns a value.
		/// </summary>
		protected CString _vpro_player_name;
	}

	[EbxClassMetaAttribute(48, 8, 32, "TORMETROGameShared")]
	[GuidAttribute("7117beb0-59fe-7908-925c-4426493f23a4")]
	[TypeInfoGuidAttribute("790859fe-5c92-2644-493f-23a477f8a224")]
	[HashAttribute(1812637996)]
	public class VPROFaceGenDownload_ReferenceEvent : TelemetrySdk3Event {
		[HashAttribute(2059248951)]
		[EbxFieldMetaAttribute(115, 40, null, false, 0)]
		[FieldIndexAttribute(3)]
		public CString vpro_player_name {
			get {
				return _vpro_player_name;
			}
			set {
				_vpro_player_name = value;
			}
		}

		protected CString _vpro_player_name;
	}

	[EbxClassMetaAttribute(48, 8, 32, "TORMETROGameShared")]
	[GuidAttribute("0e35e11b-1dab-cf26-6a15-959793cbb213")]
	[TypeInfoGuidAttribute("cf261dab-156a-9795-93cb-b2130a4e16a1")]
	[HashAttribute(1765078667)]
	public class VPROMotm_ReferenceEvent : TelemetrySdk3Event {
		[HashAttribute(2059248951)]
		[EbxFieldMetaAttribute(115, 40, null, false, 0)]
		[FieldIndexAttribute(3)]
		public CString vpro_player_name {
			get {
				return _vpro_player_name;
			}
			set {
				_vpro_player_name = value;
			}
		}

		protected CString _vpro_player_name;
	}

	/// <summary>
	/// This message belongs to the TormetroGameplayToolsShared module, unlike the telemetry events,
	/// which belong to TORMETROGameShared.
	/// </summary>
	[EbxClassMetaAttribute(48, 8, 32, "TormetroGameplayToolsShared")]
	[GuidAttribute("c7fb3679-5e95-c884-06cf-2ad6e4d09c29")]
	[TypeInfoGuidAttribute("c8845e95-cf06-d62a-e4d0-9c29e8988e57")]
	[HashAttribute(-348487010)]
	public class VPSMeterChargeEventMessage : GamePlay_MessageBase {
		/// <summary>
		/// Declared first but indexed 1. By index the order is MessageStringId, Color, Points,
		/// TeamSide, which differs from the order of the properties below.
		/// </summary>
		[HashAttribute(-1642138947)]
		[EbxFieldMetaAttribute(115, 32, null, false, 0)]
		[FieldIndexAttribute(1)]
		public CString MessageStringId {
			get {
				return _MessageStringId;
			}
			set {
				_MessageStringId = value;
			}
		}

		[HashAttribute(892484179)]
		[EbxFieldMetaAttribute(16627, 40, null, false, 0)]
		[FieldIndexAttribute(4)]
		public int TeamSide {
			// The getter returns the stored int unchanged; no range is enforced, so any int,
			// including negatives, round-trips.
			get {
				return _TeamSide;
			}
			set {
				_TeamSide = value;
			}
		}

		[HashAttribute(-274670312)]
		[EbxFieldMetaAttribute(16627, 44, null, false, 0)]
		[FieldIndexAttribute(2)]
		public int Color {
			get {
				return _Color;
			}
			set {
				_Color = value;
			}
		}

		[HashAttribute(419652755)]
		[EbxFieldMetaAttribute(16627, 48, null, false, 0)]
		[FieldIndexAttribute(3)]
		public int Points {
			get {
				return _Points;
			}
			set {
				_Points = value;
			}
		}

		/// <summary>
		/// None of these fields is initialized: the three ints start at 0 and _MessageStringId at
		/// CString's default.
		/// </summary>
		protected CString _MessageStringId;
		protected int _TeamSide;
		protected int _Color;
		protected int _Points;
	}

	/// <summary>
	/// Field indices run 0 to 13 over its fourteen properties, out of declaration order: In 0, Out
	/// 1, FrontLeft 2, Center 3, FrontRight 4, RearLeft 5, RearRight 6, FarRearLeft 7, FarRearRight
	/// 8, Lfe 9, Plugin 10, Mode 11, Efficiency 12, VuMeterNodeDebug 13.
	/// </summary>
	[EbxClassMetaAttribute(48, 8, 104, "AudioLegacy")]
	[GuidAttribute("405b2ae4-31be-ff68-63b7-69578189fbac")]
	[TypeInfoGuidAttribute("ff6831be-b763-5769-8189-fbaca2eedc76")]
	[HashAttribute(-1191009972)]
	public class VuMeterNodeData : AudioGraphNodeData {
		/// <summary>
		/// Declared first with second argument 24, below the 32 where the ports begin. Its type
		/// code 49 differs from the 32 used by the port and plugin members.
		/// </summary>
		[HashAttribute(-1223779736)]
		[EbxFieldMetaAttribute(49, 24, null, false, 0)]
		[FieldIndexAttribute(13)]
		public PointerRef VuMeterNodeDebug {
			get {
				return _VuMeterNodeDebug;
			}
			set {
				_VuMeterNodeDebug = value;
			}
		}

		/// <summary>
		/// The ten port properties raise their second argument by 8 each, from 32 for In to 104 for
		/// FarRearRight.
		/// </summary>
		[HashAttribute(-936973949)]
		[EbxFieldMetaAttribute(32, 32, null, false, 0)]
		[FieldIndexAttribute(0)]
		public AudioGraphNodePort In {
			get {
				return _In;
			}
			set {
				_In = value;
			}
		}

		[HashAttribute(819489031)]
		[EbxFieldMetaAttribute(32, 40, null, false, 0)]
		[FieldIndexAttribute(1)]
		public AudioGraphNodePort Out {
			get {
				return _Out;
			}
			set {
				_Out = value;
			}
		}

		[HashAttribute(-881476391)]
		[EbxFieldMetaAttribute(32, 48, null, false, 0)]
		[FieldIndexAttribute(5)]
		public AudioGraphNodePort RearLeft {
			get {
				return _RearLeft;
			}
			set {
				_RearLeft = value;
			}
		}

		[HashAttribute(170758726)]
		[EbxFieldMetaAttribute(32, 56, null, false, 0)]
		[FieldIndexAttribute(7)]
		public AudioGraphNodePort FarRearLeft {
			get {
				return _FarRearLeft;
			}
			set {
				_FarRearLeft = value;
			}
		}

		[HashAttribute(-358830033)]
		[EbxFieldMetaAttribute(32, 64, null, false, 0)]
		[FieldIndexAttribute(6)]
		public AudioGraphNodePort RearRight {
			get {
				return _RearRight;
			}
			set {
				_RearRight = value;
			}
		}

		[HashAttribute(-371528454)]
		[EbxFieldMetaAttribute(32, 72, null, false, 0)]
		[FieldIndexAttribute(3)]
		public AudioGraphNodePort Center {
			get {
				return _Center;
			}
			set {
				_Center = value;
			}
		}

		[HashAttribute(-848738930)]
		[EbxFieldMetaAttribute(32, 80, null, false, 0)]
		[FieldIndexAttribute(9)]
		public AudioGraphNodePort Lfe {
			get {
				return _Lfe;
			}
			set {
				_Lfe = value;
			}
		}

		[HashAttribute(-892102965)]
		[EbxFieldMetaAttribute(32, 88, null, false, 0)]
		[FieldIndexAttribute(2)]
		public AudioGraphNodePort FrontLeft {
			get {
				return _FrontLeft;
			}
			set {
				_FrontLeft = value;
			}
		}

		[HashAttribute(1051858867)]
		[EbxFieldMetaAttribute(32, 96, null, false, 0)]
		[FieldIndexAttribute(4)]
		public AudioGraphNodePort FrontRight {
			get {
				return _FrontRight;
			}
			set {
				_FrontRight = value;
			}
		}

		[HashAttribute(382447531)]
		[EbxFieldMetaAttribute(32, 104, null, false, 0)]
		[FieldIndexAttribute(8)]
		public AudioGraphNodePort FarRearRight {
			get {
				return _FarRearRight;
			}
			set {
				_FarRearRight = value;
			}
		}

		/// <summary>
		/// After the last port at 104, Efficiency sits at 112, Mode at 116 and Plugin at 120.
		/// </summary>
		[HashAttribute(-875096010)]
		[EbxFieldMetaAttribute(16627, 112, null, false, 0)]
		[FieldIndexAttribute(12)]
		public int Efficiency {
			get {
				return _Efficiency;
			}
			set {
				_Efficiency = value;
			}
		}

		[HashAttribute(-742115394)]
		[EbxFieldMetaAttribute(16517, 116, null, false, 0)]
		[FieldIndexAttribute(11)]
		public VuMeterMode Mode {
			get {
				return _Mode;
			}
			set {
				_Mode = value;
			}
		}

		/// <summary>
		/// The setter replaces the value created by the field initializer outright; nothing merges
		/// or checks it.
		/// </summary>
		[HashAttribute(1504452611)]
		[EbxFieldMetaAttribute(32, 120, null, false, 0)]
		[FieldIndexAttribute(10)]
		public SoundGraphPluginRef Plugin {
			get {
				return _Plugin;
			}
			set {
				_Plugin = value;
			}
		}

		/// <summary>
		/// _VuMeterNodeDebug has no initializer and so starts at PointerRef's default. Every port
		/// and the plugin get a value created per object, so two new nodes do not start out sharing
		/// one.
		/// </summary>
		protected PointerRef _VuMeterNodeDebug;
		protected AudioGraphNodePort _In = new AudioGraphNodePort();
		protected AudioGraphNodePort _Out = new AudioGraphNodePort();
		protected AudioGraphNodePort _RearLeft = new AudioGraphNodePort();
		protected AudioGraphNodePort _FarRearLeft = new AudioGraphNodePort();
		protected AudioGraphNodePort _RearRight = new AudioGraphNodePort();
		protected AudioGraphNodePort _Center = new AudioGraphNodePort();
		protected AudioGraphNodePort _Lfe = new AudioGraphNodePort();
		protected AudioGraphNodePort _FrontLeft = new AudioGraphNodePort();
		protected AudioGraphNodePort _FrontRight = new AudioGraphNodePort();
		protected AudioGraphNodePort _FarRearRight = new AudioGraphNodePort();
		protected int _Efficiency;
		protected VuMeterMode _Mode;
		protected SoundGraphPluginRef _Plugin = new SoundGraphPluginRef();
	}

	/// <summary>
	/// Declares no members of its own, so all its data comes from BaseSwarmComponentData. Its class
	/// attribute is the only one in this file with 16 as the second argument.
	/// </summary>
	[EbxClassMetaAttribute(48, 16, 96, "TormetroCrowdShared")]
	[GuidAttribute("0121f633-fff4-5bc3-e8a4-c19df9660b0b")]
	[TypeInfoGuidAttribute("5bc3fff4-a4e8-9dc1-f966-0b0b90e776f9")]
	[HashAttribute(-1928082333)]
	public class WalkerCrowdDistributionComponentData : BaseSwarmComponentData {
	}
}
