/*
 * Declares enums in the FrostySdk.Ebx namespace, each tagged with an EbxClassMeta attribute
 * carrying a group string and with a GuidAttribute, and some also with a TypeInfoGuid. No enum
 * declares a base type, so all are int-backed, and each member without an initializer takes the
 * previous member's value plus one, starting at zero. Many pair an alias pinned to zero or to an
 * existing value with trailing Max, Count or Invalid members, so member order fixes every number.
 * In this file, the enums whose EbxClassMeta second argument is 0 are exactly the ones that also
 * carry a TypeInfoGuid.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// The three members get 0, 1 and 2 in declaration order, so inserting a member anywhere but
	/// the end would renumber every member after it.
	/// </summary>
	[EbxClassMeta(24709, 0, 4, "MetaMorph")]
	[TypeInfoGuid("2c031768-1b28-ab0c-39fe-4da48362e47c")]
	[GuidAttribute("49922926-1768-2c03-281b-0cab39fe4da4")]
	public enum MetaMorphMultiStreamUsage
	{
		MetaMorphMultiStreamUsage_Immutable,
		MetaMorphMultiStreamUsage_Static,
		MetaMorphMultiStreamUsage_Dynamic
	}

	/// <summary>
	/// KneePad, MidSection and ThighPad share one shape: a None member at 0, which is also the enum
	/// default, followed by two options at 1 and 2.
	/// </summary>
	[EbxClassMeta(24709, 1, 4, "FootballMetaMorphShared")]
	[GuidAttribute("cd2c25bb-c2d3-fb7c-f92c-52283d8e696d")]
	public enum MetaMorphStaticBlendKneePad
	{
		MetaMorphStaticBlendKneePad_None,
		MetaMorphStaticBlendKneePad_KneePadLarge,
		MetaMorphStaticBlendKneePad_KneePadSmall
	}

	[EbxClassMeta(24709, 1, 4, "FootballMetaMorphShared")]
	[GuidAttribute("b1d5db51-d502-3fd6-033b-2c5d9320ccec")]
	public enum MetaMorphStaticBlendMidSection
	{
		MetaMorphStaticBlendMidSection_None,
		MetaMorphStaticBlendMidSection_FlakJacket,
		MetaMorphStaticBlendMidSection_BackPlate
	}

	[EbxClassMeta(24709, 1, 4, "FootballMetaMorphShared")]
	[GuidAttribute("09602ce2-a7aa-c6d9-06c8-f3ddf076f166")]
	public enum MetaMorphStaticBlendThighPad
	{
		MetaMorphStaticBlendThighPad_None,
		MetaMorphStaticBlendThighPad_ThighPadLarge,
		MetaMorphStaticBlendThighPad_ThighPadSmall
	}

	/// <summary>
	/// INTEGER is 0 and STRING is 1, so MetadataType_Count lands on 2, the number of kinds before
	/// it; a kind added above the Count keeps that match.
	/// </summary>
	[EbxClassMeta(24709, 0, 4, "SentencePlayerShared")]
	[TypeInfoGuid("35889493-7dca-f207-7b41-c86a228f2954")]
	[GuidAttribute("f81650ea-9493-3588-ca7d-07f27b41c86a")]
	public enum MetadataType
	{
		INTEGER,
		STRING,
		MetadataType_Count
	}

	/// <summary>
	/// MilestoneType_First = 0 aliases Game, so Season continues from the alias at 1, Career is 2,
	/// Rookie 3 and Max 4, while Invalid is pinned at 7, leaving 5 and 6 unnamed.
	/// </summary>
	[EbxClassMeta(24709, 1, 4, "FootballShared")]
	[GuidAttribute("8ab21387-5b13-d108-7cea-9bb292bdd48d")]
	public enum MilestoneType_DBE
	{
		MilestoneType_Game,
		MilestoneType_First = 0,
		MilestoneType_Season,
		MilestoneType_Career,
		MilestoneType_Rookie,
		MilestoneType_Max,
		MilestoneType_Invalid = 7
	}

	/// <summary>
	/// Box is 0, the enum default, and the modes run up to BoxAverageEdges at 4 with no count
	/// member after them.
	/// </summary>
	[EbxClassMeta(24709, 1, 4, "WorldRender")]
	[GuidAttribute("7eb9accd-ead9-9ea7-4f98-269c5f951030")]
	public enum MipmapFilterMode
	{
		MipmapFilterMode_Box,
		MipmapFilterMode_Renormalize,
		MipmapFilterMode_Poisson13,
		MipmapFilterMode_Poisson13Clamped,
		MipmapFilterMode_BoxAverageEdges
	}

	[EbxClassMeta(24709, 1, 4, "Audio")]
	[GuidAttribute("f1d9825c-399c-b644-d220-449f6d6820df")]
	public enum MixGroupPropertyType
	{
		MixGroupPropertyType_Gain,
		MixGroupPropertyType_Pitch,
		MixGroupPropertyType_Lfe,
		MixGroupPropertyType_Reverb,
		MixGroupPropertyType_Lpf,
		MixGroupPropertyType_AttenuationDistanceScale,
		/// <summary>
		/// MixGroupPropertyTypeCount follows AttenuationDistanceScale at 5, so it equals 6, the
		/// number of property kinds listed before it.
		/// </summary>
		MixGroupPropertyTypeCount
	}

	[EbxClassMeta(24709, 1, 4, "Audio")]
	[GuidAttribute("75ae6fb8-7b0e-f230-48fa-8554092e2879")]
	public enum MixGroupState
	{
		MixGroupState_Normal,
		MixGroupState_Mute,
		MixGroupState_Solo,
		/// <summary>
		/// Normal, Mute and Solo take 0, 1 and 2, while MixGroupStateBitCount is set to 4
		/// explicitly instead of following on, so it is not the number of states listed.
		/// </summary>
		MixGroupStateBitCount = 4
	}

	[EbxClassMeta(24709, 0, 4, "FootballShared")]
	[TypeInfoGuid("f6d9ac7f-43da-c381-f258-d28052a265b4")]
	[GuidAttribute("987c3126-ac7f-f6d9-da43-81c3f258d280")]
	public enum MixMatchCaptainPatchType
	{
		/// <summary>
		/// OFF, ON and PLAYOFF are 0, 1 and 2, and E_CPATCH_INVALD is pinned at 255, well above
		/// them.
		/// </summary>
		E_CPATCH_OFF,
		E_CPATCH_ON,
		E_CPATCH_PLAYOFF,
		E_CPATCH_INVALD = 255
	}

	[EbxClassMeta(24709, 0, 4, "FootballShared")]
	[TypeInfoGuid("908520d8-1435-bfe8-9ea0-12ffab331aeb")]
	[GuidAttribute("022fc238-20d8-9085-3514-e8bf9ea012ff")]
	public enum MixMatchDataPartsTypeNamesEnum
	{
		/// <summary>
		/// Starting at -1 shifts the rest: Helmet becomes 0, Jersey 1 and so on up to Uniform at
		/// 10, which makes NUM_PARTS_INPUT_TYPE 11, the count of valid parts occupying 0 through
		/// 10.
		/// </summary>
		MixMatchPart_Not_Valid = -1,
		MixMatchPart_Helmet,
		MixMatchPart_Jersey,
		MixMatchPart_Pants,
		MixMatchPart_Socks,
		MixMatchPart_Shoes,
		MixMatchPart_Prop_finger,
		MixMatchPart_Pro_sign_away,
		MixMatchPart_Prop_sign_home,
		MixMatchPart_Prop_towel_away,
		MixMatchPart_Prop_towel_home,
		MixMatchPart_Uniform,
		NUM_PARTS_INPUT_TYPE
	}

	[EbxClassMeta(24709, 0, 4, "FootballShared")]
	[TypeInfoGuid("fa045314-f6f9-7914-38c9-be14952769f0")]
	[GuidAttribute("0198c4b9-5314-fa04-f9f6-147938c9be14")]
	public enum MixMatchRestrictedType
	{
		RESTRICTEDTYPE_NONE,
		RESTRICTEDTYPE_AFL,
		RESTRICTEDTYPE_UNIFORM_NOT_PUBLIC,
		/// <summary>
		/// RESTRICTEDTYPE_MAX is 3, one past UNIFORM_NOT_PUBLIC at 2.
		/// </summary>
		RESTRICTEDTYPE_MAX
	}

	[EbxClassMeta(24709, 0, 4, "FootballShared")]
	[TypeInfoGuid("6b84fc78-b215-3872-0cb2-3ccea4f60a5a")]
	[GuidAttribute("96814fcc-fc78-6b84-15b2-72380cb23cce")]
	public enum MixMatchShadeType
	{
		E_UNIFORMSHADE_DARK,
		E_UNIFORMSHADE_LIGHT,
		E_UNIFORMSHADE_NEUTRAL,
		/// <summary>
		/// E_UNIFORMSHADE_MAX is 3 after DARK 0, LIGHT 1 and NEUTRAL 2, and INVALD is pinned
		/// separately at 255, so a check that a value is below MAX excludes it.
		/// </summary>
		E_UNIFORMSHADE_MAX,
		E_UNIFORMSHADE_INVALD = 255
	}

	[EbxClassMeta(24709, 1, 4, "Audio")]
	[GuidAttribute("2e594b3f-8318-fae2-9933-bf1172275b89")]
	public enum MixerInstanceSelector
	{
		MixerInstanceSelector_Default,
		MixerInstanceSelector_SoundUserData
	}

	[EbxClassMeta(24709, 1, 4, "Audio")]
	[GuidAttribute("148c89af-d4a7-6fdb-42a1-9cf07d2c9a76")]
	public enum MixerValueAccumulateMode
	{
		/// <summary>
		/// None, Min and Max are 0, 1 and 2, and here Max is a real mode, not a count member as in
		/// other enums in this file.
		/// </summary>
		MixerValueAccumulateMode_None,
		MixerValueAccumulateMode_Min,
		MixerValueAccumulateMode_Max
	}

	[EbxClassMeta(24709, 1, 4, "Audio")]
	[GuidAttribute("8ca494dd-edf7-e3d7-a44e-4a74a83634ab")]
	public enum MixerValueUI
	{
		/// <summary>
		/// None is 0, the enum default, and Fader, Knob and EditBox take 1 to 3.
		/// </summary>
		MixerValueUI_None,
		MixerValueUI_Fader,
		MixerValueUI_Knob,
		MixerValueUI_EditBox
	}

	[EbxClassMeta(24709, 1, 4, "Audio")]
	[GuidAttribute("4439a1f7-84dc-8a7a-ef16-9d26a790f066")]
	public enum MixerValueUIOrientation
	{
		MixerValueUIOrientation_Horizontal,
		MixerValueUIOrientation_Vertical
	}

	[EbxClassMeta(24709, 1, 4, "Audio")]
	[GuidAttribute("ac4d908f-c54b-a2b4-8fb6-1006a2f81ed8")]
	public enum MixerValueUIScale
	{
		MixerValueUIScale_Linear,
		MixerValueUIScale_Logarithmic
	}

	[EbxClassMeta(24709, 1, 4, "ExampleGameplayShared")]
	[GuidAttribute("9a6823f9-3dd8-8e17-674b-a9c047403d29")]
	public enum ModelAnimationTransformType
	{
		ModelAnimationTransformType_World,
		ModelAnimationTransformType_Model,
		ModelAnimationTransformType_Local
	}

	[EbxClassMeta(24709, 1, 4, "ExampleGameplayShared")]
	[GuidAttribute("419f1c20-7f0a-b522-e005-427d52369641")]
	public enum ModelAnimationUpdateOrder
	{
		ModelAnimationUpdateOrder_PostAnimation,
		ModelAnimationUpdateOrder_PreInput,
		/// <summary>
		/// PreInput already holds 1, and PreFrame = 1 makes it an alias of that value; ToString or
		/// Enum.GetName on 1 can return either name, so compare these by value rather than by name.
		/// </summary>
		ModelAnimationUpdateOrder_PreFrame = 1
	}

	[EbxClassMeta(24709, 1, 4, "Entity")]
	[GuidAttribute("5d0cb24f-8898-5930-f12f-9406983977e6")]
	public enum ModifierAxis
	{
		maLeft,
		maUp,
		maForward
	}

	[EbxClassMeta(24709, 0, 4, "Entity")]
	[TypeInfoGuid("e2fa4ef9-3f03-be22-c717-d12237140181")]
	[GuidAttribute("4883090e-4ef9-e2fa-033f-22bec717d122")]
	public enum ModifierEuler
	{
		/// <summary>
		/// Roll, Pitch and Yaw take 0 to 2, and Trans follows at 3.
		/// </summary>
		Roll,
		Pitch,
		Yaw,
		Trans
	}

	[EbxClassMeta(24709, 0, 4, "FootballAttribsysShared")]
	[TypeInfoGuid("861c7e9e-4450-1509-ce72-8aff6d1fe757")]
	[GuidAttribute("4184f0f4-7e9e-861c-5044-0915ce728aff")]
	public enum MomentCompletionCondition
	{
		/// <summary>
		/// ScoreOrChangeOfPossession is 0, which makes it the value an unset field of this enum
		/// holds, and SinglePlay is 1.
		/// </summary>
		MomentCompletionCondition_ScoreOrChangeOfPossession,
		MomentCompletionCondition_SinglePlay
	}

	[EbxClassMeta(24709, 1, 4, "FootballShared")]
	[GuidAttribute("f6036332-8b61-eb5d-692f-21488d1c25be")]
	public enum Month_DBE
	{
		/// <summary>
		/// Month_First = 0 aliases January, so February is 1 and December 11, one less than its
		/// calendar number; Month_Max lands on 12 and Month_Invalid is byte.MaxValue, which is 255
		/// in this int-backed enum.
		/// </summary>
		Month_January,
		Month_First = 0,
		Month_February,
		Month_March,
		Month_April,
		Month_May,
		Month_June,
		Month_July,
		Month_August,
		Month_September,
		Month_October,
		Month_November,
		Month_December,
		Month_Max,
		Month_Invalid = byte.MaxValue
	}

	[EbxClassMeta(24709, 1, 4, "MorphBase")]
	[GuidAttribute("4053cf2b-4c2f-a4e8-dc82-54effb261722")]
	public enum MorphDebugRenderFlag
	{
		/// <summary>
		/// The four members take 0 to 3 in sequence, not powers of two, and the enum has no Flags
		/// attribute, so combining them with | overlaps: BoneNames | BoneHierarchy gives 3, the
		/// value of BoneCoordinates.
		/// </summary>
		MorphDebugRenderFlag_Bones,
		MorphDebugRenderFlag_BoneNames,
		MorphDebugRenderFlag_BoneHierarchy,
		MorphDebugRenderFlag_BoneCoordinates
	}

	[EbxClassMeta(24709, 1, 4, "MorphBase")]
	[GuidAttribute("9fcb77e0-cc11-eb15-6479-aeec66731c32")]
	public enum MorphDebugRenderOption
	{
		/// <summary>
		/// With a single member, BoneWidth is 0 and is also the enum's default value.
		/// </summary>
		MorphDebugRenderOption_BoneWidth
	}

	[EbxClassMeta(24709, 1, 4, "FootballShared")]
	[GuidAttribute("b098bb7f-205f-3b35-b468-5d263ca3c722")]
	public enum MorphHeadBaseHair_DBE
	{
		/// <summary>
		/// NonInitializedZero and Default share 0, so a zero from an unset field reads as the
		/// default style, and ShortEvenCut starts the styles at 1.
		/// </summary>
		MorphHeadBaseHair_NonInitializedZero,
		MorphHeadBaseHair_Default = 0,
		MorphHeadBaseHair_ShortEvenCut,
		MorphHeadBaseHair_ShortFrohawk,
		MorphHeadBaseHair_ShortFadeCut,
		MorphHeadBaseHair_AfroShort,
		MorphHeadBaseHair_FadedAfro1,
		MorphHeadBaseHair_SkinFadeKinkyAfro,
		MorphHeadBaseHair_BaldingFront,
		MorphHeadBaseHair_FadedTwistedAfro,
		MorphHeadBaseHair_FadedFrohawk,
		MorphHeadBaseHair_DreadsMessy,
		MorphHeadBaseHair_Cornrows,
		MorphHeadBaseHair_WagonWheelBraids,
		MorphHeadBaseHair_MediumCurly,
		MorphHeadBaseHair_CurlyFade2,
		MorphHeadBaseHair_ShortLocs,
		MorphHeadBaseHair_ShortDreadlocks1,
		MorphHeadBaseHair_ShortDreadlocks2,
		MorphHeadBaseHair_DreadsTopKnot,
		MorphHeadBaseHair_ShavedCurly,
		MorphHeadBaseHair_ShavedReceding,
		MorphHeadBaseHair_Locs,
		MorphHeadBaseHair_ShortCurly,
		MorphHeadBaseHair_ShortMessyWet,
		MorphHeadBaseHair_ShortMohawk,
		MorphHeadBaseHair_ShortMohawkShaved,
		MorphHeadBaseHair_ShortRecedingMessy,
		MorphHeadBaseHair_StraightSidepart,
		MorphHeadBaseHair_ShortSlickShaved,
		MorphHeadBaseHair_ShortSpikyClean,
		MorphHeadBaseHair_ShortGelled,
		MorphHeadBaseHair_ShortWavy,
		MorphHeadBaseHair_ShortPompadour,
		MorphHeadBaseHair_MediumSpiky,
		MorphHeadBaseHair_ShortSidePartTapered,
		MorphHeadBaseHair_LightningBoltsFade,
		MorphHeadBaseHair_HighBun,
		MorphHeadBaseHair_UndercutTopKnot,
		MorphHeadBaseHair_Waves,
		MorphHeadBaseHair_Bald,
		MorphHeadBaseHair_CurlyFade1,
		MorphHeadBaseHair_TiedupLocs,
		MorphHeadBaseHair_TwistedAfroFadeHeadband,
		MorphHeadBaseHair_TwistedAfro,
		MorphHeadBaseHair_TwistedAfroFade,
		MorphHeadBaseHair_LongLocs,
		MorphHeadBaseHair_TwistedBraids,
		MorphHeadBaseHair_LongSlickedBack,
		MorphHeadBaseHair_FadedAfro2,
		MorphHeadBaseHair_PartedCornRows,
		MorphHeadBaseHair_BeadedBraids,
		/// <summary>
		/// Counting from ShortEvenCut at 1, BeadedBraids lands on 50 and Reserved1 on 51, and
		/// ReservedFirst = 51 aliases Reserved1, so Reserved2 through Reserved8 take 52 to 58 and
		/// Max is 59.
		/// </summary>
		MorphHeadBaseHair_Reserved1,
		MorphHeadBaseHair_ReservedFirst = 51,
		MorphHeadBaseHair_Reserved2,
		MorphHeadBaseHair_Reserved3,
		MorphHeadBaseHair_Reserved4,
		MorphHeadBaseHair_Reserved5,
		MorphHeadBaseHair_Reserved6,
		MorphHeadBaseHair_Reserved7,
		MorphHeadBaseHair_Reserved8,
		MorphHeadBaseHair_Max,
		/// <summary>
		/// Invalid is explicit at 255, so it stays fixed when reserved slots are added before Max.
		/// </summary>
		MorphHeadBaseHair_Invalid = 255
	}

	/// <summary>
	/// Default aliases Blonde at 0, so Black through Red take 1 to 5 and Max is 6, and the brow
	/// color enum below uses the same suffixes and numbers.
	/// </summary>
	[EbxClassMeta(24709, 0, 4, "FootballShared")]
	[TypeInfoGuid("1b98ea5c-9c32-c8d3-550e-ee7b335abf1c")]
	[GuidAttribute("9f2d496f-ea5c-1b98-329c-d3c8550eee7b")]
	public enum MorphHeadBeardColor_DBE
	{
		MorphHeadBeardColor_Blonde,
		MorphHeadBeardColor_Default = 0,
		MorphHeadBeardColor_Black,
		MorphHeadBeardColor_Dirty_Blonde,
		MorphHeadBeardColor_Light_Blonde,
		MorphHeadBeardColor_Light_Brown,
		MorphHeadBeardColor_Red,
		MorphHeadBeardColor_Max,
		MorphHeadBeardColor_Invalid = 255
	}

	[EbxClassMeta(24709, 0, 4, "FootballShared")]
	[TypeInfoGuid("219bdcaa-c61b-84f8-23a5-ccb9215bca4d")]
	[GuidAttribute("4241f25c-dcaa-219b-1bc6-f88423a5ccb9")]
	public enum MorphHeadBeardType_DBE
	{
		MorphHeadBeardType_EdgedFade,
		MorphHeadBeardType_HandleBars,
		MorphHeadBeardType_Hollywood,
		MorphHeadBeardType_StandardGoatee,
		MorphHeadBeardType_TheAnimal,
		MorphHeadBeardType_TheHero,
		MorphHeadBeardType_TheChinStrap,
		MorphHeadBeardType_TheCowboy,
		MorphHeadBeardType_TheSwashbuckler,
		MorphHeadBeardType_TheThinStrap,
		MorphHeadBeardType_Base,
		/// <summary>
		/// Base is the eleventh member and takes 10, and Default = 10 aliases it rather than the
		/// first member, unlike the other head enums; ReservedFirst is pinned at 11 as its own
		/// slot, so Reserved1 to Reserved3 are 12 to 14 and Max is 15.
		/// </summary>
		MorphHeadBeardType_Default = 10,
		MorphHeadBeardType_ReservedFirst = 11,
		MorphHeadBeardType_Reserved1,
		MorphHeadBeardType_Reserved2,
		MorphHeadBeardType_Reserved3,
		MorphHeadBeardType_Max,
		MorphHeadBeardType_Invalid = 255
	}

	[EbxClassMeta(24709, 0, 4, "FootballShared")]
	[TypeInfoGuid("d36429a8-a82f-da2a-af25-7a1bfe48dc57")]
	[GuidAttribute("f7422def-29a8-d364-2fa8-2adaaf257a1b")]
	public enum MorphHeadBrowColor_DBE
	{
		MorphHeadBrowColor_Blonde,
		MorphHeadBrowColor_Default = 0,
		MorphHeadBrowColor_Black,
		MorphHeadBrowColor_Dirty_Blonde,
		MorphHeadBrowColor_Light_Blonde,
		MorphHeadBrowColor_Light_Brown,
		MorphHeadBrowColor_Red,
		MorphHeadBrowColor_Max,
		MorphHeadBrowColor_Invalid = 255
	}

	[EbxClassMeta(24709, 1, 4, "FootballShared")]
	[GuidAttribute("149d42f0-e705-877e-8750-5df86272bf5f")]
	public enum MorphHeadBrowTexture_DBE
	{
		MorphHeadBrowTexture_Downward,
		MorphHeadBrowTexture_Default = 0,
		MorphHeadBrowTexture_Hard_Angled,
		MorphHeadBrowTexture_High_Arch,
		MorphHeadBrowTexture_Rounded,
		MorphHeadBrowTexture_Soft_Angled,
		MorphHeadBrowTexture_Soft_Arch,
		MorphHeadBrowTexture_S_Shape,
		MorphHeadBrowTexture_Straight,
		MorphHeadBrowTexture_Base,
		/// <summary>
		/// With Default aliasing Downward at 0, Straight is 7 and Base 8, and ReservedFirst has no
		/// initializer, so it takes 9 as its own slot; Reserved1 to Reserved3 are then 10 to 12 and
		/// Max is 13.
		/// </summary>
		MorphHeadBrowTexture_ReservedFirst,
		MorphHeadBrowTexture_Reserved1,
		MorphHeadBrowTexture_Reserved2,
		MorphHeadBrowTexture_Reserved3,
		MorphHeadBrowTexture_Max,
		MorphHeadBrowTexture_Invalid = 255
	}

	[EbxClassMeta(24709, 0, 4, "FootballShared")]
	[TypeInfoGuid("c91d0dda-b328-4505-60f5-7c0eb4a3e5c6")]
	[GuidAttribute("3528c2c5-0dda-c91d-28b3-054560f57c0e")]
	public enum MorphHeadBrowType_DBE
	{
		MorphHeadBrowType_Curved,
		MorphHeadBrowType_Default = 0,
		MorphHeadBrowType_Sloped,
		MorphHeadBrowType_Straight,
		MorphHeadBrowType_Strong,
		MorphHeadBrowType_Base,
		/// <summary>
		/// Base is 4, ReservedFirst_ with its trailing underscore is 5, the three reserved slots
		/// are 6 to 8 and Max is 9.
		/// </summary>
		MorphHeadBrowType_ReservedFirst_,
		MorphHeadBrowType_Reserved1,
		MorphHeadBrowType_Reserved2,
		MorphHeadBrowType_Reserved3,
		MorphHeadBrowType_Max,
		MorphHeadBrowType_Invalid = 255
	}

	[EbxClassMeta(24709, 1, 4, "FootballShared")]
	[GuidAttribute("351df2be-f18f-3ae7-cb01-a6af15dfa395")]
	public enum MorphHeadCheekType_DBE
	{
		MorphHeadCheekType_Small,
		MorphHeadCheekType_Default = 0,
		MorphHeadCheekType_Medium,
		MorphHeadCheekType_Large,
		/// <summary>
		/// Default aliases Small at 0, so Base is 3, ReservedFirst 4, Reserved1 to Reserved3 5 to 7
		/// and Max 8.
		/// </summary>
		MorphHeadCheekType_Base,
		MorphHeadCheekType_ReservedFirst,
		MorphHeadCheekType_Reserved1,
		MorphHeadCheekType_Reserved2,
		MorphHeadCheekType_Reserved3,
		MorphHeadCheekType_Max,
		MorphHeadCheekType_Invalid = 255
	}

	[EbxClassMeta(24709, 0, 4, "FootballShared")]
	[TypeInfoGuid("dcf74de1-9555-b2b8-c9fd-28a0c39ad3cd")]
	[GuidAttribute("d48d2568-4de1-dcf7-5595-b8b2c9fd28a0")]
	public enum MorphHeadChinShape_DBE
	{
		MorphHeadChinShape_Square,
		MorphHeadChinShape_Default = 0,
		MorphHeadChinShape_Round,
		MorphHeadChinShape_Double__Cut_,
		MorphHeadChinShape_Narrow__Cut_,
		MorphHeadChinShape_Cleft,
		/// <summary>
		/// Base is 5 after Cleft at 4, leaving ReservedFirst at 6, the reserved slots at 7 to 9 and
		/// Max at 10.
		/// </summary>
		MorphHeadChinShape_Base,
		MorphHeadChinShape_ReservedFirst,
		MorphHeadChinShape_Reserved1,
		MorphHeadChinShape_Reserved2,
		MorphHeadChinShape_Reserved3,
		MorphHeadChinShape_Max,
		MorphHeadChinShape_Invalid = 255
	}

	[EbxClassMeta(24709, 0, 4, "FootballShared")]
	[TypeInfoGuid("c08becda-2d7d-e4b5-36d6-7bbe652aff04")]
	[GuidAttribute("2ffa5571-ecda-c08b-7d2d-b5e436d67bbe")]
	public enum MorphHeadEarType_DBE
	{
		MorphHeadEarType_Attached_Lobe,
		MorphHeadEarType_Default = 0,
		MorphHeadEarType_BroadLobe,
		MorphHeadEarType_Narrow__CUT_,
		MorphHeadEarType_Pointed,
		MorphHeadEarType_RoundFreeLobe,
		MorphHeadEarType_Square__CUT_,
		MorphHeadEarType_Base,
		/// <summary>
		/// This ReservedFirst member has an extra underscore in its name; by value it is 7, after
		/// Base at 6, and Max is 11.
		/// </summary>
		MorphHeadEarType__ReservedFirst,
		MorphHeadEarType_Reserved1,
		MorphHeadEarType_Reserved2,
		MorphHeadEarType_Reserved3,
		MorphHeadEarType_Max,
		MorphHeadEarType_Invalid = 255
	}

	[EbxClassMeta(24709, 0, 4, "FootballShared")]
	[TypeInfoGuid("311c139a-7e41-cb5e-c04f-cf0d99a523af")]
	[GuidAttribute("c2e55658-139a-311c-417e-5ecbc04fcf0d")]
	public enum MorphHeadEyeColor_DBE
	{
		MorphHeadEyeColor_Light_Brown,
		MorphHeadEyeColor_Default = 0,
		MorphHeadEyeColor_Brown,
		MorphHeadEyeColor_Light_Blue,
		MorphHeadEyeColor_Blue,
		MorphHeadEyeColor_Light_Green,
		MorphHeadEyeColor_Grey,
		MorphHeadEyeColor_Hazel,
		/// <summary>
		/// Hazel is 6, so Max is 7 and covers the seven colors at 0 to 6, while Invalid stays at
		/// 255.
		/// </summary>
		MorphHeadEyeColor_Max,
		MorphHeadEyeColor_Invalid = 255
	}

	[EbxClassMeta(24709, 0, 4, "FootballShared")]
	[TypeInfoGuid("e1cdb5f7-fa2a-5f8f-9555-a514772c3134")]
	[GuidAttribute("84f643b2-b5f7-e1cd-2afa-8f5f9555a514")]
	public enum MorphHeadEyeShape_DBE
	{
		MorphHeadEyeShape_Almond,
		MorphHeadEyeShape_Default = 0,
		MorphHeadEyeShape_Almond_High__Cut_,
		MorphHeadEyeShape_Almond_Low__Cut_,
		MorphHeadEyeShape_Hooded,
		MorphHeadEyeShape_Monolid,
		MorphHeadEyeShape_Monolid_Straight__Cut_,
		MorphHeadEyeShape_Monolid_Upturn__Cut_,
		MorphHeadEyeShape_Prominent,
		MorphHeadEyeShape_Round__Cut_,
		/// <summary>
		/// Round__Cut_ is 8 and Base 9, and ReservedFirst through Reserved3 occupy 10 to 13, with
		/// Max at 14.
		/// </summary>
		MorphHeadEyeShape_Base,
		MorphHeadEyeShape_ReservedFirst,
		MorphHeadEyeShape_Reserved1,
		MorphHeadEyeShape_Reserved2,
		MorphHeadEyeShape_Reserved3,
		MorphHeadEyeShape_Max,
		MorphHeadEyeShape_Invalid = 255
	}

	[EbxClassMeta(24709, 1, 4, "FootballShared")]
	[GuidAttribute("07aab93b-a16e-73df-d4af-06872d99f657")]
	public enum MorphHeadHeadType_DBE
	{
		/// <summary>
		/// Default aliases Head_1 at 0, so each Head_n holds n minus 1, with Head_20 at 19; None
		/// follows at 20 and Max at 21, so None lies below Max and passes a check against it.
		/// </summary>
		MorphHeadHeadType_Head_1,
		MorphHeadHeadType_Default = 0,
		MorphHeadHeadType_Head_2,
		MorphHeadHeadType_Head_3,
		MorphHeadHeadType_Head_4,
		MorphHeadHeadType_Head_5,
		MorphHeadHeadType_Head_6,
		MorphHeadHeadType_Head_7,
		MorphHeadHeadType_Head_8,
		MorphHeadHeadType_Head_9,
		MorphHeadHeadType_Head_10,
		MorphHeadHeadType_Head_11,
		MorphHeadHeadType_Head_12,
		MorphHeadHeadType_Head_13,
		MorphHeadHeadType_Head_14,
		MorphHeadHeadType_Head_15,
		MorphHeadHeadType_Head_16,
		MorphHeadHeadType_Head_17,
		MorphHeadHeadType_Head_18,
		MorphHeadHeadType_Head_19,
		MorphHeadHeadType_Head_20,
		MorphHeadHeadType_None,
		MorphHeadHeadType_Max,
		MorphHeadHeadType_Invalid = 255
	}
}
