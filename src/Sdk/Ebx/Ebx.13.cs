/*
 * Declares data-only types for football data providers, behaviour-tree task and attribute nodes,
 * and player-indicator entities, each a subclass of a provider, node or EntityData base. None of
 * the classes holds logic: every property reads or writes its own protected backing field with no
 * checks, so any value is stored as given, including null references and out-of-range numbers.
 * Metadata rides on attributes. Each class carries a GUID, a type-info GUID, a hash and a category
 * string, and each property carries a field meta descriptor and a FieldIndexAttribute. Properties
 * are often declared in one order while FieldIndexAttribute numbers them in another, so neither
 * order can stand in for the other.
 */
namespace Sdk.Ebx;
/// <summary>
/// GetTeamData holds two provider references, and the field metadata types both of them as
/// IntegerProvider. The class computes nothing from them and only keeps them for whatever evaluates
/// the provider.
/// </summary>
[EbxClassMetaAttribute(49, 8, 32, "FootballDataProviders")]
[GuidAttribute("c7dbf10d-cbf7-5e73-639b-053318b839ee")]
[TypeInfoGuidAttribute("5e73cbf7-9b63-3305-18b8-39ee00c74e1f")]
[HashAttribute(-1094130307)]
public class GetTeamData : FootballIntegerProvider
{
	/// <summary>
	/// This is the backing field for TeamId. Because it is protected, subclasses can read or
	/// replace it directly without going through the property.
	/// </summary>
	protected PointerRef _TeamId;

	protected PointerRef _TeamDataType;

	/// <summary>
	/// The same HashAttribute value sits on TeamId in GetTeamIdentity, GetTeamName and GetTeamStat,
	/// so equal field names across these classes carry equal hashes.
	/// </summary>
	[HashAttribute(1337071999)]
	[EbxFieldMetaAttribute(49, 40u, typeof(IntegerProvider), false, 0)]
	[FieldIndexAttribute(4)]
	public PointerRef TeamId
	{
		get
		{
			return _TeamId;
		}
		// The setter stores the reference unchanged. A reference to something other than an
		// IntegerProvider is not rejected here, so the typeof in the field metadata is the only
		// record of the expected type.
		set
		{
			_TeamId = value;
		}
	}

	[HashAttribute(1830613671)]
	[EbxFieldMetaAttribute(49, 48u, typeof(IntegerProvider), false, 0)]
	[FieldIndexAttribute(5)]
	public PointerRef TeamDataType
	{
		get
		{
			return _TeamDataType;
		}
		set
		{
			_TeamDataType = value;
		}
	}
}
/// <summary>
/// GetTeamIdentity repeats GetTeamData's TeamId field with the same hash, meta arguments and field
/// index 4, but it has no second reference.
/// </summary>
[EbxClassMetaAttribute(49, 8, 32, "FootballDataProviders")]
[GuidAttribute("5c959e86-5322-c518-9465-2cb0b1600726")]
[TypeInfoGuidAttribute("c5185322-6594-b02c-b160-07264eb0f348")]
[HashAttribute(1586229956)]
public class GetTeamIdentity : FootballIntegerProvider
{
	protected PointerRef _TeamId;

	[HashAttribute(1337071999)]
	[EbxFieldMetaAttribute(49, 40u, typeof(IntegerProvider), false, 0)]
	[FieldIndexAttribute(4)]
	public PointerRef TeamId
	{
		get
		{
			return _TeamId;
		}
		set
		{
			_TeamId = value;
		}
	}
}
/// <summary>
/// GetTeamIdFromActorName is the one integer provider in this set whose input is typed as a
/// StringProvider rather than an IntegerProvider.
/// </summary>
[EbxClassMetaAttribute(49, 8, 32, "FootballDataProviders")]
[GuidAttribute("89478991-d837-50b2-dde8-e107157465cf")]
[TypeInfoGuidAttribute("50b2d837-e8dd-07e1-1574-65cf9282f016")]
[HashAttribute(641738356)]
public class GetTeamIdFromActorName : FootballIntegerProvider
{
	protected PointerRef _ActorName;

	[HashAttribute(-228910294)]
	[EbxFieldMetaAttribute(49, 40u, typeof(StringProvider), false, 0)]
	[FieldIndexAttribute(4)]
	public PointerRef ActorName
	{
		get
		{
			return _ActorName;
		}
		set
		{
			_ActorName = value;
		}
	}
}
/// <summary>
/// GetTeamName derives from FootballStringProvider, unlike the integer providers around it, yet
/// both of its inputs are still typed as IntegerProvider.
/// </summary>
[EbxClassMetaAttribute(49, 8, 32, "FootballDataProviders")]
[GuidAttribute("e60efc13-3775-c488-261a-9b5bb6da227c")]
[TypeInfoGuidAttribute("c4883775-1a26-5b9b-b6da-227c3db97632")]
[HashAttribute(608865995)]
public class GetTeamName : FootballStringProvider
{
	protected PointerRef _TeamId;

	protected PointerRef _TeamNameType;

	/// <summary>
	/// TeamId keeps its shared hash and field index 4 here, but its meta arguments differ from
	/// TeamId in GetTeamData. A matching field name therefore does not imply matching metadata.
	/// </summary>
	[HashAttribute(1337071999)]
	[EbxFieldMetaAttribute(49, 48u, typeof(IntegerProvider), false, 0)]
	[FieldIndexAttribute(4)]
	public PointerRef TeamId
	{
		get
		{
			return _TeamId;
		}
		set
		{
			_TeamId = value;
		}
	}

	[HashAttribute(-1398506275)]
	[EbxFieldMetaAttribute(49, 56u, typeof(IntegerProvider), false, 0)]
	[FieldIndexAttribute(5)]
	public PointerRef TeamNameType
	{
		get
		{
			return _TeamNameType;
		}
		set
		{
			_TeamNameType = value;
		}
	}
}
/// <summary>
/// GetTeamStat declares TeamStatPeriod first yet gives it field index 6, after TeamId (4) and
/// TeamStatType (5). Read by index, the fields come out as TeamId, TeamStatType, TeamStatPeriod.
/// </summary>
[EbxClassMetaAttribute(49, 8, 40, "FootballDataProviders")]
[GuidAttribute("d3821cf5-ee0a-2510-e302-3af2356ad219")]
[TypeInfoGuidAttribute("2510ee0a-02e3-f23a-356a-d219aa66c5df")]
[HashAttribute(-590858702)]
public class GetTeamStat : FootballIntegerProvider
{
	protected PointerRef _TeamStatPeriod;

	protected PointerRef _TeamId;

	protected PointerRef _TeamStatType;

	[HashAttribute(206492247)]
	[EbxFieldMetaAttribute(49, 40u, typeof(IntegerProvider), false, 0)]
	[FieldIndexAttribute(6)]
	public PointerRef TeamStatPeriod
	{
		get
		{
			return _TeamStatPeriod;
		}
		set
		{
			_TeamStatPeriod = value;
		}
	}

	[HashAttribute(1337071999)]
	[EbxFieldMetaAttribute(49, 48u, typeof(IntegerProvider), false, 0)]
	[FieldIndexAttribute(4)]
	public PointerRef TeamId
	{
		get
		{
			return _TeamId;
		}
		set
		{
			_TeamId = value;
		}
	}

	[HashAttribute(1876801244)]
	[EbxFieldMetaAttribute(49, 56u, typeof(IntegerProvider), false, 0)]
	[FieldIndexAttribute(5)]
	public PointerRef TeamStatType
	{
		get
		{
			return _TeamStatType;
		}
		set
		{
			_TeamStatType = value;
		}
	}
}
/// <summary>
/// GetTextureInfoEntityData pairs a texture reference, typed as TextureBaseAsset in its metadata,
/// with a Realm value. Realm carries field index 1 and Texture index 2, even though Texture is
/// declared first.
/// </summary>
[EbxClassMetaAttribute(49, 8, 24, "FootballShared")]
[GuidAttribute("e4210433-4e9b-7824-8019-543888824f0b")]
[TypeInfoGuidAttribute("78244e9b-1980-3854-8882-4f0bbf24b34b")]
[HashAttribute(44858355)]
public class GetTextureInfoEntityData : EntityData
{
	protected PointerRef _Texture;

	/// <summary>
	/// Realm is stored by value, so an instance that was never set holds default(Realm).
	/// </summary>
	protected Realm _Realm;

	[HashAttribute(-1130374495)]
	[EbxFieldMetaAttribute(49, 32u, typeof(TextureBaseAsset), false, 0)]
	[FieldIndexAttribute(2)]
	public PointerRef Texture
	{
		get
		{
			return _Texture;
		}
		set
		{
			_Texture = value;
		}
	}

	[HashAttribute(-565938972)]
	[EbxFieldMetaAttribute(24709, 40u)]
	[FieldIndexAttribute(1)]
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
}
/// <summary>
/// GetUnderneathZoneDropInfoNodeData is a task node made only of blackboard ids, fifteen in all.
/// Six are float ids and two each are face, vector and player ids, plus one leverage, one
/// drop-facing and one bool id. Their field indices run from 9 to 23 with each value used once, in
/// an order unrelated to declaration.
/// </summary>
[EbxClassMetaAttribute(49, 8, 112, "FootballShared")]
[GuidAttribute("de4cc3e0-8c39-4a81-8081-e893d1181e5d")]
[TypeInfoGuidAttribute("4a818c39-8180-93e8-d118-1e5d8908ffda")]
[HashAttribute(943459916)]
public class GetUnderneathZoneDropInfoNodeData : FootballTaskNodeData
{
	/// <summary>
	/// Only a blackboard id is stored here, not a distance. Nothing in this class relates it to
	/// MaxDistFromLOS or checks one against the other.
	/// </summary>
	protected BlackboardFloatId _MinDistFromLOS;

	protected BlackboardLeverageId _LeverageCushion;

	protected BlackboardSimFaceId _OutputMoveDir;

	protected BlackboardDropFacingId _DropFacing;

	protected BlackboardFloatId _IdealDropDepth;

	protected BlackboardFloatId _OutputSpeedPct;

	protected BlackboardFloatId _MinDistToSideline;

	protected BlackboardSimFaceId _OutputFaceDir;

	protected BlackboardSimVecId _ZoneDropPosition;

	/// <summary>
	/// ShadeReceiverY is declared before ShadeReceiverX but has the later field index, 13 against
	/// 12.
	/// </summary>
	protected BlackboardPlayerId _ShadeReceiverY;

	protected BlackboardSimVecId _OutputCoveragePosition;

	protected BlackboardFloatId _MaxDistFromLOS;

	protected BlackboardPlayerId _ShadeReceiverX;

	protected BlackboardBoolId _ShiftDropToQB;

	protected BlackboardFloatId _MinDistToEndline;

	[HashAttribute(-763797299)]
	[EbxFieldMetaAttribute(24709, 72u)]
	[FieldIndexAttribute(18)]
	public BlackboardFloatId MinDistFromLOS
	{
		get
		{
			return _MinDistFromLOS;
		}
		set
		{
			_MinDistFromLOS = value;
		}
	}

	[HashAttribute(-488416451)]
	[EbxFieldMetaAttribute(24709, 76u)]
	[FieldIndexAttribute(9)]
	public BlackboardLeverageId LeverageCushion
	{
		get
		{
			return _LeverageCushion;
		}
		set
		{
			_LeverageCushion = value;
		}
	}

	/// <summary>
	/// OutputMoveDir, OutputFaceDir, OutputCoveragePosition and OutputSpeedPct hold indices 20 to
	/// 23, the top of this class's range, though they are scattered through the declarations.
	/// </summary>
	[HashAttribute(-2021842613)]
	[EbxFieldMetaAttribute(24709, 80u)]
	[FieldIndexAttribute(21)]
	public BlackboardSimFaceId OutputMoveDir
	{
		get
		{
			return _OutputMoveDir;
		}
		set
		{
			_OutputMoveDir = value;
		}
	}

	[HashAttribute(104084015)]
	[EbxFieldMetaAttribute(24709, 84u)]
	[FieldIndexAttribute(10)]
	public BlackboardDropFacingId DropFacing
	{
		get
		{
			return _DropFacing;
		}
		set
		{
			_DropFacing = value;
		}
	}

	[HashAttribute(1752388147)]
	[EbxFieldMetaAttribute(24709, 88u)]
	[FieldIndexAttribute(15)]
	public BlackboardFloatId IdealDropDepth
	{
		get
		{
			return _IdealDropDepth;
		}
		set
		{
			_IdealDropDepth = value;
		}
	}

	[HashAttribute(-1258121971)]
	[EbxFieldMetaAttribute(24709, 92u)]
	[FieldIndexAttribute(23)]
	public BlackboardFloatId OutputSpeedPct
	{
		get
		{
			return _OutputSpeedPct;
		}
		set
		{
			_OutputSpeedPct = value;
		}
	}

	[HashAttribute(-1666457017)]
	[EbxFieldMetaAttribute(24709, 96u)]
	[FieldIndexAttribute(16)]
	public BlackboardFloatId MinDistToSideline
	{
		get
		{
			return _MinDistToSideline;
		}
		set
		{
			_MinDistToSideline = value;
		}
	}

	[HashAttribute(-2097432313)]
	[EbxFieldMetaAttribute(24709, 100u)]
	[FieldIndexAttribute(22)]
	public BlackboardSimFaceId OutputFaceDir
	{
		get
		{
			return _OutputFaceDir;
		}
		set
		{
			_OutputFaceDir = value;
		}
	}

	[HashAttribute(1077248007)]
	[EbxFieldMetaAttribute(24709, 104u)]
	[FieldIndexAttribute(11)]
	public BlackboardSimVecId ZoneDropPosition
	{
		get
		{
			return _ZoneDropPosition;
		}
		set
		{
			_ZoneDropPosition = value;
		}
	}

	[HashAttribute(441008381)]
	[EbxFieldMetaAttribute(24709, 108u)]
	[FieldIndexAttribute(13)]
	public BlackboardPlayerId ShadeReceiverY
	{
		get
		{
			return _ShadeReceiverY;
		}
		set
		{
			_ShadeReceiverY = value;
		}
	}

	[HashAttribute(-1000935703)]
	[EbxFieldMetaAttribute(24709, 112u)]
	[FieldIndexAttribute(20)]
	public BlackboardSimVecId OutputCoveragePosition
	{
		get
		{
			return _OutputCoveragePosition;
		}
		set
		{
			_OutputCoveragePosition = value;
		}
	}

	[HashAttribute(1784628428)]
	[EbxFieldMetaAttribute(24709, 116u)]
	[FieldIndexAttribute(19)]
	public BlackboardFloatId MaxDistFromLOS
	{
		get
		{
			return _MaxDistFromLOS;
		}
		set
		{
			_MaxDistFromLOS = value;
		}
	}

	[HashAttribute(-1069702074)]
	[EbxFieldMetaAttribute(24709, 120u)]
	[FieldIndexAttribute(12)]
	public BlackboardPlayerId ShadeReceiverX
	{
		get
		{
			return _ShadeReceiverX;
		}
		set
		{
			_ShadeReceiverX = value;
		}
	}

	/// <summary>
	/// The flag is itself held as a BlackboardBoolId, so this node carries no literal true or false
	/// setting of its own.
	/// </summary>
	[HashAttribute(-1260905320)]
	[EbxFieldMetaAttribute(24709, 124u)]
	[FieldIndexAttribute(14)]
	public BlackboardBoolId ShiftDropToQB
	{
		get
		{
			return _ShiftDropToQB;
		}
		set
		{
			_ShiftDropToQB = value;
		}
	}

	[HashAttribute(-604336567)]
	[EbxFieldMetaAttribute(24709, 128u)]
	[FieldIndexAttribute(17)]
	public BlackboardFloatId MinDistToEndline
	{
		get
		{
			return _MinDistToEndline;
		}
		set
		{
			_MinDistToEndline = value;
		}
	}
}
/// <summary>
/// GetUserPersonalityData has the same shape as GetTeamData: two IntegerProvider-typed references
/// with the same meta arguments, at field indices 4 and 5.
/// </summary>
[EbxClassMetaAttribute(49, 8, 32, "FootballDataProviders")]
[GuidAttribute("ad090285-9d27-d3ff-b122-fef4e28ae4a1")]
[TypeInfoGuidAttribute("d3ff9d27-22b1-f4fe-e28a-e4a1cad4ec55")]
[HashAttribute(1926463957)]
public class GetUserPersonalityData : FootballIntegerProvider
{
	protected PointerRef _UserPersonalityType;

	protected PointerRef _PersonalityDataType;

	[HashAttribute(-637532660)]
	[EbxFieldMetaAttribute(49, 40u, typeof(IntegerProvider), false, 0)]
	[FieldIndexAttribute(4)]
	public PointerRef UserPersonalityType
	{
		get
		{
			return _UserPersonalityType;
		}
		set
		{
			_UserPersonalityType = value;
		}
	}

	[HashAttribute(1968476546)]
	[EbxFieldMetaAttribute(49, 48u, typeof(IntegerProvider), false, 0)]
	[FieldIndexAttribute(5)]
	public PointerRef PersonalityDataType
	{
		get
		{
			return _PersonalityDataType;
		}
		set
		{
			_PersonalityDataType = value;
		}
	}
}
/// <summary>
/// GetZoneCenterNodeData stores a single blackboard vector id, at field index 9.
/// </summary>
[EbxClassMetaAttribute(49, 8, 56, "FootballShared")]
[GuidAttribute("451920cb-b612-0f17-f302-b22a5d33d047")]
[TypeInfoGuidAttribute("0f17b612-02f3-2ab2-5d33-d047a200e859")]
[HashAttribute(208300121)]
public class GetZoneCenterNodeData : FootballTaskNodeData
{
	protected BlackboardSimVecId _OutputZoneCenter;

	[HashAttribute(-796922371)]
	[EbxFieldMetaAttribute(24709, 72u)]
	[FieldIndexAttribute(9)]
	public BlackboardSimVecId OutputZoneCenter
	{
		get
		{
			return _OutputZoneCenter;
		}
		set
		{
			_OutputZoneCenter = value;
		}
	}
}
/// <summary>
/// GiveUpNodeData declares no fields, so its attributes alone distinguish it from its
/// FootballTaskNodeData base.
/// </summary>
[EbxClassMetaAttribute(49, 8, 48, "FootballShared")]
[GuidAttribute("00874f5c-f5ed-5e22-308e-8ff398cbc279")]
[TypeInfoGuidAttribute("5e22f5ed-8e30-f38f-98cb-c279a263be7f")]
[HashAttribute(-1384957962)]
public class GiveUpNodeData : FootballTaskNodeData
{
}
/// <summary>
/// GridNavigatorEntityData stores three plain ints with no relation enforced between them. The
/// setters accept zero and negative values for all three, and nothing ties IndexToFocusOn to
/// NumItems or NumColumns.
/// </summary>
[EbxClassMetaAttribute(49, 8, 32, "FootballShared")]
[GuidAttribute("20b52a30-9739-8ab5-1248-6269f36eafef")]
[TypeInfoGuidAttribute("8ab59739-4812-6962-f36e-afef12139f96")]
[HashAttribute(-1240184563)]
public class GridNavigatorEntityData : EntityData
{
	/// <summary>
	/// IndexToFocusOn is declared first but numbered 3, after NumColumns (1) and NumItems (2).
	/// </summary>
	protected int _IndexToFocusOn;

	protected int _NumColumns;

	protected int _NumItems;

	[HashAttribute(448702829)]
	[EbxFieldMetaAttribute(24819, 32u)]
	[FieldIndexAttribute(3)]
	public int IndexToFocusOn
	{
		get
		{
			return _IndexToFocusOn;
		}
		set
		{
			_IndexToFocusOn = value;
		}
	}

	[HashAttribute(1015751442)]
	[EbxFieldMetaAttribute(24819, 36u)]
	[FieldIndexAttribute(1)]
	public int NumColumns
	{
		get
		{
			return _NumColumns;
		}
		set
		{
			_NumColumns = value;
		}
	}

	[HashAttribute(187566718)]
	[EbxFieldMetaAttribute(24819, 40u)]
	[FieldIndexAttribute(2)]
	public int NumItems
	{
		get
		{
			return _NumItems;
		}
		set
		{
			_NumItems = value;
		}
	}
}
/// <summary>
/// GroundArrowIndicatorProcessorData groups two colours, a texture reference typed as TextureAsset,
/// two int fields and two float scale values. Its seven field indices run from 1 to 7, in an order
/// that differs from declaration.
/// </summary>
[EbxClassMetaAttribute(49, 16, 80, "FootballPlayerIndicatorsShared")]
[GuidAttribute("100ffc5e-ac76-7a7f-5198-4e7116dd629e")]
[TypeInfoGuidAttribute("7a7fac76-9851-714e-16dd-629ebb4abb07")]
[HashAttribute(399501071)]
public class GroundArrowIndicatorProcessorData : EntityData
{
	/// <summary>
	/// Both Vec4 fields are initialised with new Vec4() at construction, while every other field of
	/// this class starts at its type's default.
	/// </summary>
	protected Vec4 _HighlightedArrowColor = new Vec4();

	protected Vec4 _DefaultArrowColor = new Vec4();

	protected PointerRef _GroundArrowTextureAsset;

	/// <summary>
	/// The value is held as a plain int and the property applies no masking, so all 32 bits are
	/// kept exactly as set.
	/// </summary>
	protected int _GroundArrowBitArray;

	protected float _GroundArrowScalingAccessibility;

	protected int _GroundArrowHighlightBitArray;

	protected float _GroundArrowScalingDefault;

	[HashAttribute(753345276)]
	[EbxFieldMetaAttribute(34, 32u)]
	[FieldIndexAttribute(7)]
	public Vec4 HighlightedArrowColor
	{
		get
		{
			return _HighlightedArrowColor;
		}
		set
		{
			_HighlightedArrowColor = value;
		}
	}

	[HashAttribute(-1545194596)]
	[EbxFieldMetaAttribute(34, 48u)]
	[FieldIndexAttribute(6)]
	public Vec4 DefaultArrowColor
	{
		get
		{
			return _DefaultArrowColor;
		}
		set
		{
			_DefaultArrowColor = value;
		}
	}

	[HashAttribute(546550752)]
	[EbxFieldMetaAttribute(49, 64u, typeof(TextureAsset), false, 0)]
	[FieldIndexAttribute(3)]
	public PointerRef GroundArrowTextureAsset
	{
		get
		{
			return _GroundArrowTextureAsset;
		}
		set
		{
			_GroundArrowTextureAsset = value;
		}
	}

	[HashAttribute(32169475)]
	[EbxFieldMetaAttribute(24819, 72u)]
	[FieldIndexAttribute(1)]
	public int GroundArrowBitArray
	{
		get
		{
			return _GroundArrowBitArray;
		}
		set
		{
			_GroundArrowBitArray = value;
		}
	}

	[HashAttribute(-500099040)]
	[EbxFieldMetaAttribute(24883, 76u)]
	[FieldIndexAttribute(4)]
	public float GroundArrowScalingAccessibility
	{
		get
		{
			return _GroundArrowScalingAccessibility;
		}
		set
		{
			_GroundArrowScalingAccessibility = value;
		}
	}

	[HashAttribute(-844283967)]
	[EbxFieldMetaAttribute(24819, 80u)]
	[FieldIndexAttribute(2)]
	public int GroundArrowHighlightBitArray
	{
		get
		{
			return _GroundArrowHighlightBitArray;
		}
		set
		{
			_GroundArrowHighlightBitArray = value;
		}
	}

	[HashAttribute(1145192953)]
	[EbxFieldMetaAttribute(24883, 84u)]
	[FieldIndexAttribute(5)]
	public float GroundArrowScalingDefault
	{
		get
		{
			return _GroundArrowScalingDefault;
		}
		set
		{
			_GroundArrowScalingDefault = value;
		}
	}
}
/// <summary>
/// GroundFeedbackProcessorData holds one int, stored without masking or range checks, at field
/// index 1.
/// </summary>
[EbxClassMetaAttribute(49, 8, 24, "FootballPlayerIndicatorsShared")]
[GuidAttribute("a439a282-221d-1d6e-d8a3-d8f53383e906")]
[TypeInfoGuidAttribute("1d6e221d-a3d8-f5d8-3383-e9064cd01c9e")]
[HashAttribute(1068545001)]
public class GroundFeedbackProcessorData : EntityData
{
	protected int _GroundFeedbackEffectBitArray;

	[HashAttribute(1193105915)]
	[EbxFieldMetaAttribute(24819, 32u)]
	[FieldIndexAttribute(1)]
	public int GroundFeedbackEffectBitArray
	{
		get
		{
			return _GroundFeedbackEffectBitArray;
		}
		set
		{
			_GroundFeedbackEffectBitArray = value;
		}
	}
}
/// <summary>
/// GroundRingIndicatorProcessorData combines a tint, a style enum value, a float scale and a bool.
/// Only the tint gets an explicit initial value, through new Vec4().
/// </summary>
[EbxClassMetaAttribute(49, 16, 48, "FootballPlayerIndicatorsShared")]
[GuidAttribute("f96887b6-40fd-8b09-6280-8450b666c9b8")]
[TypeInfoGuidAttribute("8b0940fd-8062-5084-b666-c9b843eae80e")]
[HashAttribute(-1441907979)]
public class GroundRingIndicatorProcessorData : EntityData
{
	protected Vec4 _NormalRingTint = new Vec4();

	protected CalririoIndicatorGroundRingStyleEnum _GroundRingStyleEnum;

	protected float _RingScalingDefault;

	/// <summary>
	/// This field stays false until set, as bool fields do by default.
	/// </summary>
	protected bool _MeterIsEmpty;

	[HashAttribute(1459676222)]
	[EbxFieldMetaAttribute(34, 32u)]
	[FieldIndexAttribute(4)]
	public Vec4 NormalRingTint
	{
		get
		{
			return _NormalRingTint;
		}
		set
		{
			_NormalRingTint = value;
		}
	}

	[HashAttribute(-12444464)]
	[EbxFieldMetaAttribute(24709, 48u)]
	[FieldIndexAttribute(1)]
	public CalririoIndicatorGroundRingStyleEnum GroundRingStyleEnum
	{
		get
		{
			return _GroundRingStyleEnum;
		}
		set
		{
			_GroundRingStyleEnum = value;
		}
	}

	[HashAttribute(-1782950744)]
	[EbxFieldMetaAttribute(24883, 52u)]
	[FieldIndexAttribute(3)]
	public float RingScalingDefault
	{
		get
		{
			return _RingScalingDefault;
		}
		set
		{
			_RingScalingDefault = value;
		}
	}

	[HashAttribute(458699684)]
	[EbxFieldMetaAttribute(24739, 56u)]
	[FieldIndexAttribute(2)]
	public bool MeterIsEmpty
	{
		get
		{
			return _MeterIsEmpty;
		}
		set
		{
			_MeterIsEmpty = value;
		}
	}
}
/// <summary>
/// HalftimeMapCityId carries a single IntegerProvider-typed reference at field index 4 and performs
/// no lookup of its own with it.
/// </summary>
[EbxClassMetaAttribute(49, 8, 32, "FootballDataProviders")]
[GuidAttribute("a1fa99fd-ca5b-5056-104d-67c92274131f")]
[TypeInfoGuidAttribute("5056ca5b-4d10-c967-2274-131f20e6e83c")]
[HashAttribute(1586736149)]
public class HalftimeMapCityId : FootballIntegerProvider
{
	protected PointerRef _EntryIndex;

	[HashAttribute(-1655564090)]
	[EbxFieldMetaAttribute(49, 40u, typeof(IntegerProvider), false, 0)]
	[FieldIndexAttribute(4)]
	public PointerRef EntryIndex
	{
		get
		{
			return _EntryIndex;
		}
		set
		{
			_EntryIndex = value;
		}
	}
}
/// <summary>
/// HasCrossedLOSNodeData adds no fields to FootballAttributeNodeData, so its configuration is
/// whatever the base class holds.
/// </summary>
[EbxClassMetaAttribute(49, 8, 48, "FootballShared")]
[GuidAttribute("83a3937b-ce59-f3b1-2abd-2f38638c10ad")]
[TypeInfoGuidAttribute("f3b1ce59-bd2a-382f-638c-10ad1d34c41f")]
[HashAttribute(1259993125)]
public class HasCrossedLOSNodeData : FootballAttributeNodeData
{
}
/// <summary>
/// HasFlatZoneHelpNodeData and HasMiddleReadHelpNodeData have identical fields, hashes, meta
/// arguments and field indices 10 and 11. They share no type beyond FootballAttributeNodeData, so a
/// change to one is not reflected in the other.
/// </summary>
[EbxClassMetaAttribute(49, 8, 56, "FootballShared")]
[GuidAttribute("e48aed4c-3981-9bd0-0cc2-b08a783eed1d")]
[TypeInfoGuidAttribute("9bd03981-c20c-8ab0-783e-ed1db5bb2843")]
[HashAttribute(-1613682145)]
public class HasFlatZoneHelpNodeData : FootballAttributeNodeData
{
	protected BtReadWrite _ReadWrite;

	/// <summary>
	/// InputValue defaults to false, and nothing in this class ties its use to the ReadWrite
	/// setting.
	/// </summary>
	protected bool _InputValue;

	[HashAttribute(2065448924)]
	[EbxFieldMetaAttribute(24709, 80u)]
	[FieldIndexAttribute(10)]
	public BtReadWrite ReadWrite
	{
		get
		{
			return _ReadWrite;
		}
		set
		{
			_ReadWrite = value;
		}
	}

	[HashAttribute(-504691492)]
	[EbxFieldMetaAttribute(24739, 84u)]
	[FieldIndexAttribute(11)]
	public bool InputValue
	{
		get
		{
			return _InputValue;
		}
		set
		{
			_InputValue = value;
		}
	}
}
/// <summary>
/// HasMadeCatch is a FootballBoolProvider with no fields of its own, so only its attributes set it
/// apart from its base.
/// </summary>
[EbxClassMetaAttribute(49, 8, 24, "FootballDataProviders")]
[GuidAttribute("5d317ebf-aa44-c943-e5d8-239f11bc7ebb")]
[TypeInfoGuidAttribute("c943aa44-d8e5-9f23-11bc-7ebbf0c910a2")]
[HashAttribute(-2072746575)]
public class HasMadeCatch : FootballBoolProvider
{
}
/// <summary>
/// This class has the same layout as HasFlatZoneHelpNodeData, down to the hashes on ReadWrite and
/// InputValue.
/// </summary>
[EbxClassMetaAttribute(49, 8, 56, "FootballShared")]
[GuidAttribute("31e9d79d-31ef-9be6-ab31-3a22173b3d17")]
[TypeInfoGuidAttribute("9be631ef-31ab-223a-173b-3d17745fc441")]
[HashAttribute(-937773293)]
public class HasMiddleReadHelpNodeData : FootballAttributeNodeData
{
	protected BtReadWrite _ReadWrite;

	protected bool _InputValue;

	[HashAttribute(2065448924)]
	[EbxFieldMetaAttribute(24709, 80u)]
	[FieldIndexAttribute(10)]
	public BtReadWrite ReadWrite
	{
		get
		{
			return _ReadWrite;
		}
		set
		{
			_ReadWrite = value;
		}
	}

	[HashAttribute(-504691492)]
	[EbxFieldMetaAttribute(24739, 84u)]
	[FieldIndexAttribute(11)]
	public bool InputValue
	{
		get
		{
			return _InputValue;
		}
		set
		{
			_InputValue = value;
		}
	}
}
/// <summary>
/// Like HasMadeCatch, this is a field-less bool provider distinguished only by its attributes.
/// </summary>
[EbxClassMetaAttribute(49, 8, 24, "FootballDataProviders")]
[GuidAttribute("89f7d9ff-bca4-9491-97d9-1d802d19b4ac")]
[TypeInfoGuidAttribute("9491bca4-d997-801d-2d19-b4ac5ee4c35c")]
[HashAttribute(1848698604)]
public class HasMpCatchPositionalAdvantage : FootballBoolProvider
{
}
/// <summary>
/// HasNoScrambleThreatsNodeData stores two floats at field indices 10 and 11, the same indices the
/// two help nodes above use for their fields.
/// </summary>
[EbxClassMetaAttribute(49, 8, 56, "FootballShared")]
[GuidAttribute("d753bd9f-0573-4741-5c85-8eea6c849889")]
[TypeInfoGuidAttribute("47410573-855c-ea8e-6c84-9889442d0ef1")]
[HashAttribute(1172079519)]
public class HasNoScrambleThreatsNodeData : FootballAttributeNodeData
{
	protected float _MinThreatDist;

	/// <summary>
	/// Angle is a raw float with no unit conversion or clamp in the setter, so negative, very large
	/// or NaN values are stored as given.
	/// </summary>
	protected float _Angle;

	[HashAttribute(-1233576587)]
	[EbxFieldMetaAttribute(24883, 80u)]
	[FieldIndexAttribute(10)]
	public float MinThreatDist
	{
		get
		{
			return _MinThreatDist;
		}
		set
		{
			_MinThreatDist = value;
		}
	}

	[HashAttribute(1162414824)]
	[EbxFieldMetaAttribute(24883, 84u)]
	[FieldIndexAttribute(11)]
	public float Angle
	{
		get
		{
			return _Angle;
		}
		set
		{
			_Angle = value;
		}
	}
}
