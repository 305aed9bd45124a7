/*
 * Declares plain enumerations that give names to integer values for passing-animation styles,
 * animation and bank resource events, mesh rendering, packaging, reference kinds, memory arenas,
 * render targets, trigger filters and dialog buttons, each tagged with metadata and GUID
 * attributes. No enum here declares methods or state. Most rely on C# implicit numbering, where
 * the first member is 0 and each later one adds 1, so a member's position fixes its value. A few
 * set explicit values instead, and that changes what default(T), ordering and range checks mean
 * for those types.
 */
using System.Runtime.CompilerServices;
using System.Security.Permissions;

using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Members take implicit values from their position, so the none value is 0 and is also what
	/// default(AnimationPassingStyle) and any unset field of this type hold. The list has 245
	/// members, so values run 0 through 244. Inserting or removing a member anywhere above the end
	/// shifts the value of every member below it, so integers stored under the old layout would
	/// read back as different styles.
	/// </summary>
	[EbxClassMetaAttribute(24709, 1, 4, "FootballShared"), GuidAttribute("727ec13e-9da4-fcb3-e8c6-507011c415fd")]
	public enum AnimationPassingStyle
	{
		/// <summary>
		/// Index 0. The three generic and high-celebrating styles that follow take 1 through 3, and
		/// the named signature styles start at 4.
		/// </summary>
		SIGNATURESTYLEENUM_NONEVALUE,
		SIGNATURESTYLEENUM_GENERICOFFSETFEET,
		SIGNATURESTYLEENUM_GENERICEVENFEET,
		SIGNATURESTYLEENUM_HIGHCELEBRATING,
		SIGNATURESTYLEENUM_AARONDONALD,
		SIGNATURESTYLEENUM_AARONRODGERS,
		SIGNATURESTYLEENUM_ADAMTHIELEN,
		SIGNATURESTYLEENUM_ADRIANPETERSON,
		SIGNATURESTYLEENUM_AJBOUYE,
		SIGNATURESTYLEENUM_AJGREEN,
		SIGNATURESTYLEENUM_ALDRICKROBINSON,
		SIGNATURESTYLEENUM_ALECOGLETREE,
		SIGNATURESTYLEENUM_ALFREDMORRIS,
		SIGNATURESTYLEENUM_ALLENROBINSON,
		SIGNATURESTYLEENUM_ALVINKAMARA,
		SIGNATURESTYLEENUM_ALWOODS,
		SIGNATURESTYLEENUM_AMEERABDULLAH,
		SIGNATURESTYLEENUM_ANDREBRANCH,
		SIGNATURESTYLEENUM_ANDREWLUCK,
		SIGNATURESTYLEENUM_ANQUANBOLDIN,
		SIGNATURESTYLEENUM_ANTONIOBROWN,
		SIGNATURESTYLEENUM_ANTONIOSMITH,
		SIGNATURESTYLEENUM_AQIBTALIB,
		SIGNATURESTYLEENUM_ARIANFOSTER,
		SIGNATURESTYLEENUM_ARIKARMSTEAD,
		SIGNATURESTYLEENUM_BAKERMAYFIELD,
		SIGNATURESTYLEENUM_BARRYCHURCH,
		SIGNATURESTYLEENUM_BEAUALLEN,
		SIGNATURESTYLEENUM_BENROETHLISBERGER,
		SIGNATURESTYLEENUM_BILALPOWELL,
		SIGNATURESTYLEENUM_BJRAJI,
		SIGNATURESTYLEENUM_BOBBYWAGNER,
		SIGNATURESTYLEENUM_BRANDINCOOKS,
		SIGNATURESTYLEENUM_BRANDONBOLDEN,
		SIGNATURESTYLEENUM_BRANDONLAFELL,
		SIGNATURESTYLEENUM_BRICEBUTLER,
		SIGNATURESTYLEENUM_BROOKSREED,
		SIGNATURESTYLEENUM_BRUCEIRVIN,
		SIGNATURESTYLEENUM_CALAISCAMPBELL,
		SIGNATURESTYLEENUM_CAMERONJORDAN,
		SIGNATURESTYLEENUM_CAMERONWAKE,
		SIGNATURESTYLEENUM_CAMNEWTON,
		SIGNATURESTYLEENUM_CARLNASSIB,
		SIGNATURESTYLEENUM_CARSONPALMER,
		SIGNATURESTYLEENUM_CARSONWENTZ,
		SIGNATURESTYLEENUM_CASSIUSMARSH,
		SIGNATURESTYLEENUM_CHADWILLIAMS,
		SIGNATURESTYLEENUM_CHANDLERJONES,
		SIGNATURESTYLEENUM_CHARCANDRICKWEST,
		SIGNATURESTYLEENUM_CHARLESSIMS,
		SIGNATURESTYLEENUM_CHRISTIANMCCAFFERY,
		SIGNATURESTYLEENUM_CHRISHARRIS,
		SIGNATURESTYLEENUM_CHRISJONES,
		SIGNATURESTYLEENUM_CHRISSMITH,
		SIGNATURESTYLEENUM_CJANDERSON,
		SIGNATURESTYLEENUM_CLAYMATTHEWS,
		SIGNATURESTYLEENUM_CLIFFAVRIL,
		SIGNATURESTYLEENUM_CLINTONMCDONALD,
		SIGNATURESTYLEENUM_COBIHAMILTON,
		SIGNATURESTYLEENUM_COBYFLEENER,
		SIGNATURESTYLEENUM_COLEBEASLEY,
		SIGNATURESTYLEENUM_COLINKAEPERNICK,
		SIGNATURESTYLEENUM_COLTCRUISE,
		SIGNATURESTYLEENUM_DAKPRESCOTT,
		SIGNATURESTYLEENUM_DAMARIOUSRANDALL,
		SIGNATURESTYLEENUM_DANNYWOODHEAD,
		SIGNATURESTYLEENUM_DANTEFOWLER,
		SIGNATURESTYLEENUM_DARIUSSLAY,
		SIGNATURESTYLEENUM_DARRENSPROLES,
		SIGNATURESTYLEENUM_DAVANTEADAMS,
		SIGNATURESTYLEENUM_DAVIDBASS,
		SIGNATURESTYLEENUM_DAVIDNJOKU,
		SIGNATURESTYLEENUM_DEANDREHOPKINS,
		SIGNATURESTYLEENUM_DEANGELOWILLIAMS,
		SIGNATURESTYLEENUM_DEEFORD,
		SIGNATURESTYLEENUM_DEIONSANDERS,
		SIGNATURESTYLEENUM_DEMARCUSLAWRENCE,
		SIGNATURESTYLEENUM_DEMETRIUSHARRIS,
		SIGNATURESTYLEENUM_DEONTETHOMPSON,
		SIGNATURESTYLEENUM_DERRICKMORGAN,
		SIGNATURESTYLEENUM_DERWINJAMES,
		SIGNATURESTYLEENUM_DESEANJACKSON,
		SIGNATURESTYLEENUM_DESHAUNWATSON,
		SIGNATURESTYLEENUM_DESMONDTRUFANT,
		SIGNATURESTYLEENUM_DEVINFUNCHESS,
		SIGNATURESTYLEENUM_DEZBRYANT,
		SIGNATURESTYLEENUM_DIONLEWIS,
		SIGNATURESTYLEENUM_DONTEMONCRIEF,
		SIGNATURESTYLEENUM_DORIALGREENBECKHAM,
		SIGNATURESTYLEENUM_DREWBREES,
		SIGNATURESTYLEENUM_DWAYNEALLEN,
		SIGNATURESTYLEENUM_DWAYNEHARRIS,
		SIGNATURESTYLEENUM_DWAYNEWASHINGTON,
		SIGNATURESTYLEENUM_EARLTHOMAS,
		SIGNATURESTYLEENUM_ELIMANNING,
		SIGNATURESTYLEENUM_EMMANUELSANDERS,
		SIGNATURESTYLEENUM_ERICEBRON,
		SIGNATURESTYLEENUM_EVANENGRAM,
		SIGNATURESTYLEENUM_EVERSONGRIFFEN,
		SIGNATURESTYLEENUM_EZEKIELELLIOTT,
		SIGNATURESTYLEENUM_GARRETTCELEK,
		SIGNATURESTYLEENUM_GIOVANIBERNARD,
		SIGNATURESTYLEENUM_HARRISONSMITH,
		SIGNATURESTYLEENUM_HEISMAN,
		SIGNATURESTYLEENUM_HUNTERHENRY,
		SIGNATURESTYLEENUM_ISAIAHCROWELL,
		SIGNATURESTYLEENUM_JADEVEONCLOWNEY,
		SIGNATURESTYLEENUM_JALENRAMSEY,
		SIGNATURESTYLEENUM_JAMAALCHARLES,
		SIGNATURESTYLEENUM_JAMESJONES,
		SIGNATURESTYLEENUM_JAMESWHITE,
		SIGNATURESTYLEENUM_JAMIESWINSTON,
		SIGNATURESTYLEENUM_JARVISLANDRY,
		SIGNATURESTYLEENUM_JAVORIUSALLEN,
		SIGNATURESTYLEENUM_JAYLENSAMUELS,
		SIGNATURESTYLEENUM_JAYAJAYI,
		SIGNATURESTYLEENUM_JEREMYHILL,
		SIGNATURESTYLEENUM_JEREMYLANGFORD,
		SIGNATURESTYLEENUM_JEREMYMACLIN,
		SIGNATURESTYLEENUM_JERMAINEKEARSE,
		SIGNATURESTYLEENUM_JESSEJAMES,
		SIGNATURESTYLEENUM_JIMMYGAROPPOLO,
		SIGNATURESTYLEENUM_JIMMYGRAHAM,
		SIGNATURESTYLEENUM_JJWATT,
		SIGNATURESTYLEENUM_JOEYBOSA,
		SIGNATURESTYLEENUM_JOESTALEY,
		SIGNATURESTYLEENUM_JOETHOMAS,
		SIGNATURESTYLEENUM_JOHNNYMANZIEL,
		SIGNATURESTYLEENUM_JOHNBROWN,
		SIGNATURESTYLEENUM_JOIQUEBELL,
		SIGNATURESTYLEENUM_JONATHANSTEWART,
		SIGNATURESTYLEENUM_JONNUSMITH,
		SIGNATURESTYLEENUM_JORDANCAMERON,
		SIGNATURESTYLEENUM_JORDANMATTHEWS,
		SIGNATURESTYLEENUM_JORDANPOYER,
		SIGNATURESTYLEENUM_JORDYNELSON,
		SIGNATURESTYLEENUM_JUJUSMITHSCHUSTER,
		SIGNATURESTYLEENUM_JULIANEDELMAN,
		SIGNATURESTYLEENUM_JULIOJONES,
		SIGNATURESTYLEENUM_JULIUSTHOMAS,
		SIGNATURESTYLEENUM_JUSTINHOUSTON,
		SIGNATURESTYLEENUM_KAREEMHUNT,
		SIGNATURESTYLEENUM_KAREEMJACKSON,
		SIGNATURESTYLEENUM_KEENANALLEN,
		SIGNATURESTYLEENUM_KELVINBENJAMIN,
		SIGNATURESTYLEENUM_KENNYBRITT,
		SIGNATURESTYLEENUM_KENNYGOLLADAY,
		SIGNATURESTYLEENUM_KENNYSTILLS,
		SIGNATURESTYLEENUM_KENTRELLBRICE,
		SIGNATURESTYLEENUM_KEVINBYARD,
		SIGNATURESTYLEENUM_KHALILMACK,
		SIGNATURESTYLEENUM_LANDONCOLLINS,
		SIGNATURESTYLEENUM_LARRYFITZGERALD,
		SIGNATURESTYLEENUM_LATAVIUSMURRAY,
		SIGNATURESTYLEENUM_LEONARDFOURNETTE,
		SIGNATURESTYLEENUM_LEONARDHANKERSON,
		SIGNATURESTYLEENUM_LESEANMCCOY,
		SIGNATURESTYLEENUM_LEVEONBELL,
		SIGNATURESTYLEENUM_LUKEKUECHLY,
		SIGNATURESTYLEENUM_LUKEWILLSON,
		SIGNATURESTYLEENUM_MALIKJACKSON,
		SIGNATURESTYLEENUM_MARCEDESLEWIS,
		SIGNATURESTYLEENUM_MARCUSMARIOTA,
		SIGNATURESTYLEENUM_MARCUSPETERS,
		SIGNATURESTYLEENUM_MARIOADDISON,
		SIGNATURESTYLEENUM_MARKINGRAM,
		SIGNATURESTYLEENUM_MARQUISEGOODWIN,
		SIGNATURESTYLEENUM_MARSHAWNLYNCH,
		SIGNATURESTYLEENUM_MARVINJONES,
		SIGNATURESTYLEENUM_MATTFORTE,
		SIGNATURESTYLEENUM_MATTRYAN,
		SIGNATURESTYLEENUM_MATTSTAFFORD,
		SIGNATURESTYLEENUM_MAURICEDREW,
		SIGNATURESTYLEENUM_MELVINGORDON,
		SIGNATURESTYLEENUM_MELVININGRAM,
		SIGNATURESTYLEENUM_MICHAELBENNETT,
		SIGNATURESTYLEENUM_MICHAELCRABTREE,
		SIGNATURESTYLEENUM_MICHAELJOHNSON,
		SIGNATURESTYLEENUM_MICHAELTHOMAS,
		SIGNATURESTYLEENUM_MIKEDAVIS,
		SIGNATURESTYLEENUM_MIKETOLBERT,
		SIGNATURESTYLEENUM_MIKEEVAN,
		SIGNATURESTYLEENUM_MIKEWALLACE,
		SIGNATURESTYLEENUM_MOHAMEDSANU,
		SIGNATURESTYLEENUM_MORGANFOX,
		SIGNATURESTYLEENUM_MYLESGARRETT,
		SIGNATURESTYLEENUM_NICKPERRY,
		SIGNATURESTYLEENUM_ODELLBECKHAMJR,
		SIGNATURESTYLEENUM_OWENDANIELS,
		SIGNATURESTYLEENUM_PATRICKMAHOMES,
		SIGNATURESTYLEENUM_PATRICKPETERSON,
		SIGNATURESTYLEENUM_PAULRICHARDSON,
		SIGNATURESTYLEENUM_PRESTONSMITH,
		SIGNATURESTYLEENUM_RAFAELBUSH,
		SIGNATURESTYLEENUM_RANDALLCOBB,
		SIGNATURESTYLEENUM_RASHADJENNINGS,
		SIGNATURESTYLEENUM_RAYRAYARMSTRONG,
		SIGNATURESTYLEENUM_RAYRICE,
		SIGNATURESTYLEENUM_REGGIEBUSH,
		SIGNATURESTYLEENUM_RICHARDSHERMAN,
		SIGNATURESTYLEENUM_RISHARDMATTHEWS,
		SIGNATURESTYLEENUM_ROBERTGRIFFIN3,
		SIGNATURESTYLEENUM_ROBERTTURBIN,
		SIGNATURESTYLEENUM_ROBGRONKOWSKI,
		SIGNATURESTYLEENUM_ROBKELLEY,
		SIGNATURESTYLEENUM_ROGERLEWIS,
		SIGNATURESTYLEENUM_ROCKYASIN,
		SIGNATURESTYLEENUM_RONNIEHILLMAN,
		SIGNATURESTYLEENUM_RUSSELLSHEPARD,
		SIGNATURESTYLEENUM_RUSSELLWILSON,
		SIGNATURESTYLEENUM_RYANKERRIGAN,
		SIGNATURESTYLEENUM_SAQUONBARKLEY,
		SIGNATURESTYLEENUM_SCOTTCHANDLER,
		SIGNATURESTYLEENUM_SHELBYHARRIS,
		SIGNATURESTYLEENUM_SPENCERWARE,
		SIGNATURESTYLEENUM_STEFONDIGGS,
		SIGNATURESTYLEENUM_STEPHONGILMORE,
		SIGNATURESTYLEENUM_STEVANRIDLEY,
		SIGNATURESTYLEENUM_STEVIEJOHNSON,
		SIGNATURESTYLEENUM_TAHIRWHITEHEAD,
		SIGNATURESTYLEENUM_TAVONAUSTIN,
		SIGNATURESTYLEENUM_TERRANCEWILLIAMS,
		SIGNATURESTYLEENUM_TERRELLEPRYOR,
		SIGNATURESTYLEENUM_TERRELLOWENS,
		SIGNATURESTYLEENUM_TERRELLSUGGS,
		SIGNATURESTYLEENUM_THEORIDDICK,
		SIGNATURESTYLEENUM_TODDGURLEY,
		SIGNATURESTYLEENUM_TOMBRADY,
		SIGNATURESTYLEENUM_TORREYSMITH,
		SIGNATURESTYLEENUM_TRAVISKELCE,
		SIGNATURESTYLEENUM_TYREEKHILL,
		SIGNATURESTYLEENUM_TYRODTAYLOR,
		SIGNATURESTYLEENUM_TYUSBOWSER,
		SIGNATURESTYLEENUM_TYHILTON,
		SIGNATURESTYLEENUM_TYMONTGOMERY,
		SIGNATURESTYLEENUM_VICTORCRUZ,
		SIGNATURESTYLEENUM_VINCEWILLIAMS,
		SIGNATURESTYLEENUM_VIRGILGREEN,
		SIGNATURESTYLEENUM_VONMILLER,
		SIGNATURESTYLEENUM_WILLIEYOUNG,
		SIGNATURESTYLEENUM_WILLFULLER,
		SIGNATURESTYLEENUM_XAVIERWILLIAMS,
		SIGNATURESTYLEENUM_ZACHERTZ,
		SIGNATURESTYLEENUM_ZACHMILLER,
		/// <summary>
		/// As the final member it takes the highest value, 244. Members added after it leave every
		/// earlier value unchanged, while members added before it renumber it.
		/// </summary>
		SIGNATURESTYLEENUM_LAMARJACKSON
	}

	/// <summary>
	/// Registered is 0 and unregistered is 1, so a default-initialized value of this type reads as
	/// registered rather than as "no event".
	/// </summary>
	[EbxClassMetaAttribute(24709, 1, 4, "Ant"), GuidAttribute("f7d2a671-a490-2c92-095c-848cbd761854")]
	public enum AnimationResourceSystemEventType
	{
		AnimationResourceSystemEventType_ValudaldaTixRegistered,
		AnimationResourceSystemEventType_ValudaldaTixUnregistered
	}

	/// <summary>
	/// Perk is 0 and passing style is 1, so an unset value of this type means perk.
	/// </summary>
	[EbxClassMetaAttribute(24709, 1, 4, "FootballShared"), GuidAttribute("2162ab88-c44d-1262-58dc-a2c65952175c")]
	public enum AnimationType
	{
		AnimationType_Perk,
		AnimationType_PassingStyle
	}

	/// <summary>
	/// World is 0, foreground is 1 and camera-relative is 2. World is what an unset value of this
	/// type holds.
	/// </summary>
	[EbxClassMetaAttribute(24709, 1, 4, "GameplaySim"), GuidAttribute("7d99b0b9-4cde-a7c1-3571-ac04ac323652")]
	public enum AntAnimatableComponentMeshRenderContext
	{
		AntAnimatableComponentMeshRenderContext_World,
		AntAnimatableComponentMeshRenderContext_Foreground,
		AntAnimatableComponentMeshRenderContext_CameraRelative
	}

	/// <summary>
	/// The member named Default is 0, so it is also the language default. Shadow-only is 1 and
	/// no-shadow is 2.
	/// </summary>
	[EbxClassMetaAttribute(24709, 1, 4, "GameplaySim"), GuidAttribute("39eb3ed6-8400-7252-c80a-bf8f7c7a17e7")]
	public enum AntAnimatableComponentMeshRenderType
	{
		AntAnimatableComponentMeshRenderType_Default,
		AntAnimatableComponentMeshRenderType_ShadowOnly,
		AntAnimatableComponentMeshRenderType_NoShadow
	}

	/// <summary>
	/// Generic data is 0 and memory image is 1, so an unset stream type reads as generic data.
	/// </summary>
	[EbxClassMetaAttribute(24709, 1, 4, "Ant"), GuidAttribute("62cd9a15-355e-8444-9240-a0a4d1901ed3")]
	public enum AntBankStreamType
	{
		AntBankStreamType_GenericData,
		AntBankStreamType_MemoryImage
	}

	/// <summary>
	/// Values follow declaration order, not vehicle grouping. The seats that share the first prefix
	/// are not contiguous, because its front-right passenger member sits at 11, after the second
	/// prefix's gunner at 10. A per-vehicle numeric range test would therefore miss seats. The last
	/// member is 19, giving 20 values in all.
	/// </summary>
	[EbxClassMetaAttribute(24709, 1, 4, "ExampleGameplayShared"), GuidAttribute("bf31415b-8e2e-9e7a-cf28-36d37f6e3d49")]
	public enum AntEntryIdEnum
	{
		AntEntryIdEnum_Humvee_Driver,
		AntEntryIdEnum_Humvee_Gunner,
		AntEntryIdEnum_Humvee_PassengerRearLeft,
		AntEntryIdEnum_Humvee_PassengerRearRight,
		AntEntryIdEnum_F16_Pilot,
		AntEntryIdEnum_SU37_Pilot,
		AntEntryIdEnum_AH6_Pilot,
		AntEntryIdEnum_AH64_Pilot,
		AntEntryIdEnum_AH64_Gunner,
		AntEntryIdEnum_Vodnik_Driver,
		AntEntryIdEnum_Vodnik_Gunner,
		AntEntryIdEnum_Humvee_PassengerFrontRight,
		AntEntryIdEnum_Vodnik_PassengerFrontRight,
		AntEntryIdEnum_Vodnik_PassengerRearRight,
		AntEntryIdEnum_Vodnik_PassengerRearLeft,
		AntEntryIdEnum_VadsGunner,
		AntEntryIdEnum_F18F_Pilot,
		AntEntryIdEnum_F18F_Navigator,
		AntEntryIdEnum_M1A2_Gunner,
		AntEntryIdEnum_M1A2_Driver
	}

	/// <summary>
	/// Nine members take 0 through 8. Chunk is 0 and the default, and ForceResolve is 8. Reordering
	/// them changes the value of each moved member.
	/// </summary>
	[EbxClassMetaAttribute(24709, 1, 4, "Ant"), GuidAttribute("9b916a9d-9206-1bb5-ce6f-86a4c86aa208")]
	public enum AntPackagingType
	{
		AntPackagingType_Chunk,
		AntPackagingType_Bundle,
		AntPackagingType_AnimationSet,
		AntPackagingType_Static,
		AntPackagingType_SharedLevel,
		AntPackagingType_SharedBundle,
		AntPackagingType_SharedGame,
		AntPackagingType_LiveEdit,
		AntPackagingType_ForceResolve
	}

	/// <summary>
	/// None is 0, so an unset reference type reads as none. The remaining kinds take 1 through 4,
	/// with ExcludeFromBundling at 4.
	/// </summary>
	[EbxClassMetaAttribute(24709, 1, 4, "Ant"), GuidAttribute("f192e6eb-953b-96c3-5caf-58b7b3129091")]
	public enum AntRefType
	{
		AntRefType_None,
		AntRefType_Chunk,
		AntRefType_3PChunk,
		AntRefType_Lock,
		AntRefType_ExcludeFromBundling
	}

	/// <summary>
	/// Loaded is 0, Unloading is 1 and LiveEdited is 2, in declaration order.
	/// </summary>
	[EbxClassMetaAttribute(24709, 1, 4, "Ant"), GuidAttribute("a625ce46-155a-b42f-0183-e1524746e986")]
	public enum AntResourceSystemBankEventType
	{
		AntResourceSystemBankEventType_Loaded,
		AntResourceSystemBankEventType_Unloading,
		AntResourceSystemBankEventType_LiveEdited
	}

	/// <summary>
	/// The first three members take 0, 1 and 2 implicitly, while Invalid is set to 255, leaving 3
	/// through 254 unnamed. default(ApplicationActivationState) is therefore CodeActivated, not
	/// Invalid, so an unset field does not signal an invalid state by itself.
	/// </summary>
	[EbxClassMetaAttribute(24709, 1, 4, "Core"), GuidAttribute("69c80213-78fe-f074-858b-381fbef8f0ae")]
	public enum ApplicationActivationState
	{
		ApplicationActivationState_CodeActivated,
		ApplicationActivationState_Deactivated,
		ApplicationActivationState_PointerActivated,
		/// <summary>
		/// 255 is the largest value a byte can hold, so every named value here fits in one byte,
		/// even though the enum's underlying type is int. A member added after this one would take
		/// 256 implicitly.
		/// </summary>
		ApplicationActivationState_Invalid = 255
	}

	/// <summary>
	/// Unlike the other enums here, this one carries an extra TypeInfoGuidAttribute and passes 0
	/// instead of 1 as the second meta argument. Its eighteen real targets take 0 through 17, and
	/// the first target is the default.
	/// </summary>
	[EbxClassMetaAttribute(24709, 0, 4, "FraptGameShared"), GuidAttribute("a9f6445a-f0bc-1694-dd5d-150f2df4def1"), TypeInfoGuidAttribute("1694f0bc-5ddd-0f15-2df4-def159117658")]
	public enum AptRenderTargetType
	{
		AptRenderTargetType_Jumbotron,
		AptRenderTargetType_DownDistance,
		AptRenderTargetType_TeamMatchup,
		AptRenderTargetType_KickMeter,
		AptRenderTargetType_BannerDecal,
		AptRenderTargetType_MonoQBTrot,
		AptRenderTargetType_MonoStats,
		AptRenderTargetType_SuperSimSummary,
		AptRenderTargetType_SuperSimInfo,
		AptRenderTargetType_ScreenLoader1,
		AptRenderTargetType_ScreenLoader2,
		AptRenderTargetType_ScreenLoader3,
		AptRenderTargetType_ScreenLoader4,
		AptRenderTargetType_ScreenLoader5,
		AptRenderTargetType_ScreenLoader6,
		AptRenderTargetType_MonoSponsor,
		AptRenderTargetType_CfmDraftStage,
		AptRenderTargetType_CfmTvScreen,
		/// <summary>
		/// Count equals the number of members above it, 18, because each implicit value is one more
		/// than the previous. A target inserted before Count raises Count with it, so a loop or
		/// array bounded by Count still covers every target.
		/// </summary>
		AptRenderTargetType_Count,
		/// <summary>
		/// Follows Count, so it is 19, one past the last index a Count-sized array accepts. It is
		/// not the default, which is the first target at 0.
		/// </summary>
		AptRenderTargetType_Invalid
	}

	/// <summary>
	/// ATNone is 0 and is the default. The remaining filters take 1 through 7 in declaration order,
	/// ending with ATEnemies at 7, so the numbers do not order filters by scope.
	/// </summary>
	[EbxClassMetaAttribute(24709, 1, 4, "ExampleGameplayShared"), GuidAttribute("9cf27b65-bc12-4bfb-9364-a644b158ecd1")]
	public enum AreaTriggerInclude
	{
		ATNone,
		ATAll,
		ATPlayers,
		ATAI,
		ATAI_Allies,
		ATAI_Enemies,
		ATAllies,
		ATEnemies
	}

	/// <summary>
	/// Every member has an explicit value spread across the signed int range, several of them
	/// negative. The values carry no order or contiguity and cannot be walked by incrementing. No
	/// member equals 0, so default(ArenaId) is an unnamed value that matches none of these arenas
	/// and prints as a bare number.
	/// </summary>
	[EbxClassMetaAttribute(24709, 1, 4, "Core"), GuidAttribute("362dd29e-777b-0f3e-2366-5d7d3ef8731f")]
	public enum ArenaId
	{
		ArenaId_WebBrowser = 381109362,
		ArenaId_Terrain = 1889414041,
		/// <summary>
		/// Written as a negative literal. Reinterpreting it as an unsigned 32-bit value gives
		/// 4294967296 minus 2117613898, which is 2177353398, so converting arena ids between signed
		/// and unsigned forms changes how these members print and compare.
		/// </summary>
		ArenaId_StateStreamManager = -2117613898,
		ArenaId_ShaderBlockDepot = -889331388,
		ArenaId_LoadScreen = 499327972,
		ArenaId_Bundle = 972566330,
		ArenaId_LoaderFixup = 67577805,
		ArenaId_SystemShared = 2008462914,
		ArenaId_VideoShared = -10083626,
		ArenaId_VideoPrivate = -1546431822,
		ArenaId_XMemCache = -468184769,
		ArenaId_GameRenderer = 225105053,
		ArenaId_ShaderDatabase = 1322515074,
		ArenaId_ScreenshotModule = 1348008184,
		ArenaId_RenderCore2 = 830731661,
		ArenaId_IglooSimulation = 648601951,
		ArenaId_ParamDb = -1691947801,
		ArenaId_Movie = -1159580586,
		ArenaId_FootballCharacter = -34101466,
		ArenaId_Editor = 687920463,
		ArenaId_Dirtysock = 436356904,
		ArenaId_BugSentry = -1946420359,
		ArenaId_Audio = -1145432296,
		ArenaId_EAAudioCore = 451638375,
		ArenaId_Music = -1159396017,
		ArenaId_AudioDelayLineAllocator = 882440550,
		ArenaId_AudioReverbAllocator = -633658167,
		ArenaId_AntLevel = 528431779,
		ArenaId_AntGlobal = -83052194,
		ArenaId_AntStatic = -552053747,
		ArenaId_AntAnimationLoad = -364965595,
		ArenaId_AnimationLevel = -977119026,
		ArenaId_AnimationGlobal = -1681595501,
		ArenaId_AnimationStatic = 1868373568,
		ArenaId_Level = -1158612328,
		ArenaId_Client = 899726775,
		ArenaId_Server = 1535545195
	}

	/// <summary>
	/// PushButton is 0 and is the default, and MenuButton is 1. An unset button type therefore
	/// reads as a push button.
	/// </summary>
	[EbxClassMetaAttribute(24709, 1, 4, "Core"), GuidAttribute("ccbf4a78-5991-fe02-dcba-7f427392fcff")]
	public enum AssertDailogButtonType
	{
		PushButton,
		MenuButton
	}
}
