/*
 * Declares indicatorManager, a data-asset record of 115 settings: floats and ints, four Vec4
 * values, CString texts, two int lists, one Vec4 list, a bool and a PointerRef tagged with
 * FloatCurve. Every public property is a plain get/set over a protected backing field, with no
 * validation, events or derived values, so a read yields the last value assigned or the field's
 * initial value. Properties appear in ascending order of EbxFieldMeta's second argument, which
 * groups them by kind (Vec4 values, then strings, lists and the pointer, then floats and ints,
 * then the bool). FieldIndex runs from 1 to 115, each used once, and instead groups properties by
 * name prefix.
 */
using FrostySdk.Attributes;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// The class attributes are constant data on the type: two different GUID strings and an
	/// EbxClassMeta whose last argument is "FootballAttribsysShared". No member of the class reads
	/// any of them, so editing them changes only what reflection over the type reports, not how any
	/// property behaves.
	/// </summary>
	[TypeInfoGuid("20f81826-9be4-f893-ada5-3cba28335715")]
	[GuidAttribute("6ea56352-1826-20f8-e49b-93f8ada53cba")]
	[EbxClassMeta(49, 16, 528, "FootballAttribsysShared")]
	public class indicatorManager : AttribsysDataAsset
	{
		/// <summary>
		/// Unlike the Vec4, CString and list fields, this one has no initializer and starts at
		/// PointerRef's default value; its property is the only one in the class whose EbxFieldMeta
		/// passes typeof(FloatCurve).
		/// </summary>
		protected PointerRef _TackleRegionDistanceToTransparencyGraph;

		/// <summary>
		/// The float, int and bool fields have no initializers, so a newly constructed instance
		/// holds 0f, 0 and false in them until a value is assigned through the matching property.
		/// </summary>
		protected float _CatchingFeatureOverridenReceiverCatchingPossessionOutOfBoundsDistance;

		protected float _LockedOnAbilityMinimumDisplayTime;

		protected float _PlayerRingIndicatorInnerColorVerticalOffset;

		protected float _GenericPathSpacing;

		protected float _GenericShadowRingAlphaOff;

		protected float _CatchingFeatureKickOffFairCatchMaxUnblockedDefenderDistanceFromReceiver;

		protected float _GenericHighlightPlayerVerticalOffset;

		protected float _GenericOverheadDisplayOverrideHeadHeight;

		protected float _CatchingFeatureOverridenReceiverCatchingPossessionDistToQb;

		protected float _CatchingFeatureOverridenReceiverCatchingMinPassDistance;

		protected float _GenericOverheadDisplayOverrideAlpha;

		protected float _GenericPathMaxDegreeChange;

		protected float _TackleBattleFeedbackTimer;

		protected float _PlayerRingIndicatorOuterRingReplayScale;

		protected float _CatchingFeaturePuntFairCatchReceiverMinDistanceFromLandingSpot;

		protected float _PredictedPathMinSpeedPct;

		protected float _CoveragePathMaxLength;

		protected float _CatchingFeatureKickOffFairCatchReceiverMinDistanceFromLandingSpot;

		protected float _GenericShadowRingScaleShrinkSpeed;

		protected float _KickBlockDistanceToSnapReceiver;

		protected float _PlayerRingIndicatorSnowVerticalOffset;

		/// <summary>
		/// Declared int while most neighbours are float; across this class the attribute follows
		/// the C# type, with every int property passing 24819 and every float property 24883 as the
		/// first EbxFieldMeta argument.
		/// </summary>
		protected int _PassRushMovementArrowRotation;

		protected float _StumbleRecoveryArrowFlash;

		/// <summary>
		/// Its name pairs with the list _PlayerRingIndicatorInnerColorIndex and the Vec4 list
		/// _PlayerRingIndicatorInnerColor, but nothing in this class relates the three; no bounds
		/// check against either list is made when this value is set or read.
		/// </summary>
		protected int _PlayerRingIndicatorInnerColorIndexCpu;

		protected float _PredictedPathMaxDegreeChange;

		protected float _PlayerRingIndicatorOuterRingVerticalOffset;

		protected float _GenericShadowRingAlphaOn;

		protected float _GenericHighlightPlayerScale;

		protected float _RadarAbilityDuringPlayMaxDisplayTime;

		protected float _GenericShadowRingVerticalOffset;

		protected float _CatchingFeatureKickOffFairCatchReceiverMinYardage;

		protected float _GenericPathWidth;

		protected float _DefenderFeedbackDistanceFromBallLandPos;

		protected float _GenericOverheadDisplayAlphaOn;

		protected float _CatchingFeedbackTimer;

		/// <summary>
		/// An int count stored beside float lengths such as _CoveragePathMaxLength; as a plain
		/// field it accepts zero or negative values, and nothing here compares it with the other
		/// coverage settings.
		/// </summary>
		protected int _CoveragePathMaxPoints;

		protected float _GenericPathRadialOffset;

		protected float _DefenderFeedbackDistanceFromIntendedReceiver;

		protected float _GenericShadowRingScale;

		protected float _PlayerRingIndicatorOuterRingReplayVerticalOffset;

		protected int _GenericOverheadDisplayOverrideIconIndex;

		protected float _CatchingFeaturePuntFairCatchReceiverMinimumYardage;

		protected float _PlayerRingIndicatorReplayInnerColorVerticalOffset;

		protected float _GenericScreenTextScreenSafeMin;

		protected float _PlayerRingIndicatorGrassVerticalOffset;

		protected float _GenericHighlightPlayerLineThickness;

		protected float _PlayerRingIndicatorVerticalOffset;

		protected float _GenericScreenTextTimer;

		protected float _GenericScreenTextAlphaOff;

		protected float _CoveragePathRadialOffset;

		protected float _PlayerRingIndicatorSwitchAssistFlashTime;

		protected int _GenericOverheadDisplayOverrideTextIndex;

		protected float _CutMovePathGrowthTimer;

		protected float _CatchingFeatureOverridenReceiverCatchingPossessionBodyFacingRelativeToQb;

		protected float _GenericScreenTextDriftSpeed;

		protected float _GenericScreenTextFadeOutSpeed;

		protected float _CatchingFeaturePuntFairCatchMaxUnblockedDefenderDistanceFromReceiver;

		protected float _CutMovePathDisplayTimer;

		protected float _GenericOverheadDisplayAlphaOff;

		protected float _PlayerRingIndicatorOuterRingScale;

		protected float _GenericPathMaxLength;

		protected float _ReceiverFeedbackDistanceFromIntendedReceiver;

		protected float _GenericShadowRingAlphaFadeOutSpeed;

		protected float _PrecisionFeedbackPlayTime;

		protected float _GenericScreenTextAlphaOn;

		protected float _ReceiverFeedbackDistanceFromBallLandPos;

		/// <summary>
		/// The only bool in the class; it starts false, and its property is the last one, with
		/// EbxFieldMeta second argument 712 directly after the four-step run that ends at 708.
		/// </summary>
		protected bool _PlayerRingIndicatorSwitchAssistFlashIsEnabled;

		/// <summary>
		/// Each Vec4 field is initialised with new Vec4() at construction, so the getter yields a
		/// constructed value from the start; the four Vec4 properties take EbxFieldMeta second
		/// arguments 32, 48, 64 and 80, sixteen apart.
		/// </summary>
		protected Vec4 _PlayerRingIndicatorSnowGameWhiteReplacementColor = new Vec4();

		protected Vec4 _PlayerRingIndicatorOuterRingColor = new Vec4();

		protected Vec4 _PlayerRingIndicatorOuterRingSnowGameColor = new Vec4();

		protected Vec4 _PlayerRingIndicatorSwitchAssistFlashColor = new Vec4();

		/// <summary>
		/// CString fields start at default(CString); no property substitutes another value when one
		/// is read before being set, so what an unset text reads as depends entirely on that
		/// default.
		/// </summary>
		protected CString _PassingFeedbackHighPassFeedbackText = default(CString);

		protected CString _CelebrationSwaggerText = default(CString);

		protected CString _KickingFeedbackPerfectKickFeedbackText = default(CString);

		protected CString _PassingFeedbackThrowOutOfSackFeedbackText = default(CString);

		protected CString _BlockingFeedbackLossFeedbackText = default(CString);

		protected CString _CelebrationTeamText = default(CString);

		protected CString _CatchingFeatureRACString = default(CString);

		protected CString _PassingFeedbackCrossBodyFeedbackText = default(CString);

		protected CString _PassingFeedbackFearlessFeedbackText = default(CString);

		protected CString _CelebrationSignatureText = default(CString);

		protected CString _PassingFeedbackInaccurateQuickThrowFeedbackText = default(CString);

		protected CString _CatchingFeaturePossessionString = default(CString);

		protected CString _CatchingFeatureFairCatchString = default(CString);

		/// <summary>
		/// The list fields start as new, empty lists, so a getter returns null only if a caller has
		/// first assigned null through the setter, which stores whatever reference it is given.
		/// </summary>
		protected List<int> _CutMovePathNumPointsArray = new List<int>();

		protected CString _CatchingFeaturePlayReceiverString = default(CString);

		/// <summary>
		/// A separate list from _CutMovePathNumPointsArray even though both are List&lt;int&gt;;
		/// each instance gets its own list objects, so adding to one instance's list leaves other
		/// instances unchanged.
		/// </summary>
		protected List<int> _PlayerRingIndicatorInnerColorIndex = new List<int>();

		protected CString _PassingFeedbackLobPassFeedbackText = default(CString);

		protected CString _BlockingFeedbackPowerFeedbackText = default(CString);

		protected CString _PassingFeedbackPerfectPassingAbilityFeedbackText = default(CString);

		protected CString _PassingFeedbackBulletPassFeedbackText = default(CString);

		protected CString _BlockingFeedbackFinesseFeedbackText = default(CString);

		protected CString _PassingFeedbackOnTheRunFeedbackText = default(CString);

		protected CString _CatchingFeaturePlayBallString = default(CString);

		protected CString _BlockingFeedbackEarlyFeedbackText = default(CString);

		protected CString _CatchingFeatureOneTimerString = default(CString);

		protected CString _BlockingFeedbackShedFeedbackText = default(CString);

		protected CString _CelebrationDanceText = default(CString);

		protected CString _PassingFeedbackAccurateThrowFeedbackText = default(CString);

		protected CString _PassingFeedbackThrowAwayFeedbackText = default(CString);

		protected CString _PassingFeedbackBackFootFeedbackText = default(CString);

		protected CString _PassingFeedbackInaccurateThrowFeedbackText = default(CString);

		protected CString _BlockingFeedbackWinFeedbackText = default(CString);

		protected CString _CelebrationGenericText = default(CString);

		protected CString _PassingFeedbackDistanceClampedText = default(CString);

		protected CString _PassingFeedbackQbSpikeFeedbackText = default(CString);

		protected CString _CatchingFeatureAggressiveString = default(CString);

		protected CString _PassingFeedbackLowPassFeedbackText = default(CString);

		/// <summary>
		/// Holds Vec4 elements; its property is the only list whose EbxFieldMeta passes
		/// typeof(Vec4) and 26658, where the two int lists pass null and 24819.
		/// </summary>
		protected List<Vec4> _PlayerRingIndicatorInnerColor = new List<Vec4>();

		protected CString _PassingFeedbackUnderPressureFeedbackText = default(CString);

		protected CString _CatchingFeatureOutOfReachString = default(CString);

		protected CString _CelebrationSpikeText = default(CString);

		protected CString _PassingFeedbackTouchPassFeedbackText = default(CString);

		protected CString _CatchingFeatureSwatString = default(CString);

		/// <summary>
		/// The second EbxFieldMeta argument climbs through the properties in the order written: by
		/// 16 across the Vec4 properties, by 8 across the CString, list and PointerRef ones from 96
		/// to 440, and by 4 across the float and int ones from 448 to 708. Moving or inserting a
		/// property without renumbering breaks that progression.
		/// </summary>
		[EbxFieldMeta(34, 32u, null, false, 0)]
		[Hash(307241406)]
		[FieldIndex(56)]
		public Vec4 PlayerRingIndicatorSnowGameWhiteReplacementColor
		{
			// Getters here return the backing field as stored, with no lazy creation, caching or
			// conversion; this one returns the Vec4 made at construction or the last one assigned.
			get
			{
				return _PlayerRingIndicatorSnowGameWhiteReplacementColor;
			}
			// Setters assign the value straight to the backing field: no range check on the
			// components, no change notification and no effect on any other property.
			set
			{
				_PlayerRingIndicatorSnowGameWhiteReplacementColor = value;
			}
		}

		/// <summary>
		/// FieldIndex 56, 57, 58 and 63 on the Vec4 properties fall inside the block 48 to 65 that
		/// holds every property whose name begins PlayerRingIndicator, while the list and scalar
		/// members of that block are spread across second arguments from 216 to 712.
		/// </summary>
		[EbxFieldMeta(34, 48u, null, false, 0)]
		[Hash(449390399)]
		[FieldIndex(57)]
		public Vec4 PlayerRingIndicatorOuterRingColor
		{
			get
			{
				return _PlayerRingIndicatorOuterRingColor;
			}
			set
			{
				_PlayerRingIndicatorOuterRingColor = value;
			}
		}

		/// <summary>
		/// The three attributes are of different types, so the order they are written in, which
		/// varies from property to property, does not change which one a lookup by type finds.
		/// </summary>
		[FieldIndex(58)]
		[EbxFieldMeta(34, 64u, null, false, 0)]
		[Hash(-764147373)]
		public Vec4 PlayerRingIndicatorOuterRingSnowGameColor
		{
			get
			{
				return _PlayerRingIndicatorOuterRingSnowGameColor;
			}
			set
			{
				_PlayerRingIndicatorOuterRingSnowGameColor = value;
			}
		}

		/// <summary>
		/// FieldIndex 63 sits next to 64 and 65, held by PlayerRingIndicatorSwitchAssistFlashTime
		/// and PlayerRingIndicatorSwitchAssistFlashIsEnabled at second arguments 648 and 712, so
		/// index order keeps the three flash settings together.
		/// </summary>
		[Hash(250895826)]
		[FieldIndex(63)]
		[EbxFieldMeta(34, 80u, null, false, 0)]
		public Vec4 PlayerRingIndicatorSwitchAssistFlashColor
		{
			get
			{
				return _PlayerRingIndicatorSwitchAssistFlashColor;
			}
			set
			{
				_PlayerRingIndicatorSwitchAssistFlashColor = value;
			}
		}

		/// <summary>
		/// First CString property; from here to CatchingFeatureSwatString at 440 the second
		/// argument steps by 8, and every CString property passes 8307 as its first EbxFieldMeta
		/// argument.
		/// </summary>
		[EbxFieldMeta(8307, 96u, null, false, 0)]
		[FieldIndex(96)]
		[Hash(-1170955192)]
		public CString PassingFeedbackHighPassFeedbackText
		{
			// Returns the CString held in the field; an unset text yields default(CString), since
			// no fallback string is supplied anywhere in the class.
			get
			{
				return _PassingFeedbackHighPassFeedbackText;
			}
			set
			{
				_PassingFeedbackHighPassFeedbackText = value;
			}
		}

		/// <summary>
		/// The texts named with a Celebration prefix carry FieldIndex 110 to 115, the last six
		/// indices, though they are stored at second arguments 104, 136, 168, 304, 360 and 424.
		/// </summary>
		[FieldIndex(114)]
		[EbxFieldMeta(8307, 104u, null, false, 0)]
		[Hash(490299932)]
		public CString CelebrationSwaggerText
		{
			get
			{
				return _CelebrationSwaggerText;
			}
			set
			{
				_CelebrationSwaggerText = value;
			}
		}

		/// <summary>
		/// FieldIndex 103 is the single index between the passing texts (85 to 102) and the
		/// blocking texts (104 to 109), and this is the only property whose name begins
		/// KickingFeedback.
		/// </summary>
		[FieldIndex(103)]
		[EbxFieldMeta(8307, 112u, null, false, 0)]
		[Hash(-845609588)]
		public CString KickingFeedbackPerfectKickFeedbackText
		{
			get
			{
				return _KickingFeedbackPerfectKickFeedbackText;
			}
			set
			{
				_KickingFeedbackPerfectKickFeedbackText = value;
			}
		}

		/// <summary>
		/// The PassingFeedback texts take FieldIndex 85 to 102 without gaps, eighteen properties
		/// spread over second arguments 96 to 432 and interleaved with unrelated strings and lists.
		/// </summary>
		[Hash(-1634503843)]
		[FieldIndex(102)]
		[EbxFieldMeta(8307, 120u, null, false, 0)]
		public CString PassingFeedbackThrowOutOfSackFeedbackText
		{
			get
			{
				return _PassingFeedbackThrowOutOfSackFeedbackText;
			}
			set
			{
				_PassingFeedbackThrowOutOfSackFeedbackText = value;
			}
		}

		/// <summary>
		/// The BlockingFeedback texts hold FieldIndex 104 to 109 in the order Power, Finesse, Shed,
		/// Win, Loss, Early, while their stored order runs Loss, Power, Finesse, Early, Shed, Win.
		/// </summary>
		[EbxFieldMeta(8307, 128u, null, false, 0)]
		[Hash(1749757635)]
		[FieldIndex(108)]
		public CString BlockingFeedbackLossFeedbackText
		{
			get
			{
				return _BlockingFeedbackLossFeedbackText;
			}
			set
			{
				_BlockingFeedbackLossFeedbackText = value;
			}
		}

		[EbxFieldMeta(8307, 136u, null, false, 0)]
		[FieldIndex(110)]
		[Hash(-1888181768)]
		public CString CelebrationTeamText
		{
			get
			{
				return _CelebrationTeamText;
			}
			set
			{
				_CelebrationTeamText = value;
			}
		}

		/// <summary>
		/// The CatchingFeature strings take FieldIndex 66 to 74 and the CatchingFeature floats
		/// continue at 75 to 84, so index order keeps the catching settings together although
		/// strings and floats sit in separate runs of the second argument.
		/// </summary>
		[Hash(951663327)]
		[EbxFieldMeta(8307, 144u, null, false, 0)]
		[FieldIndex(66)]
		public CString CatchingFeatureRACString
		{
			get
			{
				return _CatchingFeatureRACString;
			}
			set
			{
				_CatchingFeatureRACString = value;
			}
		}

		[Hash(561914317)]
		[EbxFieldMeta(8307, 152u, null, false, 0)]
		[FieldIndex(92)]
		public CString PassingFeedbackCrossBodyFeedbackText
		{
			get
			{
				return _PassingFeedbackCrossBodyFeedbackText;
			}
			set
			{
				_PassingFeedbackCrossBodyFeedbackText = value;
			}
		}

		[EbxFieldMeta(8307, 160u, null, false, 0)]
		[FieldIndex(93)]
		[Hash(-545582407)]
		public CString PassingFeedbackFearlessFeedbackText
		{
			get
			{
				return _PassingFeedbackFearlessFeedbackText;
			}
			set
			{
				_PassingFeedbackFearlessFeedbackText = value;
			}
		}

		[FieldIndex(112)]
		[EbxFieldMeta(8307, 168u, null, false, 0)]
		[Hash(1910830095)]
		public CString CelebrationSignatureText
		{
			get
			{
				return _CelebrationSignatureText;
			}
			set
			{
				_CelebrationSignatureText = value;
			}
		}

		[FieldIndex(91)]
		[Hash(1580956749)]
		[EbxFieldMeta(8307, 176u, null, false, 0)]
		public CString PassingFeedbackInaccurateQuickThrowFeedbackText
		{
			get
			{
				return _PassingFeedbackInaccurateQuickThrowFeedbackText;
			}
			set
			{
				_PassingFeedbackInaccurateQuickThrowFeedbackText = value;
			}
		}

		[Hash(-1904104152)]
		[EbxFieldMeta(8307, 184u, null, false, 0)]
		[FieldIndex(68)]
		public CString CatchingFeaturePossessionString
		{
			get
			{
				return _CatchingFeaturePossessionString;
			}
			set
			{
				_CatchingFeaturePossessionString = value;
			}
		}

		[EbxFieldMeta(8307, 192u, null, false, 0)]
		[FieldIndex(73)]
		[Hash(-1136379173)]
		public CString CatchingFeatureFairCatchString
		{
			get
			{
				return _CatchingFeatureFairCatchString;
			}
			set
			{
				_CatchingFeatureFairCatchString = value;
			}
		}

		/// <summary>
		/// The fourth EbxFieldMeta argument is true only on the three list properties; for the two
		/// int lists the fifth argument, 24819, equals the first argument used by the scalar int
		/// properties.
		/// </summary>
		[Hash(1851011830)]
		[EbxFieldMeta(68, 200u, null, true, 24819)]
		[FieldIndex(16)]
		public List<int> CutMovePathNumPointsArray
		{
			// Returns the list object itself, so Add, Remove or Clear on the result changes what
			// this asset holds; a caller wanting an independent list has to copy it.
			get
			{
				return _CutMovePathNumPointsArray;
			}
			// Replaces the whole list reference with no null check; code still holding the
			// previous list keeps that old object, and later changes to it are not seen through
			// this property.
			set
			{
				_CutMovePathNumPointsArray = value;
			}
		}

		[EbxFieldMeta(8307, 208u, null, false, 0)]
		[Hash(868515993)]
		[FieldIndex(71)]
		public CString CatchingFeaturePlayReceiverString
		{
			get
			{
				return _CatchingFeaturePlayReceiverString;
			}
			set
			{
				_CatchingFeaturePlayReceiverString = value;
			}
		}

		/// <summary>
		/// FieldIndex 52 places this list between PlayerRingIndicatorInnerColor (51) and
		/// PlayerRingIndicatorInnerColorIndexCpu (53); no code here ties its element count to the
		/// Vec4 list, so the two may differ in length.
		/// </summary>
		[EbxFieldMeta(68, 216u, null, true, 24819)]
		[FieldIndex(52)]
		[Hash(-1396533371)]
		public List<int> PlayerRingIndicatorInnerColorIndex
		{
			get
			{
				return _PlayerRingIndicatorInnerColorIndex;
			}
			set
			{
				_PlayerRingIndicatorInnerColorIndex = value;
			}
		}

		[EbxFieldMeta(8307, 224u, null, false, 0)]
		[Hash(-209806796)]
		[FieldIndex(100)]
		public CString PassingFeedbackLobPassFeedbackText
		{
			get
			{
				return _PassingFeedbackLobPassFeedbackText;
			}
			set
			{
				_PassingFeedbackLobPassFeedbackText = value;
			}
		}

		[EbxFieldMeta(8307, 232u, null, false, 0)]
		[FieldIndex(104)]
		[Hash(139281950)]
		public CString BlockingFeedbackPowerFeedbackText
		{
			get
			{
				return _BlockingFeedbackPowerFeedbackText;
			}
			set
			{
				_BlockingFeedbackPowerFeedbackText = value;
			}
		}

		[EbxFieldMeta(8307, 240u, null, false, 0)]
		[FieldIndex(87)]
		[Hash(1732132024)]
		public CString PassingFeedbackPerfectPassingAbilityFeedbackText
		{
			get
			{
				return _PassingFeedbackPerfectPassingAbilityFeedbackText;
			}
			set
			{
				_PassingFeedbackPerfectPassingAbilityFeedbackText = value;
			}
		}

		[EbxFieldMeta(8307, 248u, null, false, 0)]
		[FieldIndex(98)]
		[Hash(-1791873905)]
		public CString PassingFeedbackBulletPassFeedbackText
		{
			get
			{
				return _PassingFeedbackBulletPassFeedbackText;
			}
			set
			{
				_PassingFeedbackBulletPassFeedbackText = value;
			}
		}

		[Hash(1804897302)]
		[FieldIndex(105)]
		[EbxFieldMeta(8307, 256u, null, false, 0)]
		public CString BlockingFeedbackFinesseFeedbackText
		{
			get
			{
				return _BlockingFeedbackFinesseFeedbackText;
			}
			set
			{
				_BlockingFeedbackFinesseFeedbackText = value;
			}
		}

		[Hash(811134350)]
		[EbxFieldMeta(8307, 264u, null, false, 0)]
		[FieldIndex(94)]
		public CString PassingFeedbackOnTheRunFeedbackText
		{
			get
			{
				return _PassingFeedbackOnTheRunFeedbackText;
			}
			set
			{
				_PassingFeedbackOnTheRunFeedbackText = value;
			}
		}

		[EbxFieldMeta(8307, 272u, null, false, 0)]
		[Hash(637103546)]
		[FieldIndex(70)]
		public CString CatchingFeaturePlayBallString
		{
			get
			{
				return _CatchingFeaturePlayBallString;
			}
			set
			{
				_CatchingFeaturePlayBallString = value;
			}
		}

		[Hash(-49336439)]
		[EbxFieldMeta(8307, 280u, null, false, 0)]
		[FieldIndex(109)]
		public CString BlockingFeedbackEarlyFeedbackText
		{
			get
			{
				return _BlockingFeedbackEarlyFeedbackText;
			}
			set
			{
				_BlockingFeedbackEarlyFeedbackText = value;
			}
		}

		[EbxFieldMeta(8307, 288u, null, false, 0)]
		[FieldIndex(74)]
		[Hash(-1707723141)]
		public CString CatchingFeatureOneTimerString
		{
			get
			{
				return _CatchingFeatureOneTimerString;
			}
			set
			{
				_CatchingFeatureOneTimerString = value;
			}
		}

		[Hash(-1246268532)]
		[FieldIndex(106)]
		[EbxFieldMeta(8307, 296u, null, false, 0)]
		public CString BlockingFeedbackShedFeedbackText
		{
			get
			{
				return _BlockingFeedbackShedFeedbackText;
			}
			set
			{
				_BlockingFeedbackShedFeedbackText = value;
			}
		}

		[Hash(-1350694064)]
		[FieldIndex(113)]
		[EbxFieldMeta(8307, 304u, null, false, 0)]
		public CString CelebrationDanceText
		{
			get
			{
				return _CelebrationDanceText;
			}
			set
			{
				_CelebrationDanceText = value;
			}
		}

		[Hash(166965882)]
		[FieldIndex(90)]
		[EbxFieldMeta(8307, 312u, null, false, 0)]
		public CString PassingFeedbackAccurateThrowFeedbackText
		{
			get
			{
				return _PassingFeedbackAccurateThrowFeedbackText;
			}
			set
			{
				_PassingFeedbackAccurateThrowFeedbackText = value;
			}
		}

		/// <summary>
		/// Stored at 320 inside the 8-step run among the CString properties, but its first
		/// EbxFieldMeta argument is 49 and its third names FloatCurve; FieldIndex 5 puts it beside
		/// TackleBattleFeedbackTimer at 6 in the early block 1 to 6.
		/// </summary>
		[FieldIndex(5)]
		[EbxFieldMeta(49, 320u, typeof(FloatCurve), false, 0)]
		[Hash(2078601018)]
		public PointerRef TackleRegionDistanceToTransparencyGraph
		{
			get
			{
				// Returns the stored PointerRef as is; the property does not resolve it to a
				// FloatCurve or inspect what it refers to.
				return _TackleRegionDistanceToTransparencyGraph;
			}
			set
			{
				// Accepts any PointerRef; the typeof(FloatCurve) in the attribute is not checked
				// by this setter.
				_TackleRegionDistanceToTransparencyGraph = value;
			}
		}

		[EbxFieldMeta(8307, 328u, null, false, 0)]
		[Hash(-1459337336)]
		[FieldIndex(86)]
		public CString PassingFeedbackThrowAwayFeedbackText
		{
			get
			{
				return _PassingFeedbackThrowAwayFeedbackText;
			}
			set
			{
				_PassingFeedbackThrowAwayFeedbackText = value;
			}
		}

		[FieldIndex(95)]
		[EbxFieldMeta(8307, 336u, null, false, 0)]
		[Hash(1175112014)]
		public CString PassingFeedbackBackFootFeedbackText
		{
			get
			{
				return _PassingFeedbackBackFootFeedbackText;
			}
			set
			{
				_PassingFeedbackBackFootFeedbackText = value;
			}
		}

		[FieldIndex(89)]
		[EbxFieldMeta(8307, 344u, null, false, 0)]
		[Hash(-175569462)]
		public CString PassingFeedbackInaccurateThrowFeedbackText
		{
			get
			{
				return _PassingFeedbackInaccurateThrowFeedbackText;
			}
			set
			{
				_PassingFeedbackInaccurateThrowFeedbackText = value;
			}
		}

		[FieldIndex(107)]
		[Hash(835179459)]
		[EbxFieldMeta(8307, 352u, null, false, 0)]
		public CString BlockingFeedbackWinFeedbackText
		{
			get
			{
				return _BlockingFeedbackWinFeedbackText;
			}
			set
			{
				_BlockingFeedbackWinFeedbackText = value;
			}
		}

		[Hash(-102251688)]
		[FieldIndex(115)]
		[EbxFieldMeta(8307, 360u, null, false, 0)]
		public CString CelebrationGenericText
		{
			get
			{
				return _CelebrationGenericText;
			}
			set
			{
				_CelebrationGenericText = value;
			}
		}

		[EbxFieldMeta(8307, 368u, null, false, 0)]
		[FieldIndex(101)]
		[Hash(295919268)]
		public CString PassingFeedbackDistanceClampedText
		{
			get
			{
				return _PassingFeedbackDistanceClampedText;
			}
			set
			{
				_PassingFeedbackDistanceClampedText = value;
			}
		}

		[EbxFieldMeta(8307, 376u, null, false, 0)]
		[FieldIndex(85)]
		[Hash(-67966847)]
		public CString PassingFeedbackQbSpikeFeedbackText
		{
			get
			{
				return _PassingFeedbackQbSpikeFeedbackText;
			}
			set
			{
				_PassingFeedbackQbSpikeFeedbackText = value;
			}
		}

		[Hash(-1611036453)]
		[EbxFieldMeta(8307, 384u, null, false, 0)]
		[FieldIndex(67)]
		public CString CatchingFeatureAggressiveString
		{
			get
			{
				return _CatchingFeatureAggressiveString;
			}
			set
			{
				_CatchingFeatureAggressiveString = value;
			}
		}

		[Hash(-1427347401)]
		[FieldIndex(97)]
		[EbxFieldMeta(8307, 392u, null, false, 0)]
		public CString PassingFeedbackLowPassFeedbackText
		{
			get
			{
				return _PassingFeedbackLowPassFeedbackText;
			}
			set
			{
				_PassingFeedbackLowPassFeedbackText = value;
			}
		}

		/// <summary>
		/// Behaves like the two int lists: the getter hands out the live List&lt;Vec4&gt;, so edits
		/// through it change this asset, and the setter swaps the reference without a null check.
		/// </summary>
		[Hash(567712351)]
		[EbxFieldMeta(68, 400u, typeof(Vec4), true, 26658)]
		[FieldIndex(51)]
		public List<Vec4> PlayerRingIndicatorInnerColor
		{
			get
			{
				return _PlayerRingIndicatorInnerColor;
			}
			set
			{
				_PlayerRingIndicatorInnerColor = value;
			}
		}

		[Hash(530053198)]
		[EbxFieldMeta(8307, 408u, null, false, 0)]
		[FieldIndex(88)]
		public CString PassingFeedbackUnderPressureFeedbackText
		{
			get
			{
				return _PassingFeedbackUnderPressureFeedbackText;
			}
			set
			{
				_PassingFeedbackUnderPressureFeedbackText = value;
			}
		}

		[Hash(-1460339448)]
		[EbxFieldMeta(8307, 416u, null, false, 0)]
		[FieldIndex(72)]
		public CString CatchingFeatureOutOfReachString
		{
			get
			{
				return _CatchingFeatureOutOfReachString;
			}
			set
			{
				_CatchingFeatureOutOfReachString = value;
			}
		}

		[FieldIndex(111)]
		[EbxFieldMeta(8307, 424u, null, false, 0)]
		[Hash(1368909147)]
		public CString CelebrationSpikeText
		{
			get
			{
				return _CelebrationSpikeText;
			}
			set
			{
				_CelebrationSpikeText = value;
			}
		}

		[FieldIndex(99)]
		[EbxFieldMeta(8307, 432u, null, false, 0)]
		[Hash(2058783315)]
		public CString PassingFeedbackTouchPassFeedbackText
		{
			get
			{
				return _PassingFeedbackTouchPassFeedbackText;
			}
			set
			{
				_PassingFeedbackTouchPassFeedbackText = value;
			}
		}

		[FieldIndex(69)]
		[EbxFieldMeta(8307, 440u, null, false, 0)]
		[Hash(1723632445)]
		public CString CatchingFeatureSwatString
		{
			get
			{
				return _CatchingFeatureSwatString;
			}
			set
			{
				_CatchingFeatureSwatString = value;
			}
		}

		/// <summary>
		/// First four-byte property: from here to ReceiverFeedbackDistanceFromBallLandPos at 708
		/// the second argument steps by 4, with float properties passing 24883 and int properties
		/// 24819 as the first argument.
		/// </summary>
		[EbxFieldMeta(24883, 448u, null, false, 0)]
		[FieldIndex(76)]
		[Hash(1409555472)]
		public float CatchingFeatureOverridenReceiverCatchingPossessionOutOfBoundsDistance
		{
			// Float getters return the raw stored value; no unit conversion or clamping happens
			// before callers use it.
			get
			{
				return _CatchingFeatureOverridenReceiverCatchingPossessionOutOfBoundsDistance;
			}
			// Any float is accepted, including negative values, infinity and NaN, since the setter
			// only assigns.
			set
			{
				_CatchingFeatureOverridenReceiverCatchingPossessionOutOfBoundsDistance = value;
			}
		}

		/// <summary>
		/// FieldIndex 1 belongs to this property although it is the 50th declared one, at second
		/// argument 452; index order and stored order are independent throughout this class.
		/// </summary>
		[EbxFieldMeta(24883, 452u, null, false, 0)]
		[FieldIndex(1)]
		[Hash(666457824)]
		public float LockedOnAbilityMinimumDisplayTime
		{
			get
			{
				return _LockedOnAbilityMinimumDisplayTime;
			}
			set
			{
				_LockedOnAbilityMinimumDisplayTime = value;
			}
		}

		[FieldIndex(54)]
		[Hash(-1891559039)]
		[EbxFieldMeta(24883, 456u, null, false, 0)]
		public float PlayerRingIndicatorInnerColorVerticalOffset
		{
			get
			{
				return _PlayerRingIndicatorInnerColorVerticalOffset;
			}
			set
			{
				_PlayerRingIndicatorInnerColorVerticalOffset = value;
			}
		}

		[FieldIndex(9)]
		[Hash(1194910126)]
		[EbxFieldMeta(24883, 460u, null, false, 0)]
		public float GenericPathSpacing
		{
			get
			{
				return _GenericPathSpacing;
			}
			set
			{
				_GenericPathSpacing = value;
			}
		}

		/// <summary>
		/// GenericShadowRingAlphaOff at 464 and GenericShadowRingAlphaOn at 552 are far apart in
		/// storage, yet their FieldIndex values 30 and 31 are adjacent; the six GenericShadowRing
		/// properties hold 29 to 34.
		/// </summary>
		[FieldIndex(30)]
		[EbxFieldMeta(24883, 464u, null, false, 0)]
		[Hash(971177900)]
		public float GenericShadowRingAlphaOff
		{
			get
			{
				return _GenericShadowRingAlphaOff;
			}
			set
			{
				_GenericShadowRingAlphaOff = value;
			}
		}

		/// <summary>
		/// The KickOff fair-catch floats (82 to 84) mirror the Punt ones (79 to 81) by name;
		/// nothing here keeps paired values consistent, so each is set independently.
		/// </summary>
		[FieldIndex(82)]
		[EbxFieldMeta(24883, 468u, null, false, 0)]
		[Hash(973018656)]
		public float CatchingFeatureKickOffFairCatchMaxUnblockedDefenderDistanceFromReceiver
		{
			get
			{
				return _CatchingFeatureKickOffFairCatchMaxUnblockedDefenderDistanceFromReceiver;
			}
			set
			{
				_CatchingFeatureKickOffFairCatchMaxUnblockedDefenderDistanceFromReceiver = value;
			}
		}

		/// <summary>
		/// The GenericHighlightPlayer floats take FieldIndex 20 to 22, stored at 472, 628 and 556.
		/// </summary>
		[FieldIndex(20)]
		[Hash(-477321600)]
		[EbxFieldMeta(24883, 472u, null, false, 0)]
		public float GenericHighlightPlayerVerticalOffset
		{
			get
			{
				return _GenericHighlightPlayerVerticalOffset;
			}
			set
			{
				_GenericHighlightPlayerVerticalOffset = value;
			}
		}

		/// <summary>
		/// The GenericOverheadDisplay settings occupy FieldIndex 35 to 40, mixing floats with the
		/// two int index properties at 37 and 38.
		/// </summary>
		[Hash(124639688)]
		[FieldIndex(40)]
		[EbxFieldMeta(24883, 476u, null, false, 0)]
		public float GenericOverheadDisplayOverrideHeadHeight
		{
			get
			{
				return _GenericOverheadDisplayOverrideHeadHeight;
			}
			set
			{
				_GenericOverheadDisplayOverrideHeadHeight = value;
			}
		}

		[Hash(1737059485)]
		[EbxFieldMeta(24883, 480u, null, false, 0)]
		[FieldIndex(78)]
		public float CatchingFeatureOverridenReceiverCatchingPossessionDistToQb
		{
			get
			{
				return _CatchingFeatureOverridenReceiverCatchingPossessionDistToQb;
			}
			set
			{
				_CatchingFeatureOverridenReceiverCatchingPossessionDistToQb = value;
			}
		}

		[FieldIndex(75)]
		[Hash(878831240)]
		[EbxFieldMeta(24883, 484u, null, false, 0)]
		public float CatchingFeatureOverridenReceiverCatchingMinPassDistance
		{
			get
			{
				return _CatchingFeatureOverridenReceiverCatchingMinPassDistance;
			}
			set
			{
				_CatchingFeatureOverridenReceiverCatchingMinPassDistance = value;
			}
		}

		[EbxFieldMeta(24883, 488u, null, false, 0)]
		[Hash(-708966205)]
		[FieldIndex(39)]
		public float GenericOverheadDisplayOverrideAlpha
		{
			get
			{
				return _GenericOverheadDisplayOverrideAlpha;
			}
			set
			{
				_GenericOverheadDisplayOverrideAlpha = value;
			}
		}

		/// <summary>
		/// GenericPathMaxDegreeChange and PredictedPathMaxDegreeChange (indices 11 and 13) are
		/// separate floats; setting one leaves the other untouched.
		/// </summary>
		[EbxFieldMeta(24883, 492u, null, false, 0)]
		[Hash(-2097524263)]
		[FieldIndex(11)]
		public float GenericPathMaxDegreeChange
		{
			get
			{
				return _GenericPathMaxDegreeChange;
			}
			set
			{
				_GenericPathMaxDegreeChange = value;
			}
		}

		/// <summary>
		/// FieldIndex 6 ends the early block 1 to 6, whose members are stored at scattered second
		/// arguments 452, 560, 536, 532, 320 and 496.
		/// </summary>
		[Hash(-1237232060)]
		[FieldIndex(6)]
		[EbxFieldMeta(24883, 496u, null, false, 0)]
		public float TackleBattleFeedbackTimer
		{
			get
			{
				return _TackleBattleFeedbackTimer;
			}
			set
			{
				_TackleBattleFeedbackTimer = value;
			}
		}

		[EbxFieldMeta(24883, 500u, null, false, 0)]
		[Hash(2120346828)]
		[FieldIndex(61)]
		public float PlayerRingIndicatorOuterRingReplayScale
		{
			get
			{
				return _PlayerRingIndicatorOuterRingReplayScale;
			}
			set
			{
				_PlayerRingIndicatorOuterRingReplayScale = value;
			}
		}

		[EbxFieldMeta(24883, 504u, null, false, 0)]
		[FieldIndex(80)]
		[Hash(-1334689930)]
		public float CatchingFeaturePuntFairCatchReceiverMinDistanceFromLandingSpot
		{
			get
			{
				return _CatchingFeaturePuntFairCatchReceiverMinDistanceFromLandingSpot;
			}
			set
			{
				_CatchingFeaturePuntFairCatchReceiverMinDistanceFromLandingSpot = value;
			}
		}

		/// <summary>
		/// The PredictedPath pair takes FieldIndex 12 and 13, between the GenericPath block (7 to
		/// 11) and the CutMovePath block (14 to 16).
		/// </summary>
		[EbxFieldMeta(24883, 508u, null, false, 0)]
		[FieldIndex(12)]
		[Hash(-715538438)]
		public float PredictedPathMinSpeedPct
		{
			get
			{
				return _PredictedPathMinSpeedPct;
			}
			set
			{
				_PredictedPathMinSpeedPct = value;
			}
		}

		[EbxFieldMeta(24883, 512u, null, false, 0)]
		[FieldIndex(18)]
		[Hash(1645565055)]
		public float CoveragePathMaxLength
		{
			get
			{
				return _CoveragePathMaxLength;
			}
			set
			{
				_CoveragePathMaxLength = value;
			}
		}

		[Hash(-1942933055)]
		[EbxFieldMeta(24883, 516u, null, false, 0)]
		[FieldIndex(83)]
		public float CatchingFeatureKickOffFairCatchReceiverMinDistanceFromLandingSpot
		{
			get
			{
				return _CatchingFeatureKickOffFairCatchReceiverMinDistanceFromLandingSpot;
			}
			set
			{
				_CatchingFeatureKickOffFairCatchReceiverMinDistanceFromLandingSpot = value;
			}
		}

		[EbxFieldMeta(24883, 520u, null, false, 0)]
		[FieldIndex(33)]
		[Hash(2071212711)]
		public float GenericShadowRingScaleShrinkSpeed
		{
			get
			{
				return _GenericShadowRingScaleShrinkSpeed;
			}
			set
			{
				_GenericShadowRingScaleShrinkSpeed = value;
			}
		}

		/// <summary>
		/// FieldIndex 47 closes the feedback-related run 41 to 47 that begins with
		/// CatchingFeedbackTimer.
		/// </summary>
		[EbxFieldMeta(24883, 524u, null, false, 0)]
		[FieldIndex(47)]
		[Hash(-1078452217)]
		public float KickBlockDistanceToSnapReceiver
		{
			get
			{
				return _KickBlockDistanceToSnapReceiver;
			}
			set
			{
				_KickBlockDistanceToSnapReceiver = value;
			}
		}

		[FieldIndex(50)]
		[EbxFieldMeta(24883, 528u, null, false, 0)]
		[Hash(596400037)]
		public float PlayerRingIndicatorSnowVerticalOffset
		{
			get
			{
				return _PlayerRingIndicatorSnowVerticalOffset;
			}
			set
			{
				_PlayerRingIndicatorSnowVerticalOffset = value;
			}
		}

		/// <summary>
		/// Int property with first EbxFieldMeta argument 24819; it still steps by 4 like the floats
		/// around it, and FieldIndex 4 places it in the early block 1 to 6.
		/// </summary>
		[FieldIndex(4)]
		[EbxFieldMeta(24819, 532u, null, false, 0)]
		[Hash(-939267663)]
		public int PassRushMovementArrowRotation
		{
			// Returns the stored int unchanged, including negative values; no wrapping or range
			// reduction is applied.
			get
			{
				return _PassRushMovementArrowRotation;
			}
			set
			{
				_PassRushMovementArrowRotation = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(24883, 536u, null, false, 0)]
		[Hash(1298244658)]
		public float StumbleRecoveryArrowFlash
		{
			get
			{
				return _StumbleRecoveryArrowFlash;
			}
			set
			{
				_StumbleRecoveryArrowFlash = value;
			}
		}

		/// <summary>
		/// FieldIndex 53 sits between the two PlayerRingIndicatorInnerColor lists (51, 52) and the
		/// two inner color vertical offsets (54, 55).
		/// </summary>
		[FieldIndex(53)]
		[Hash(1490705506)]
		[EbxFieldMeta(24819, 540u, null, false, 0)]
		public int PlayerRingIndicatorInnerColorIndexCpu
		{
			get
			{
				return _PlayerRingIndicatorInnerColorIndexCpu;
			}
			set
			{
				_PlayerRingIndicatorInnerColorIndexCpu = value;
			}
		}

		[FieldIndex(13)]
		[EbxFieldMeta(24883, 544u, null, false, 0)]
		[Hash(1194267496)]
		public float PredictedPathMaxDegreeChange
		{
			get
			{
				return _PredictedPathMaxDegreeChange;
			}
			set
			{
				_PredictedPathMaxDegreeChange = value;
			}
		}

		[FieldIndex(60)]
		[Hash(-945303043)]
		[EbxFieldMeta(24883, 548u, null, false, 0)]
		public float PlayerRingIndicatorOuterRingVerticalOffset
		{
			get
			{
				return _PlayerRingIndicatorOuterRingVerticalOffset;
			}
			set
			{
				_PlayerRingIndicatorOuterRingVerticalOffset = value;
			}
		}

		[EbxFieldMeta(24883, 552u, null, false, 0)]
		[Hash(425359244)]
		[FieldIndex(31)]
		public float GenericShadowRingAlphaOn
		{
			get
			{
				return _GenericShadowRingAlphaOn;
			}
			set
			{
				_GenericShadowRingAlphaOn = value;
			}
		}

		[FieldIndex(22)]
		[Hash(-160817504)]
		[EbxFieldMeta(24883, 556u, null, false, 0)]
		public float GenericHighlightPlayerScale
		{
			get
			{
				return _GenericHighlightPlayerScale;
			}
			set
			{
				_GenericHighlightPlayerScale = value;
			}
		}

		[FieldIndex(2)]
		[Hash(-2062472447)]
		[EbxFieldMeta(24883, 560u, null, false, 0)]
		public float RadarAbilityDuringPlayMaxDisplayTime
		{
			get
			{
				return _RadarAbilityDuringPlayMaxDisplayTime;
			}
			set
			{
				_RadarAbilityDuringPlayMaxDisplayTime = value;
			}
		}

		[EbxFieldMeta(24883, 564u, null, false, 0)]
		[Hash(884565774)]
		[FieldIndex(34)]
		public float GenericShadowRingVerticalOffset
		{
			get
			{
				return _GenericShadowRingVerticalOffset;
			}
			set
			{
				_GenericShadowRingVerticalOffset = value;
			}
		}

		[EbxFieldMeta(24883, 568u, null, false, 0)]
		[Hash(-106252832)]
		[FieldIndex(84)]
		public float CatchingFeatureKickOffFairCatchReceiverMinYardage
		{
			get
			{
				return _CatchingFeatureKickOffFairCatchReceiverMinYardage;
			}
			set
			{
				_CatchingFeatureKickOffFairCatchReceiverMinYardage = value;
			}
		}

		[EbxFieldMeta(24883, 572u, null, false, 0)]
		[Hash(1044700319)]
		[FieldIndex(8)]
		public float GenericPathWidth
		{
			get
			{
				return _GenericPathWidth;
			}
			set
			{
				_GenericPathWidth = value;
			}
		}

		[EbxFieldMeta(24883, 576u, null, false, 0)]
		[FieldIndex(45)]
		[Hash(1637337115)]
		public float DefenderFeedbackDistanceFromBallLandPos
		{
			get
			{
				return _DefenderFeedbackDistanceFromBallLandPos;
			}
			set
			{
				_DefenderFeedbackDistanceFromBallLandPos = value;
			}
		}

		[FieldIndex(36)]
		[Hash(1636081229)]
		[EbxFieldMeta(24883, 580u, null, false, 0)]
		public float GenericOverheadDisplayAlphaOn
		{
			get
			{
				return _GenericOverheadDisplayAlphaOn;
			}
			set
			{
				_GenericOverheadDisplayAlphaOn = value;
			}
		}

		[FieldIndex(41)]
		[Hash(-935907302)]
		[EbxFieldMeta(24883, 584u, null, false, 0)]
		public float CatchingFeedbackTimer
		{
			get
			{
				return _CatchingFeedbackTimer;
			}
			set
			{
				_CatchingFeedbackTimer = value;
			}
		}

		/// <summary>
		/// FieldIndex 19 closes the CoveragePath block 17 to 19, which mixes two floats with this
		/// int; none of the three is checked against the others.
		/// </summary>
		[FieldIndex(19)]
		[EbxFieldMeta(24819, 588u, null, false, 0)]
		[Hash(-1334337237)]
		public int CoveragePathMaxPoints
		{
			get
			{
				return _CoveragePathMaxPoints;
			}
			set
			{
				_CoveragePathMaxPoints = value;
			}
		}

		[Hash(786070775)]
		[FieldIndex(10)]
		[EbxFieldMeta(24883, 592u, null, false, 0)]
		public float GenericPathRadialOffset
		{
			get
			{
				return _GenericPathRadialOffset;
			}
			set
			{
				_GenericPathRadialOffset = value;
			}
		}

		[Hash(-1282996886)]
		[EbxFieldMeta(24883, 596u, null, false, 0)]
		[FieldIndex(44)]
		public float DefenderFeedbackDistanceFromIntendedReceiver
		{
			get
			{
				return _DefenderFeedbackDistanceFromIntendedReceiver;
			}
			set
			{
				_DefenderFeedbackDistanceFromIntendedReceiver = value;
			}
		}

		[Hash(-1753609748)]
		[EbxFieldMeta(24883, 600u, null, false, 0)]
		[FieldIndex(32)]
		public float GenericShadowRingScale
		{
			get
			{
				return _GenericShadowRingScale;
			}
			set
			{
				_GenericShadowRingScale = value;
			}
		}

		[Hash(1747832064)]
		[EbxFieldMeta(24883, 604u, null, false, 0)]
		[FieldIndex(62)]
		public float PlayerRingIndicatorOuterRingReplayVerticalOffset
		{
			get
			{
				return _PlayerRingIndicatorOuterRingReplayVerticalOffset;
			}
			set
			{
				_PlayerRingIndicatorOuterRingReplayVerticalOffset = value;
			}
		}

		/// <summary>
		/// The int is stored and returned as is; no lookup against any list in this class is made
		/// when it is set.
		/// </summary>
		[FieldIndex(37)]
		[Hash(-29523971)]
		[EbxFieldMeta(24819, 608u, null, false, 0)]
		public int GenericOverheadDisplayOverrideIconIndex
		{
			get
			{
				return _GenericOverheadDisplayOverrideIconIndex;
			}
			set
			{
				_GenericOverheadDisplayOverrideIconIndex = value;
			}
		}

		[EbxFieldMeta(24883, 612u, null, false, 0)]
		[FieldIndex(81)]
		[Hash(1890985610)]
		public float CatchingFeaturePuntFairCatchReceiverMinimumYardage
		{
			get
			{
				return _CatchingFeaturePuntFairCatchReceiverMinimumYardage;
			}
			set
			{
				_CatchingFeaturePuntFairCatchReceiverMinimumYardage = value;
			}
		}

		[Hash(-923371850)]
		[FieldIndex(55)]
		[EbxFieldMeta(24883, 616u, null, false, 0)]
		public float PlayerRingIndicatorReplayInnerColorVerticalOffset
		{
			get
			{
				return _PlayerRingIndicatorReplayInnerColorVerticalOffset;
			}
			set
			{
				_PlayerRingIndicatorReplayInnerColorVerticalOffset = value;
			}
		}

		/// <summary>
		/// The GenericScreenText settings take FieldIndex 23 to 28, stored at second arguments
		/// ranging from 620 to 704.
		/// </summary>
		[Hash(225411619)]
		[FieldIndex(26)]
		[EbxFieldMeta(24883, 620u, null, false, 0)]
		public float GenericScreenTextScreenSafeMin
		{
			get
			{
				return _GenericScreenTextScreenSafeMin;
			}
			set
			{
				_GenericScreenTextScreenSafeMin = value;
			}
		}

		[FieldIndex(49)]
		[EbxFieldMeta(24883, 624u, null, false, 0)]
		[Hash(-1472726963)]
		public float PlayerRingIndicatorGrassVerticalOffset
		{
			get
			{
				return _PlayerRingIndicatorGrassVerticalOffset;
			}
			set
			{
				_PlayerRingIndicatorGrassVerticalOffset = value;
			}
		}

		[EbxFieldMeta(24883, 628u, null, false, 0)]
		[FieldIndex(21)]
		[Hash(-450693999)]
		public float GenericHighlightPlayerLineThickness
		{
			get
			{
				return _GenericHighlightPlayerLineThickness;
			}
			set
			{
				_GenericHighlightPlayerLineThickness = value;
			}
		}

		[EbxFieldMeta(24883, 632u, null, false, 0)]
		[FieldIndex(48)]
		[Hash(278580216)]
		public float PlayerRingIndicatorVerticalOffset
		{
			get
			{
				return _PlayerRingIndicatorVerticalOffset;
			}
			set
			{
				_PlayerRingIndicatorVerticalOffset = value;
			}
		}

		[EbxFieldMeta(24883, 636u, null, false, 0)]
		[Hash(414266726)]
		[FieldIndex(25)]
		public float GenericScreenTextTimer
		{
			get
			{
				return _GenericScreenTextTimer;
			}
			set
			{
				_GenericScreenTextTimer = value;
			}
		}

		[FieldIndex(28)]
		[EbxFieldMeta(24883, 640u, null, false, 0)]
		[Hash(877071792)]
		public float GenericScreenTextAlphaOff
		{
			get
			{
				return _GenericScreenTextAlphaOff;
			}
			set
			{
				_GenericScreenTextAlphaOff = value;
			}
		}

		[Hash(385430712)]
		[EbxFieldMeta(24883, 644u, null, false, 0)]
		[FieldIndex(17)]
		public float CoveragePathRadialOffset
		{
			get
			{
				return _CoveragePathRadialOffset;
			}
			set
			{
				_CoveragePathRadialOffset = value;
			}
		}

		[EbxFieldMeta(24883, 648u, null, false, 0)]
		[FieldIndex(64)]
		[Hash(1620087337)]
		public float PlayerRingIndicatorSwitchAssistFlashTime
		{
			get
			{
				return _PlayerRingIndicatorSwitchAssistFlashTime;
			}
			set
			{
				_PlayerRingIndicatorSwitchAssistFlashTime = value;
			}
		}

		/// <summary>
		/// Paired with GenericOverheadDisplayOverrideIconIndex by FieldIndex (37, 38) although
		/// stored at 608 and 652, with floats between them.
		/// </summary>
		[FieldIndex(38)]
		[EbxFieldMeta(24819, 652u, null, false, 0)]
		[Hash(-1287578724)]
		public int GenericOverheadDisplayOverrideTextIndex
		{
			get
			{
				return _GenericOverheadDisplayOverrideTextIndex;
			}
			set
			{
				_GenericOverheadDisplayOverrideTextIndex = value;
			}
		}

		/// <summary>
		/// CutMovePathGrowthTimer (15) and CutMovePathDisplayTimer (14) share the block 14 to 16
		/// with the list CutMovePathNumPointsArray, but no code here links the timers to the list's
		/// contents.
		/// </summary>
		[FieldIndex(15)]
		[Hash(-104607077)]
		[EbxFieldMeta(24883, 656u, null, false, 0)]
		public float CutMovePathGrowthTimer
		{
			get
			{
				return _CutMovePathGrowthTimer;
			}
			set
			{
				_CutMovePathGrowthTimer = value;
			}
		}

		[FieldIndex(77)]
		[EbxFieldMeta(24883, 660u, null, false, 0)]
		[Hash(943574679)]
		public float CatchingFeatureOverridenReceiverCatchingPossessionBodyFacingRelativeToQb
		{
			get
			{
				return _CatchingFeatureOverridenReceiverCatchingPossessionBodyFacingRelativeToQb;
			}
			set
			{
				_CatchingFeatureOverridenReceiverCatchingPossessionBodyFacingRelativeToQb = value;
			}
		}

		[EbxFieldMeta(24883, 664u, null, false, 0)]
		[FieldIndex(23)]
		[Hash(-116924367)]
		public float GenericScreenTextDriftSpeed
		{
			get
			{
				return _GenericScreenTextDriftSpeed;
			}
			set
			{
				_GenericScreenTextDriftSpeed = value;
			}
		}

		[FieldIndex(24)]
		[EbxFieldMeta(24883, 668u, null, false, 0)]
		[Hash(1117491205)]
		public float GenericScreenTextFadeOutSpeed
		{
			get
			{
				return _GenericScreenTextFadeOutSpeed;
			}
			set
			{
				_GenericScreenTextFadeOutSpeed = value;
			}
		}

		[FieldIndex(79)]
		[EbxFieldMeta(24883, 672u, null, false, 0)]
		[Hash(270633343)]
		public float CatchingFeaturePuntFairCatchMaxUnblockedDefenderDistanceFromReceiver
		{
			get
			{
				return _CatchingFeaturePuntFairCatchMaxUnblockedDefenderDistanceFromReceiver;
			}
			set
			{
				_CatchingFeaturePuntFairCatchMaxUnblockedDefenderDistanceFromReceiver = value;
			}
		}

		[FieldIndex(14)]
		[EbxFieldMeta(24883, 676u, null, false, 0)]
		[Hash(1328927275)]
		public float CutMovePathDisplayTimer
		{
			get
			{
				return _CutMovePathDisplayTimer;
			}
			set
			{
				_CutMovePathDisplayTimer = value;
			}
		}

		[FieldIndex(35)]
		[Hash(2016939908)]
		[EbxFieldMeta(24883, 680u, null, false, 0)]
		public float GenericOverheadDisplayAlphaOff
		{
			get
			{
				return _GenericOverheadDisplayAlphaOff;
			}
			set
			{
				_GenericOverheadDisplayAlphaOff = value;
			}
		}

		[FieldIndex(59)]
		[Hash(-1375586929)]
		[EbxFieldMeta(24883, 684u, null, false, 0)]
		public float PlayerRingIndicatorOuterRingScale
		{
			get
			{
				return _PlayerRingIndicatorOuterRingScale;
			}
			set
			{
				_PlayerRingIndicatorOuterRingScale = value;
			}
		}

		[EbxFieldMeta(24883, 688u, null, false, 0)]
		[Hash(1846394037)]
		[FieldIndex(7)]
		public float GenericPathMaxLength
		{
			get
			{
				return _GenericPathMaxLength;
			}
			set
			{
				_GenericPathMaxLength = value;
			}
		}

		/// <summary>
		/// The Receiver and Defender feedback distances take FieldIndex 42 to 45, between
		/// CatchingFeedbackTimer at 41 and PrecisionFeedbackPlayTime at 46.
		/// </summary>
		[EbxFieldMeta(24883, 692u, null, false, 0)]
		[Hash(1729645354)]
		[FieldIndex(42)]
		public float ReceiverFeedbackDistanceFromIntendedReceiver
		{
			get
			{
				return _ReceiverFeedbackDistanceFromIntendedReceiver;
			}
			set
			{
				_ReceiverFeedbackDistanceFromIntendedReceiver = value;
			}
		}

		[EbxFieldMeta(24883, 696u, null, false, 0)]
		[FieldIndex(29)]
		[Hash(2068374510)]
		public float GenericShadowRingAlphaFadeOutSpeed
		{
			get
			{
				return _GenericShadowRingAlphaFadeOutSpeed;
			}
			set
			{
				_GenericShadowRingAlphaFadeOutSpeed = value;
			}
		}

		[FieldIndex(46)]
		[EbxFieldMeta(24883, 700u, null, false, 0)]
		[Hash(115239371)]
		public float PrecisionFeedbackPlayTime
		{
			get
			{
				return _PrecisionFeedbackPlayTime;
			}
			set
			{
				_PrecisionFeedbackPlayTime = value;
			}
		}

		[Hash(-1538557147)]
		[EbxFieldMeta(24883, 704u, null, false, 0)]
		[FieldIndex(27)]
		public float GenericScreenTextAlphaOn
		{
			get
			{
				return _GenericScreenTextAlphaOn;
			}
			set
			{
				_GenericScreenTextAlphaOn = value;
			}
		}

		[FieldIndex(43)]
		[EbxFieldMeta(24883, 708u, null, false, 0)]
		[Hash(-2004295459)]
		public float ReceiverFeedbackDistanceFromBallLandPos
		{
			get
			{
				return _ReceiverFeedbackDistanceFromBallLandPos;
			}
			set
			{
				_ReceiverFeedbackDistanceFromBallLandPos = value;
			}
		}

		/// <summary>
		/// Last property, with FieldIndex 65 closing the PlayerRingIndicator block and second
		/// argument 712, four past the final float at 708; its first EbxFieldMeta argument, 24739,
		/// appears on no other property.
		/// </summary>
		[Hash(629485880)]
		[EbxFieldMeta(24739, 712u, null, false, 0)]
		[FieldIndex(65)]
		public bool PlayerRingIndicatorSwitchAssistFlashIsEnabled
		{
			// Returns false on a new instance, since the field has no initializer.
			get
			{
				return _PlayerRingIndicatorSwitchAssistFlashIsEnabled;
			}
			// Assigns the flag directly; PlayerRingIndicatorSwitchAssistFlashTime and
			// PlayerRingIndicatorSwitchAssistFlashColor are not touched when it changes.
			set
			{
				_PlayerRingIndicatorSwitchAssistFlashIsEnabled = value;
			}
		}
	}
}
