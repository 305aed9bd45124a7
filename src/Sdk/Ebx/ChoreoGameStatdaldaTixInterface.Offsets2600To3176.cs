/*
 * Declares 73 PointerRef properties on the partial ChoreoGameStatdaldaTixInterface class, which
 * derives from AntAsset. Each property is a plain get/set pair over a same-named field with an
 * underscore prefix. Each one carries a FieldIndex from 321 to 393 in declaration order, a literal
 * Hash constant, and an EbxFieldMeta attribute. That attribute's second argument climbs from 2600
 * to 3176 in steps of 8, while its other arguments stay 49, typeof(LayoutValueAsset), false and 0.
 * The accessors share no state and need no call order; they only read or write their own field, so
 * no accessor interprets the values it holds.
 */
namespace Sdk.Ebx
{
	public partial class ChoreoGameStatdaldaTixInterface : AntAsset
	{
		/// <summary>
		/// Choreo4thRefereeAnimID gets FieldIndex 321 and an EbxFieldMeta second argument of 2600,
		/// the starting pair for this run. Each later property adds 1 to the index and 8 to that
		/// argument, so value = 2600 + 8 × (index − 321). The Hash number is a literal, so renaming
		/// the property leaves it unchanged.
		/// </summary>
		[FieldIndex(321)]
		[Hash(92086860)]
		[EbxFieldMeta(49, 2600, typeof(LayoutValueAsset), false, 0)]
		public PointerRef Choreo4thRefereeAnimID
		{
			// The getter returns the backing field exactly as last stored, with no loading,
			// caching or fallback, and every getter below is written the same way.
			get
			{
				return (_Choreo4thRefereeAnimID);
			}
			// The setter overwrites the field with the incoming value, with no check and no
			// notification, so any PointerRef is accepted and the next read returns that same
			// value; every other setter here has this shape.
			set
			{
				_Choreo4thRefereeAnimID = value;
			}
		}

		/// <summary>
		/// Index 322 is one step past 321, so the formula gives 2600 + 8 × 1 = 2608, matching the
		/// attribute; each pair of adjacent properties below keeps this 8-unit gap.
		/// </summary>
		[FieldIndex(322)]
		[Hash(1940039996)]
		[EbxFieldMeta(49, 2608, typeof(LayoutValueAsset), false, 0)]
		public PointerRef PreHuddlePosition
		{
			get
			{
				return (_PreHuddlePosition);
			}
			set
			{
				_PreHuddlePosition = value;
			}
		}

		/// <summary>
		/// Index 323 gives 2600 + 8 × 2 = 2616. The first EbxFieldMeta argument stays 49 and the
		/// type argument stays LayoutValueAsset, so only the index, the Hash and the second
		/// argument tell these declarations apart.
		/// </summary>
		[FieldIndex(323)]
		[Hash(420492448)]
		[EbxFieldMeta(49, 2616, typeof(LayoutValueAsset), false, 0)]
		public PointerRef PreHuddlePlayerFacingAngle
		{
			get
			{
				return (_PreHuddlePlayerFacingAngle);
			}
			set
			{
				_PreHuddlePlayerFacingAngle = value;
			}
		}

		[FieldIndex(324)]
		[Hash(1305766345)]
		[EbxFieldMeta(49, 2624, typeof(LayoutValueAsset), false, 0)]
		public PointerRef IsDerbyMatch
		{
			get
			{
				return (_IsDerbyMatch);
			}
			set
			{
				_IsDerbyMatch = value;
			}
		}

		/// <summary>
		/// StadiumEntranceType has index 325, four steps past the start, so its second argument is
		/// 2600 + 32 = 2632.
		/// </summary>
		[FieldIndex(325)]
		[Hash(-152538175)]
		[EbxFieldMeta(49, 2632, typeof(LayoutValueAsset), false, 0)]
		public PointerRef StadiumEntranceType
		{
			get
			{
				return (_StadiumEntranceType);
			}
			set
			{
				_StadiumEntranceType = value;
			}
		}

		[FieldIndex(326)]
		[Hash(798266057)]
		[EbxFieldMeta(49, 2640, typeof(LayoutValueAsset), false, 0)]
		public PointerRef ChoreoSystemEventWithTeleport
		{
			get
			{
				return (_ChoreoSystemEventWithTeleport);
			}
			set
			{
				_ChoreoSystemEventWithTeleport = value;
			}
		}

		[FieldIndex(327)]
		[Hash(-276651017)]
		[EbxFieldMeta(49, 2648, typeof(LayoutValueAsset), false, 0)]
		public PointerRef IntroOppositeSide
		{
			get
			{
				return (_IntroOppositeSide);
			}
			set
			{
				_IntroOppositeSide = value;
			}
		}

		/// <summary>
		/// Index 328 maps to 2600 + 8 × 7 = 2656. Despite the Is prefix, the property is typed
		/// PointerRef, and its accessors do no boolean or numeric work on the value.
		/// </summary>
		[FieldIndex(328)]
		[Hash(-1963068453)]
		[EbxFieldMeta(49, 2656, typeof(LayoutValueAsset), false, 0)]
		public PointerRef IsEndHalfEndGameF17Enabled
		{
			get
			{
				return (_IsEndHalfEndGameF17Enabled);
			}
			set
			{
				_IsEndHalfEndGameF17Enabled = value;
			}
		}

		[FieldIndex(329)]
		[Hash(-696794309)]
		[EbxFieldMeta(49, 2664, typeof(LayoutValueAsset), false, 0)]
		public PointerRef WalkToTunnelDBIndex
		{
			get
			{
				return (_WalkToTunnelDBIndex);
			}
			set
			{
				_WalkToTunnelDBIndex = value;
			}
		}

		/// <summary>
		/// EoGManagersInteractionIndex at index 330 is nine steps in, giving 2600 + 72 = 2672.
		/// </summary>
		[FieldIndex(330)]
		[Hash(2051588983)]
		[EbxFieldMeta(49, 2672, typeof(LayoutValueAsset), false, 0)]
		public PointerRef EoGManagersInteractionIndex
		{
			get
			{
				return (_EoGManagersInteractionIndex);
			}
			set
			{
				_EoGManagersInteractionIndex = value;
			}
		}

		[FieldIndex(331)]
		[Hash(-438116240)]
		[EbxFieldMeta(49, 2680, typeof(LayoutValueAsset), false, 0)]
		public PointerRef ContentiousFoulSeqType
		{
			get
			{
				return (_ContentiousFoulSeqType);
			}
			set
			{
				_ContentiousFoulSeqType = value;
			}
		}

		[FieldIndex(332)]
		[Hash(2134012516)]
		[EbxFieldMeta(49, 2688, typeof(LayoutValueAsset), false, 0)]
		public PointerRef LocoIdleIndex
		{
			get
			{
				return (_LocoIdleIndex);
			}
			set
			{
				_LocoIdleIndex = value;
			}
		}

		[FieldIndex(333)]
		[Hash(1957229797)]
		[EbxFieldMeta(49, 2696, typeof(LayoutValueAsset), false, 0)]
		public PointerRef LocoIdleOffset
		{
			get
			{
				return (_LocoIdleOffset);
			}
			set
			{
				_LocoIdleOffset = value;
			}
		}

		/// <summary>
		/// ContentiousFoulFoulerAnimID, at index 334 and value 2704, is followed directly by the
		/// eight numbered fouler-teammate properties.
		/// </summary>
		[FieldIndex(334)]
		[Hash(1840889308)]
		[EbxFieldMeta(49, 2704, typeof(LayoutValueAsset), false, 0)]
		public PointerRef ContentiousFoulFoulerAnimID
		{
			get
			{
				return (_ContentiousFoulFoulerAnimID);
			}
			set
			{
				_ContentiousFoulFoulerAnimID = value;
			}
		}

		/// <summary>
		/// ContentiousFoulFoulerTeammate1AnimID through ContentiousFoulFoulerTeammate8AnimID occupy
		/// indexes 335 to 342 with no gaps, their numeric suffix rising with the index, so the
		/// eighth sits at 2600 + 8 × 21 = 2768.
		/// </summary>
		[FieldIndex(335)]
		[Hash(-849929415)]
		[EbxFieldMeta(49, 2712, typeof(LayoutValueAsset), false, 0)]
		public PointerRef ContentiousFoulFoulerTeammate1AnimID
		{
			get
			{
				return (_ContentiousFoulFoulerTeammate1AnimID);
			}
			set
			{
				_ContentiousFoulFoulerTeammate1AnimID = value;
			}
		}

		[FieldIndex(336)]
		[Hash(-103514366)]
		[EbxFieldMeta(49, 2720, typeof(LayoutValueAsset), false, 0)]
		public PointerRef ContentiousFoulFoulerTeammate2AnimID
		{
			get
			{
				return (_ContentiousFoulFoulerTeammate2AnimID);
			}
			set
			{
				_ContentiousFoulFoulerTeammate2AnimID = value;
			}
		}

		[FieldIndex(337)]
		[Hash(989618710)]
		[EbxFieldMeta(49, 2728, typeof(LayoutValueAsset), false, 0)]
		public PointerRef ContentiousFoulFoulerTeammate3AnimID
		{
			get
			{
				return (_ContentiousFoulFoulerTeammate3AnimID);
			}
			set
			{
				_ContentiousFoulFoulerTeammate3AnimID = value;
			}
		}

		[FieldIndex(338)]
		[Hash(-280396072)]
		[EbxFieldMeta(49, 2736, typeof(LayoutValueAsset), false, 0)]
		public PointerRef ContentiousFoulFoulerTeammate4AnimID
		{
			get
			{
				return (_ContentiousFoulFoulerTeammate4AnimID);
			}
			set
			{
				_ContentiousFoulFoulerTeammate4AnimID = value;
			}
		}

		[FieldIndex(339)]
		[Hash(645500555)]
		[EbxFieldMeta(49, 2744, typeof(LayoutValueAsset), false, 0)]
		public PointerRef ContentiousFoulFoulerTeammate5AnimID
		{
			get
			{
				return (_ContentiousFoulFoulerTeammate5AnimID);
			}
			set
			{
				_ContentiousFoulFoulerTeammate5AnimID = value;
			}
		}

		[FieldIndex(340)]
		[Hash(259854052)]
		[EbxFieldMeta(49, 2752, typeof(LayoutValueAsset), false, 0)]
		public PointerRef ContentiousFoulFoulerTeammate6AnimID
		{
			get
			{
				return (_ContentiousFoulFoulerTeammate6AnimID);
			}
			set
			{
				_ContentiousFoulFoulerTeammate6AnimID = value;
			}
		}

		[FieldIndex(341)]
		[Hash(668015082)]
		[EbxFieldMeta(49, 2760, typeof(LayoutValueAsset), false, 0)]
		public PointerRef ContentiousFoulFoulerTeammate7AnimID
		{
			get
			{
				return (_ContentiousFoulFoulerTeammate7AnimID);
			}
			set
			{
				_ContentiousFoulFoulerTeammate7AnimID = value;
			}
		}

		[FieldIndex(342)]
		[Hash(-918020065)]
		[EbxFieldMeta(49, 2768, typeof(LayoutValueAsset), false, 0)]
		public PointerRef ContentiousFoulFoulerTeammate8AnimID
		{
			get
			{
				return (_ContentiousFoulFoulerTeammate8AnimID);
			}
			set
			{
				_ContentiousFoulFoulerTeammate8AnimID = value;
			}
		}

		/// <summary>
		/// ContentiousFoulRefAnimID at index 343 and value 2776 sits between the fouler-teammate
		/// block and the victim-teammate block.
		/// </summary>
		[FieldIndex(343)]
		[Hash(1854030107)]
		[EbxFieldMeta(49, 2776, typeof(LayoutValueAsset), false, 0)]
		public PointerRef ContentiousFoulRefAnimID
		{
			get
			{
				return (_ContentiousFoulRefAnimID);
			}
			set
			{
				_ContentiousFoulRefAnimID = value;
			}
		}

		/// <summary>
		/// The five numbered victim-teammate properties run from index 344 (2784) to 348 (2816).
		/// ContentiousFoulVictimAnimID is not in this block but later, at index 363 and 2600 + 8 ×
		/// 42 = 2936, so related names do not always sit together in declaration order.
		/// </summary>
		[FieldIndex(344)]
		[Hash(-397517058)]
		[EbxFieldMeta(49, 2784, typeof(LayoutValueAsset), false, 0)]
		public PointerRef ContentiousFoulVictimTeammate1AnimID
		{
			get
			{
				return (_ContentiousFoulVictimTeammate1AnimID);
			}
			set
			{
				_ContentiousFoulVictimTeammate1AnimID = value;
			}
		}

		[FieldIndex(345)]
		[Hash(-1612252486)]
		[EbxFieldMeta(49, 2792, typeof(LayoutValueAsset), false, 0)]
		public PointerRef ContentiousFoulVictimTeammate2AnimID
		{
			get
			{
				return (_ContentiousFoulVictimTeammate2AnimID);
			}
			set
			{
				_ContentiousFoulVictimTeammate2AnimID = value;
			}
		}

		[FieldIndex(346)]
		[Hash(646116293)]
		[EbxFieldMeta(49, 2800, typeof(LayoutValueAsset), false, 0)]
		public PointerRef ContentiousFoulVictimTeammate3AnimID
		{
			get
			{
				return (_ContentiousFoulVictimTeammate3AnimID);
			}
			set
			{
				_ContentiousFoulVictimTeammate3AnimID = value;
			}
		}

		[FieldIndex(347)]
		[Hash(789416738)]
		[EbxFieldMeta(49, 2808, typeof(LayoutValueAsset), false, 0)]
		public PointerRef ContentiousFoulVictimTeammate4AnimID
		{
			get
			{
				return (_ContentiousFoulVictimTeammate4AnimID);
			}
			set
			{
				_ContentiousFoulVictimTeammate4AnimID = value;
			}
		}

		[FieldIndex(348)]
		[Hash(1928118136)]
		[EbxFieldMeta(49, 2816, typeof(LayoutValueAsset), false, 0)]
		public PointerRef ContentiousFoulVictimTeammate5AnimID
		{
			get
			{
				return (_ContentiousFoulVictimTeammate5AnimID);
			}
			set
			{
				_ContentiousFoulVictimTeammate5AnimID = value;
			}
		}

		/// <summary>
		/// ExitTimeFromSubsIdle at index 349 is 28 steps in, giving 2600 + 224 = 2824.
		/// </summary>
		[FieldIndex(349)]
		[Hash(966555981)]
		[EbxFieldMeta(49, 2824, typeof(LayoutValueAsset), false, 0)]
		public PointerRef ExitTimeFromSubsIdle
		{
			get
			{
				return (_ExitTimeFromSubsIdle);
			}
			set
			{
				_ExitTimeFromSubsIdle = value;
			}
		}

		/// <summary>
		/// ChoreoRandomNumber only stores a reference like its neighbours; nothing in its accessors
		/// generates or draws a number. Index 350 yields 2600 + 232 = 2832.
		/// </summary>
		[FieldIndex(350)]
		[Hash(1489932860)]
		[EbxFieldMeta(49, 2832, typeof(LayoutValueAsset), false, 0)]
		public PointerRef ChoreoRandomNumber
		{
			get
			{
				return (_ChoreoRandomNumber);
			}
			set
			{
				_ChoreoRandomNumber = value;
			}
		}

		/// <summary>
		/// The three HatTrickHero properties take consecutive indexes 351 to 353 and values 2840 to
		/// 2856.
		/// </summary>
		[FieldIndex(351)]
		[Hash(-904047981)]
		[EbxFieldMeta(49, 2840, typeof(LayoutValueAsset), false, 0)]
		public PointerRef HatTrickHeroPlayerAnimID
		{
			get
			{
				return (_HatTrickHeroPlayerAnimID);
			}
			set
			{
				_HatTrickHeroPlayerAnimID = value;
			}
		}

		[FieldIndex(352)]
		[Hash(-1272460319)]
		[EbxFieldMeta(49, 2848, typeof(LayoutValueAsset), false, 0)]
		public PointerRef HatTrickHeroRefereeAnimID
		{
			get
			{
				return (_HatTrickHeroRefereeAnimID);
			}
			set
			{
				_HatTrickHeroRefereeAnimID = value;
			}
		}

		[FieldIndex(353)]
		[Hash(-273482057)]
		[EbxFieldMeta(49, 2856, typeof(LayoutValueAsset), false, 0)]
		public PointerRef HatTrickHeroTrackSelect
		{
			get
			{
				return (_HatTrickHeroTrackSelect);
			}
			set
			{
				_HatTrickHeroTrackSelect = value;
			}
		}

		/// <summary>
		/// ManagerHomeAnimID and ManagerAwayAnimID are adjacent, at 354 and 355 with values 2864
		/// and 2872; home precedes away here, as in the sub-player blocks further down.
		/// </summary>
		[FieldIndex(354)]
		[Hash(2094106733)]
		[EbxFieldMeta(49, 2864, typeof(LayoutValueAsset), false, 0)]
		public PointerRef ManagerHomeAnimID
		{
			get
			{
				return (_ManagerHomeAnimID);
			}
			set
			{
				_ManagerHomeAnimID = value;
			}
		}

		[FieldIndex(355)]
		[Hash(691202674)]
		[EbxFieldMeta(49, 2872, typeof(LayoutValueAsset), false, 0)]
		public PointerRef ManagerAwayAnimID
		{
			get
			{
				return (_ManagerAwayAnimID);
			}
			set
			{
				_ManagerAwayAnimID = value;
			}
		}

		[FieldIndex(356)]
		[Hash(1879773629)]
		[EbxFieldMeta(49, 2880, typeof(LayoutValueAsset), false, 0)]
		public PointerRef LookAtTargetActorId
		{
			get
			{
				return (_LookAtTargetActorId);
			}
			set
			{
				_LookAtTargetActorId = value;
			}
		}

		/// <summary>
		/// CharIntRivalID (357, 2888) and CharIntSubOutForRivalID (358, 2896) each have their own
		/// field, so setting one leaves the other unchanged.
		/// </summary>
		[FieldIndex(357)]
		[Hash(-1816373886)]
		[EbxFieldMeta(49, 2888, typeof(LayoutValueAsset), false, 0)]
		public PointerRef CharIntRivalID
		{
			get
			{
				return (_CharIntRivalID);
			}
			set
			{
				_CharIntRivalID = value;
			}
		}

		[FieldIndex(358)]
		[Hash(-82097631)]
		[EbxFieldMeta(49, 2896, typeof(LayoutValueAsset), false, 0)]
		public PointerRef CharIntSubOutForRivalID
		{
			get
			{
				return (_CharIntSubOutForRivalID);
			}
			set
			{
				_CharIntSubOutForRivalID = value;
			}
		}

		[FieldIndex(359)]
		[Hash(1402998921)]
		[EbxFieldMeta(49, 2904, typeof(LayoutValueAsset), false, 0)]
		public PointerRef JoinGroupSequence
		{
			get
			{
				return (_JoinGroupSequence);
			}
			set
			{
				_JoinGroupSequence = value;
			}
		}

		[FieldIndex(360)]
		[Hash(206857460)]
		[EbxFieldMeta(49, 2912, typeof(LayoutValueAsset), false, 0)]
		public PointerRef InjuryDBIndex
		{
			get
			{
				return (_InjuryDBIndex);
			}
			set
			{
				_InjuryDBIndex = value;
			}
		}

		/// <summary>
		/// TeleportTicksWithChoreoSystemEvent at index 361 lies 40 steps in, giving 2600 + 320 =
		/// 2920. ChoreoSystemEventWithTeleport, at 326 and 2640, is a separate field.
		/// </summary>
		[FieldIndex(361)]
		[Hash(1057438359)]
		[EbxFieldMeta(49, 2920, typeof(LayoutValueAsset), false, 0)]
		public PointerRef TeleportTicksWithChoreoSystemEvent
		{
			get
			{
				return (_TeleportTicksWithChoreoSystemEvent);
			}
			set
			{
				_TeleportTicksWithChoreoSystemEvent = value;
			}
		}

		/// <summary>
		/// InjuryType (362, 2928) and InjuryDBIndex (360, 2912) are split by one property, so
		/// related names need not be neighbours.
		/// </summary>
		[FieldIndex(362)]
		[Hash(1884130973)]
		[EbxFieldMeta(49, 2928, typeof(LayoutValueAsset), false, 0)]
		public PointerRef InjuryType
		{
			get
			{
				return (_InjuryType);
			}
			set
			{
				_InjuryType = value;
			}
		}

		[FieldIndex(363)]
		[Hash(-1849458908)]
		[EbxFieldMeta(49, 2936, typeof(LayoutValueAsset), false, 0)]
		public PointerRef ContentiousFoulVictimAnimID
		{
			get
			{
				return (_ContentiousFoulVictimAnimID);
			}
			set
			{
				_ContentiousFoulVictimAnimID = value;
			}
		}

		[FieldIndex(364)]
		[Hash(-1207179253)]
		[EbxFieldMeta(49, 2944, typeof(LayoutValueAsset), false, 0)]
		public PointerRef GroupSeqRelAngle
		{
			get
			{
				return (_GroupSeqRelAngle);
			}
			set
			{
				_GroupSeqRelAngle = value;
			}
		}

		[FieldIndex(365)]
		[Hash(-1698067837)]
		[EbxFieldMeta(49, 2952, typeof(LayoutValueAsset), false, 0)]
		public PointerRef ContentiousFoulType
		{
			get
			{
				return (_ContentiousFoulType);
			}
			set
			{
				_ContentiousFoulType = value;
			}
		}

		/// <summary>
		/// Index 366 gives 2600 + 8 × 45 = 2960.
		/// </summary>
		[FieldIndex(366)]
		[Hash(1533766400)]
		[EbxFieldMeta(49, 2960, typeof(LayoutValueAsset), false, 0)]
		public PointerRef IsEdgeOfPitch
		{
			get
			{
				return (_IsEdgeOfPitch);
			}
			set
			{
				_IsEdgeOfPitch = value;
			}
		}

		/// <summary>
		/// WalkToTunnelIntensity at 367 and WalkToTunnelType at 368 sit apart from
		/// WalkToTunnelDBIndex at 329 and WalkToTunnelSeqType at 383.
		/// </summary>
		[FieldIndex(367)]
		[Hash(1383071382)]
		[EbxFieldMeta(49, 2968, typeof(LayoutValueAsset), false, 0)]
		public PointerRef WalkToTunnelIntensity
		{
			get
			{
				return (_WalkToTunnelIntensity);
			}
			set
			{
				_WalkToTunnelIntensity = value;
			}
		}

		[FieldIndex(368)]
		[Hash(2066680147)]
		[EbxFieldMeta(49, 2976, typeof(LayoutValueAsset), false, 0)]
		public PointerRef WalkToTunnelType
		{
			get
			{
				return (_WalkToTunnelType);
			}
			set
			{
				_WalkToTunnelType = value;
			}
		}

		/// <summary>
		/// ChoreoHomeSubPlayer00AnimID to ChoreoHomeSubPlayer06AnimID take indexes 369 to 375,
		/// seven properties whose two-digit suffix starts at 00, while the teammate suffixes above
		/// start at 1. Suffix 00 maps to 2984 and 06 to 3032.
		/// </summary>
		[FieldIndex(369)]
		[Hash(-1758053997)]
		[EbxFieldMeta(49, 2984, typeof(LayoutValueAsset), false, 0)]
		public PointerRef ChoreoHomeSubPlayer00AnimID
		{
			get
			{
				return (_ChoreoHomeSubPlayer00AnimID);
			}
			set
			{
				_ChoreoHomeSubPlayer00AnimID = value;
			}
		}

		[FieldIndex(370)]
		[Hash(-435489974)]
		[EbxFieldMeta(49, 2992, typeof(LayoutValueAsset), false, 0)]
		public PointerRef ChoreoHomeSubPlayer01AnimID
		{
			get
			{
				return (_ChoreoHomeSubPlayer01AnimID);
			}
			set
			{
				_ChoreoHomeSubPlayer01AnimID = value;
			}
		}

		[FieldIndex(371)]
		[Hash(-370028396)]
		[EbxFieldMeta(49, 3000, typeof(LayoutValueAsset), false, 0)]
		public PointerRef ChoreoHomeSubPlayer02AnimID
		{
			get
			{
				return (_ChoreoHomeSubPlayer02AnimID);
			}
			set
			{
				_ChoreoHomeSubPlayer02AnimID = value;
			}
		}

		[FieldIndex(372)]
		[Hash(-407732667)]
		[EbxFieldMeta(49, 3008, typeof(LayoutValueAsset), false, 0)]
		public PointerRef ChoreoHomeSubPlayer03AnimID
		{
			get
			{
				return (_ChoreoHomeSubPlayer03AnimID);
			}
			set
			{
				_ChoreoHomeSubPlayer03AnimID = value;
			}
		}

		[FieldIndex(373)]
		[Hash(-404913266)]
		[EbxFieldMeta(49, 3016, typeof(LayoutValueAsset), false, 0)]
		public PointerRef ChoreoHomeSubPlayer04AnimID
		{
			get
			{
				return (_ChoreoHomeSubPlayer04AnimID);
			}
			set
			{
				_ChoreoHomeSubPlayer04AnimID = value;
			}
		}

		[FieldIndex(374)]
		[Hash(442859978)]
		[EbxFieldMeta(49, 3024, typeof(LayoutValueAsset), false, 0)]
		public PointerRef ChoreoHomeSubPlayer05AnimID
		{
			get
			{
				return (_ChoreoHomeSubPlayer05AnimID);
			}
			set
			{
				_ChoreoHomeSubPlayer05AnimID = value;
			}
		}

		[FieldIndex(375)]
		[Hash(1116171378)]
		[EbxFieldMeta(49, 3032, typeof(LayoutValueAsset), false, 0)]
		public PointerRef ChoreoHomeSubPlayer06AnimID
		{
			get
			{
				return (_ChoreoHomeSubPlayer06AnimID);
			}
			set
			{
				_ChoreoHomeSubPlayer06AnimID = value;
			}
		}

		/// <summary>
		/// The away block mirrors the home block seven slots later, at indexes 376 to 382 and
		/// values 3040 to 3088, so for any suffix n the away value is the home value plus 56.
		/// </summary>
		[FieldIndex(376)]
		[Hash(-909636645)]
		[EbxFieldMeta(49, 3040, typeof(LayoutValueAsset), false, 0)]
		public PointerRef ChoreoAwaySubPlayer00AnimID
		{
			get
			{
				return (_ChoreoAwaySubPlayer00AnimID);
			}
			set
			{
				_ChoreoAwaySubPlayer00AnimID = value;
			}
		}

		[FieldIndex(377)]
		[Hash(1452402786)]
		[EbxFieldMeta(49, 3048, typeof(LayoutValueAsset), false, 0)]
		public PointerRef ChoreoAwaySubPlayer01AnimID
		{
			get
			{
				return (_ChoreoAwaySubPlayer01AnimID);
			}
			set
			{
				_ChoreoAwaySubPlayer01AnimID = value;
			}
		}

		[FieldIndex(378)]
		[Hash(-56910720)]
		[EbxFieldMeta(49, 3056, typeof(LayoutValueAsset), false, 0)]
		public PointerRef ChoreoAwaySubPlayer02AnimID
		{
			get
			{
				return (_ChoreoAwaySubPlayer02AnimID);
			}
			set
			{
				_ChoreoAwaySubPlayer02AnimID = value;
			}
		}

		[FieldIndex(379)]
		[Hash(-1405128462)]
		[EbxFieldMeta(49, 3064, typeof(LayoutValueAsset), false, 0)]
		public PointerRef ChoreoAwaySubPlayer03AnimID
		{
			get
			{
				return (_ChoreoAwaySubPlayer03AnimID);
			}
			set
			{
				_ChoreoAwaySubPlayer03AnimID = value;
			}
		}

		[FieldIndex(380)]
		[Hash(-916919873)]
		[EbxFieldMeta(49, 3072, typeof(LayoutValueAsset), false, 0)]
		public PointerRef ChoreoAwaySubPlayer04AnimID
		{
			get
			{
				return (_ChoreoAwaySubPlayer04AnimID);
			}
			set
			{
				_ChoreoAwaySubPlayer04AnimID = value;
			}
		}

		[FieldIndex(381)]
		[Hash(734429975)]
		[EbxFieldMeta(49, 3080, typeof(LayoutValueAsset), false, 0)]
		public PointerRef ChoreoAwaySubPlayer05AnimID
		{
			get
			{
				return (_ChoreoAwaySubPlayer05AnimID);
			}
			set
			{
				_ChoreoAwaySubPlayer05AnimID = value;
			}
		}

		[FieldIndex(382)]
		[Hash(1352669430)]
		[EbxFieldMeta(49, 3088, typeof(LayoutValueAsset), false, 0)]
		public PointerRef ChoreoAwaySubPlayer06AnimID
		{
			get
			{
				return (_ChoreoAwaySubPlayer06AnimID);
			}
			set
			{
				_ChoreoAwaySubPlayer06AnimID = value;
			}
		}

		/// <summary>
		/// WalkToTunnelSeqType at index 383 gives 2600 + 8 × 62 = 3096.
		/// </summary>
		[FieldIndex(383)]
		[Hash(340650893)]
		[EbxFieldMeta(49, 3096, typeof(LayoutValueAsset), false, 0)]
		public PointerRef WalkToTunnelSeqType
		{
			get
			{
				return (_WalkToTunnelSeqType);
			}
			set
			{
				_WalkToTunnelSeqType = value;
			}
		}

		[FieldIndex(384)]
		[Hash(504091371)]
		[EbxFieldMeta(49, 3104, typeof(LayoutValueAsset), false, 0)]
		public PointerRef JoinInjuryGroupSequence
		{
			get
			{
				return (_JoinInjuryGroupSequence);
			}
			set
			{
				_JoinInjuryGroupSequence = value;
			}
		}

		/// <summary>
		/// NumOfSubInPlayers is stored as a PointerRef like the rest, so the accessor keeps no
		/// count of its own; index 385 maps to 3112.
		/// </summary>
		[FieldIndex(385)]
		[Hash(-242941932)]
		[EbxFieldMeta(49, 3112, typeof(LayoutValueAsset), false, 0)]
		public PointerRef NumOfSubInPlayers
		{
			get
			{
				return (_NumOfSubInPlayers);
			}
			set
			{
				_NumOfSubInPlayers = value;
			}
		}

		/// <summary>
		/// IsSubsManagerInteraction, IsSubsSevereInjury and IsSubsForHomeTeam take indexes 386 to
		/// 388 and values 3120 to 3136.
		/// </summary>
		[FieldIndex(386)]
		[Hash(731305316)]
		[EbxFieldMeta(49, 3120, typeof(LayoutValueAsset), false, 0)]
		public PointerRef IsSubsManagerInteraction
		{
			get
			{
				return (_IsSubsManagerInteraction);
			}
			set
			{
				_IsSubsManagerInteraction = value;
			}
		}

		[FieldIndex(387)]
		[Hash(119601916)]
		[EbxFieldMeta(49, 3128, typeof(LayoutValueAsset), false, 0)]
		public PointerRef IsSubsSevereInjury
		{
			get
			{
				return (_IsSubsSevereInjury);
			}
			set
			{
				_IsSubsSevereInjury = value;
			}
		}

		[FieldIndex(388)]
		[Hash(-1738327245)]
		[EbxFieldMeta(49, 3136, typeof(LayoutValueAsset), false, 0)]
		public PointerRef IsSubsForHomeTeam
		{
			get
			{
				return (_IsSubsForHomeTeam);
			}
			set
			{
				_IsSubsForHomeTeam = value;
			}
		}

		/// <summary>
		/// SubsInteractionSeqType (389, 3144) and SubsInteractionDBIndex (390, 3152) come in
		/// SeqType-then-DBIndex order. FKSetupSeqType and FKSetupDBIndex, at the end of the class,
		/// use the same order.
		/// </summary>
		[FieldIndex(389)]
		[Hash(-213399708)]
		[EbxFieldMeta(49, 3144, typeof(LayoutValueAsset), false, 0)]
		public PointerRef SubsInteractionSeqType
		{
			get
			{
				return (_SubsInteractionSeqType);
			}
			set
			{
				_SubsInteractionSeqType = value;
			}
		}

		[FieldIndex(390)]
		[Hash(428221499)]
		[EbxFieldMeta(49, 3152, typeof(LayoutValueAsset), false, 0)]
		public PointerRef SubsInteractionDBIndex
		{
			get
			{
				return (_SubsInteractionDBIndex);
			}
			set
			{
				_SubsInteractionDBIndex = value;
			}
		}

		/// <summary>
		/// StartFromInjurySubsSyncpoint at index 391 is 70 steps in, giving 2600 + 560 = 3160.
		/// </summary>
		[FieldIndex(391)]
		[Hash(-147520951)]
		[EbxFieldMeta(49, 3160, typeof(LayoutValueAsset), false, 0)]
		public PointerRef StartFromInjurySubsSyncpoint
		{
			get
			{
				return (_StartFromInjurySubsSyncpoint);
			}
			set
			{
				_StartFromInjurySubsSyncpoint = value;
			}
		}

		[FieldIndex(392)]
		[Hash(-903147685)]
		[EbxFieldMeta(49, 3168, typeof(LayoutValueAsset), false, 0)]
		public PointerRef FKSetupSeqType
		{
			get
			{
				return (_FKSetupSeqType);
			}
			set
			{
				_FKSetupSeqType = value;
			}
		}

		/// <summary>
		/// FKSetupDBIndex closes the run at index 393 and value 3176, which is 2600 + 8 × 72, so
		/// all 73 properties keep the 8-unit spacing with no gaps or repeats.
		/// </summary>
		[FieldIndex(393)]
		[Hash(2044439160)]
		[EbxFieldMeta(49, 3176, typeof(LayoutValueAsset), false, 0)]
		public PointerRef FKSetupDBIndex
		{
			get
			{
				return (_FKSetupDBIndex);
			}
			set
			{
				_FKSetupDBIndex = value;
			}
		}
	}
}
