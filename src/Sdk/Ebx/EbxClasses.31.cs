/*
 * Declares asset and entity data classes, each tagged with class, GUID, type-info GUID and hash
 * attributes, and each holding protected backing fields exposed through plain get/set properties.
 * No property validates, clamps or converts anything: a setter stores its value as given, and the
 * getter returns it unchanged, so any range or consistency rules must be enforced outside these
 * types. Per-field attributes pair each property with a hash, a field-meta entry and a field
 * index, and the index order often differs from the order the fields are declared in.
 * LocalizedStringArgument is the only class here with its own equality and hashing, and those two
 * methods must be changed together.
 */
using System;

namespace Sdk.Ebx {
	[EbxClassMetaAttribute(48, 8, 48, "TORMETROGameModesShared")]
	[GuidAttribute("d9ca26e5-a82c-1571-0c3d-935567127a73")]
	[TypeInfoGuidAttribute("1571a82c-3d0c-5593-6712-7a732d73aaae")]
	[HashAttribute(854928613)]
	public class LoadStadium : MessageCenter_MessageBase {
		/// <summary>
		/// Declaration order does not follow FieldIndexAttribute. The indices are stadium 1,
		/// tournament 2, adboard 3, crowd 4, team 5, wipe 6, presProps 7 and futCustom 8, so code
		/// that walks fields by index must sort by the attribute rather than rely on the order they
		/// are declared in.
		/// </summary>
		protected PointerRef _presPropsLoadStadiumInfoData;
		protected PointerRef _stadiumLoadStadiumInfoData;
		protected PointerRef _wipeLoadStadiumInfoData;
		protected PointerRef _crowdLoadStadiumInfoData;
		protected PointerRef _futCustomLoadStadiumInfoData;
		protected PointerRef _tournamentLoadStadiumInfoData;
		protected PointerRef _adboardLoadStadiumInfoData;
		protected PointerRef _teamLoadStadiumInfoData;
		
		[HashAttribute(-412133081)]
		[EbxFieldMetaAttribute(49, 32u, typeof(PresPropsLoadStadiumInfo), false, 0)]
		[FieldIndexAttribute(7)]
		public PointerRef presPropsLoadStadiumInfoData {
			get {
				return this._presPropsLoadStadiumInfoData;
			}
			set {
				this._presPropsLoadStadiumInfoData = value;
			}
		}
		
		[HashAttribute(-584377218)]
		[EbxFieldMetaAttribute(49, 40u, typeof(StadiumLoadStadiumInfo), false, 0)]
		[FieldIndexAttribute(1)]
		public PointerRef stadiumLoadStadiumInfoData {
			get {
				return this._stadiumLoadStadiumInfoData;
			}
			set {
				this._stadiumLoadStadiumInfoData = value;
			}
		}
		
		[HashAttribute(-2091440460)]
		[EbxFieldMetaAttribute(49, 48u, typeof(WipeLoadStadiumInfo), false, 0)]
		[FieldIndexAttribute(6)]
		public PointerRef wipeLoadStadiumInfoData {
			get {
				return this._wipeLoadStadiumInfoData;
			}
			set {
				this._wipeLoadStadiumInfoData = value;
			}
		}
		
		[HashAttribute(-747129397)]
		[EbxFieldMetaAttribute(49, 56u, typeof(CrowdLoadStadiumInfo), false, 0)]
		[FieldIndexAttribute(4)]
		public PointerRef crowdLoadStadiumInfoData {
			get {
				return this._crowdLoadStadiumInfoData;
			}
			set {
				this._crowdLoadStadiumInfoData = value;
			}
		}
		
		[HashAttribute(736824348)]
		[EbxFieldMetaAttribute(49, 64u, typeof(FutCustomLoadStadiumInfo), false, 0)]
		[FieldIndexAttribute(8)]
		public PointerRef futCustomLoadStadiumInfoData {
			get {
				return this._futCustomLoadStadiumInfoData;
			}
			set {
				this._futCustomLoadStadiumInfoData = value;
			}
		}
		
		[HashAttribute(-585494272)]
		[EbxFieldMetaAttribute(49, 72u, typeof(TournamentLoadStadiumInfo), false, 0)]
		[FieldIndexAttribute(2)]
		public PointerRef tournamentLoadStadiumInfoData {
			get {
				return this._tournamentLoadStadiumInfoData;
			}
			set {
				this._tournamentLoadStadiumInfoData = value;
			}
		}
		
		[HashAttribute(774562355)]
		[EbxFieldMetaAttribute(49, 80u, typeof(AdboardLoadStadiumInfo), false, 0)]
		[FieldIndexAttribute(3)]
		public PointerRef adboardLoadStadiumInfoData {
			get {
				return this._adboardLoadStadiumInfoData;
			}
			set {
				this._adboardLoadStadiumInfoData = value;
			}
		}
		
		[HashAttribute(1535521515)]
		[EbxFieldMetaAttribute(49, 88u, typeof(TeamLoadStadiumInfo), false, 0)]
		[FieldIndexAttribute(5)]
		public PointerRef teamLoadStadiumInfoData {
			get {
				return this._teamLoadStadiumInfoData;
			}
			set {
				this._teamLoadStadiumInfoData = value;
			}
		}
	}

	[EbxClassMetaAttribute(48, 8, 32, "TORMETROGameModesShared")]
	[GuidAttribute("1bb842f3-f4c2-c151-5693-1ef57f85223a")]
	[TypeInfoGuidAttribute("c151f4c2-9356-f51e-7f85-223a0846e24b")]
	[HashAttribute(357049502)]
	public class LoadTimeDebugLinkedProxyInfoEntityData : EntityData {
		protected CString _CinematicName;
		protected int _AcquiredLPSCount;
		protected Realm _Realm;
		protected int _PossibleLPSCount;
		
		[HashAttribute(-2021767787)]
		[EbxFieldMetaAttribute(115, 32u, null, false, 0)]
		[FieldIndexAttribute(2)]
		public CString CinematicName {
			get {
				return this._CinematicName;
			}
			set {
				this._CinematicName = value;
			}
		}
		
		[HashAttribute(-808657659)]
		[EbxFieldMetaAttribute(16627, 40u, null, false, 0)]
		[FieldIndexAttribute(4)]
		public int AcquiredLPSCount {
			get {
				return this._AcquiredLPSCount;
			}
			set {
				this._AcquiredLPSCount = value;
			}
		}
		
		[HashAttribute(1006414986)]
		[EbxFieldMetaAttribute(16517, 44u, null, false, 0)]
		[FieldIndexAttribute(1)]
		public Realm Realm {
			get {
				return this._Realm;
			}
			set {
				this._Realm = value;
			}
		}
		
		[HashAttribute(-1407788013)]
		[EbxFieldMetaAttribute(16627, 48u, null, false, 0)]
		[FieldIndexAttribute(3)]
		public int PossibleLPSCount {
			get {
				return this._PossibleLPSCount;
			}
			set {
				this._PossibleLPSCount = value;
			}
		}
	}

	[EbxClassMetaAttribute(48, 8, 24, "LocalizationShared")]
	[GuidAttribute("39dc97a6-9ab6-bb3c-e74d-f59c01d9001e")]
	[TypeInfoGuidAttribute("bb3c9ab6-4de7-9cf5-01d9-001e79455bd4")]
	[HashAttribute(-715542600)]
	public class LocalizationSettings : SystemSettings {
		protected PointerRef _Localization;
		
		[HashAttribute(1686947051)]
		[EbxFieldMetaAttribute(49, 32u, typeof(LocalizationAsset), false, 0)]
		[FieldIndexAttribute(1)]
		public PointerRef Localization {
			get {
				return this._Localization;
			}
			set {
				this._Localization = value;
			}
		}
	}

	[EbxClassMetaAttribute(32, 8, 24, "LocalizationShared")]
	[GuidAttribute("6ce2e66b-01e2-644e-4915-fe3072e02d69")]
	[TypeInfoGuidAttribute("644e01e2-1549-30fe-72e0-2d690d6d951c")]
	[HashAttribute(1056984059)]
	public class LocalizedStringArgument {
		protected LocalizedStringArgumentType _ArgumentType;
		/// <summary>
		/// Starts as a fresh BoxedValueRef, so a newly created argument can be hashed before Value
		/// is ever assigned. GetHashCode calls Value.GetHashCode() directly, so it requires Value
		/// to be non-null.
		/// </summary>
		protected BoxedValueRef _Value = new BoxedValueRef();
		
		[HashAttribute(883009459)]
		[EbxFieldMetaAttribute(419, 0u, null, false, 0)]
		[FieldIndexAttribute(1)]
		public BoxedValueRef Value {
			get {
				return this._Value;
			}
			set {
				this._Value = value;
			}
		}
		
		/// <summary>
		/// ArgumentType has field index 0, even though it is declared after Value, which has index
		/// 1.
		/// </summary>
		[HashAttribute(106494171)]
		[EbxFieldMetaAttribute(16517, 16u, null, false, 0)]
		[FieldIndexAttribute(0)]
		public LocalizedStringArgumentType ArgumentType {
			get {
				return this._ArgumentType;
			}
			set {
				this._ArgumentType = value;
			}
		}
		
		/// <summary>
		/// Two arguments are equal when their BoxedValueRef values compare equal by value and they
		/// have the same ArgumentType; separate BoxedValueRefs with matching content compare equal.
		/// Null or any other type gives false.
		/// </summary>
		public override bool Equals(object obj) {
			if ((((obj == null) || !(obj is LocalizedStringArgument)))) {
				return false;
			}
			LocalizedStringArgument other = ((LocalizedStringArgument)(obj));
			// Value is compared by value, so hashing Value.GetHashCode() below stays
			// consistent: equal values always yield the same hash.
			return ((((this.Value) == (other.Value)) && this.ArgumentType == other.ArgumentType));
		}
		
		/// <summary>
		/// Follows the FNV-1 pattern: start from Init times Prime, XOR in the Value hash, multiply
		/// by Prime, then XOR in the ArgumentType hash. With h0 = Init*Prime, the result is ((h0 ^
		/// hv) * Prime) ^ ht. Because Value is mixed in before ArgumentType, swapping the two
		/// inputs gives a different hash.
		/// </summary>
		public override int GetHashCode() {
			return (((((unchecked(FNV1Hash.Init * FNV1Hash.Prime)) ^ this.Value.GetHashCode()) * FNV1Hash.Prime) ^ this.ArgumentType.GetHashCode()));
		}
	}

	[EbxClassMetaAttribute(48, 8, 40, "FrostedStringsShared")]
	[GuidAttribute("4131f623-f5a5-ab5f-2020-1760b1dda853")]
	[TypeInfoGuidAttribute("ab5ff5a5-2020-6017-b1dd-a85367503513")]
	[HashAttribute(676858073)]
	public class LocalizedStringEntityData : LocalizedStringEntityBaseData {
		protected CString _Sid;
		
		[HashAttribute(409957235)]
		[EbxFieldMetaAttribute(115, 56u, null, false, 0)]
		[FieldIndexAttribute(4)]
		public CString Sid {
			get {
				return this._Sid;
			}
			set {
				this._Sid = value;
			}
		}
	}

	[EbxClassMetaAttribute(48, 8, 40, "AudioBase")]
	[GuidAttribute("e06266b1-450e-089d-ccd6-01ab35f31ac2")]
	[TypeInfoGuidAttribute("089d450e-d6cc-ab01-35f3-1ac25fd70dfb")]
	[HashAttribute(1409614063)]
	public class SoundWaveAssetBase : SoundDataAsset {
		/// <summary>
		/// The field indices run ChannelCount 7, StreamingMode 5, VoicePriority 6, which does not
		/// match the order the fields are declared in.
		/// </summary>
		protected byte _ChannelCount;
		protected byte _StreamingMode;
		protected byte _VoicePriority;
		
		[HashAttribute(-1656092401)]
		[EbxFieldMetaAttribute(16579, 56u, null, false, 0)]
		[FieldIndexAttribute(7)]
		public byte ChannelCount {
			get {
				return this._ChannelCount;
			}
			set {
				this._ChannelCount = value;
			}
		}
		
		[HashAttribute(-2144082398)]
		[EbxFieldMetaAttribute(16579, 57u, null, false, 0)]
		[FieldIndexAttribute(5)]
		public byte StreamingMode {
			get {
				return this._StreamingMode;
			}
			set {
				this._StreamingMode = value;
			}
		}
		
		[HashAttribute(668666477)]
		[EbxFieldMetaAttribute(16579, 58u, null, false, 0)]
		[FieldIndexAttribute(6)]
		public byte VoicePriority {
			get {
				return this._VoicePriority;
			}
			set {
				this._VoicePriority = value;
			}
		}
	}

	[EbxClassMetaAttribute(48, 8, 96, "AudioCore")]
	[GuidAttribute("d24ffedd-37bf-de24-ecdb-241dc6b0a4bd")]
	[TypeInfoGuidAttribute("de2437bf-dbec-1d24-c6b0-a4bd87c97bff")]
	[HashAttribute(139304104)]
	public class LocalizedWaveAsset : NewWaveAsset {
	}

	[EbxClassMetaAttribute(48, 16, 96, "WorldBase")]
	[GuidAttribute("02addd9b-6abc-a282-5950-a6f9bc3f87d9")]
	[TypeInfoGuidAttribute("a2826abc-5059-f9a6-bc3f-87d98e7e8131")]
	[HashAttribute(679458697)]
	public class LocalLightEntityData : SpatialEntityData {
		protected bool _Enabled;
		
		[HashAttribute(-1377775483)]
		[EbxFieldMetaAttribute(16547, 96u, null, false, 0)]
		[FieldIndexAttribute(2)]
		public bool Enabled {
			get {
				return this._Enabled;
			}
			set {
				this._Enabled = value;
			}
		}
	}

	[EbxClassMetaAttribute(48, 16, 128, "WorldSim")]
	[GuidAttribute("4c09351c-ae7d-8c85-0c4e-d59d52891fdb")]
	[TypeInfoGuidAttribute("8c85ae7d-4e0c-9dd5-5289-1fdbfab26f50")]
	[HashAttribute(-698531055)]
	public class LocalPlanarReflectionEntityData : SpatialEntityData {
		/// <summary>
		/// Declared order differs from FieldIndexAttribute order: FarPlane has index 2,
		/// CullDistance 12, and AllowGlobalCullFadeScale the highest, 14.
		/// </summary>
		protected float _CullDistance;
		protected float _FarPlane;
		protected float _FadeDistance;
		protected float _DistanceTolerance;
		protected float _NormalTolerance;
		protected float _FadeScreenArea;
		protected float _CullScreenArea;
		protected float _DistanceFalloff;
		protected float _NormalFalloff;
		protected bool _Enable;
		protected bool _TerrainReflectionsEnable;
		protected bool _AllowGlobalCullFadeScale;
		protected bool _SkyReflectionEnable;
		
		/// <summary>
		/// No check ties CullDistance to FadeDistance or FarPlane, so any ordering of the three
		/// distances is stored as given.
		/// </summary>
		[HashAttribute(-177539822)]
		[EbxFieldMetaAttribute(16691, 96u, null, false, 0)]
		[FieldIndexAttribute(12)]
		public float CullDistance {
			get {
				return this._CullDistance;
			}
			set {
				this._CullDistance = value;
			}
		}
		
		[HashAttribute(-1787975707)]
		[EbxFieldMetaAttribute(16691, 100u, null, false, 0)]
		[FieldIndexAttribute(2)]
		public float FarPlane {
			get {
				return this._FarPlane;
			}
			set {
				this._FarPlane = value;
			}
		}
		
		[HashAttribute(1200160372)]
		[EbxFieldMetaAttribute(16691, 104u, null, false, 0)]
		[FieldIndexAttribute(13)]
		public float FadeDistance {
			get {
				return this._FadeDistance;
			}
			set {
				this._FadeDistance = value;
			}
		}
		
		[HashAttribute(-572663406)]
		[EbxFieldMetaAttribute(16691, 108u, null, false, 0)]
		[FieldIndexAttribute(3)]
		public float DistanceTolerance {
			get {
				return this._DistanceTolerance;
			}
			set {
				this._DistanceTolerance = value;
			}
		}
		
		[HashAttribute(-1415914810)]
		[EbxFieldMetaAttribute(16691, 112u, null, false, 0)]
		[FieldIndexAttribute(5)]
		public float NormalTolerance {
			get {
				return this._NormalTolerance;
			}
			set {
				this._NormalTolerance = value;
			}
		}
		
		[HashAttribute(1749323153)]
		[EbxFieldMetaAttribute(16691, 116u, null, false, 0)]
		[FieldIndexAttribute(11)]
		public float FadeScreenArea {
			get {
				return this._FadeScreenArea;
			}
			set {
				this._FadeScreenArea = value;
			}
		}
		
		/// <summary>
		/// CullScreenArea and FadeScreenArea are likewise independent of each other. Every float
		/// setter here accepts negative values, NaN and infinity unchanged.
		/// </summary>
		[HashAttribute(1153668757)]
		[EbxFieldMetaAttribute(16691, 120u, null, false, 0)]
		[FieldIndexAttribute(10)]
		public float CullScreenArea {
			get {
				return this._CullScreenArea;
			}
			set {
				this._CullScreenArea = value;
			}
		}
		
		[HashAttribute(-403406156)]
		[EbxFieldMetaAttribute(16691, 124u, null, false, 0)]
		[FieldIndexAttribute(4)]
		public float DistanceFalloff {
			get {
				return this._DistanceFalloff;
			}
			set {
				this._DistanceFalloff = value;
			}
		}
		
		[HashAttribute(267172919)]
		[EbxFieldMetaAttribute(16691, 128u, null, false, 0)]
		[FieldIndexAttribute(6)]
		public float NormalFalloff {
			get {
				return this._NormalFalloff;
			}
			set {
				this._NormalFalloff = value;
			}
		}
		
		/// <summary>
		/// Enable is stored separately from TerrainReflectionsEnable and SkyReflectionEnable, so
		/// setting it false leaves the other two flags as they were.
		/// </summary>
		[HashAttribute(1801454726)]
		[EbxFieldMetaAttribute(16547, 132u, null, false, 0)]
		[FieldIndexAttribute(7)]
		public bool Enable {
			get {
				return this._Enable;
			}
			set {
				this._Enable = value;
			}
		}
		
		[HashAttribute(564245843)]
		[EbxFieldMetaAttribute(16547, 133u, null, false, 0)]
		[FieldIndexAttribute(8)]
		public bool TerrainReflectionsEnable {
			get {
				return this._TerrainReflectionsEnable;
			}
			set {
				this._TerrainReflectionsEnable = value;
			}
		}
		
		[HashAttribute(2122573011)]
		[EbxFieldMetaAttribute(16547, 134u, null, false, 0)]
		[FieldIndexAttribute(14)]
		public bool AllowGlobalCullFadeScale {
			get {
				return this._AllowGlobalCullFadeScale;
			}
			set {
				this._AllowGlobalCullFadeScale = value;
			}
		}
		
		[HashAttribute(1384430676)]
		[EbxFieldMetaAttribute(16547, 135u, null, false, 0)]
		[FieldIndexAttribute(9)]
		public bool SkyReflectionEnable {
			get {
				return this._SkyReflectionEnable;
			}
			set {
				this._SkyReflectionEnable = value;
			}
		}
	}
}
