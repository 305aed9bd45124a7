/*
 * Declares 83 PointerRef properties on a partial asset class. Each getter returns its backing
 * field and each setter stores the value, with no validation, conversion, events or checks for
 * null or repeated values. Every property has three attributes: a Hash value, a FieldIndex, and an
 * EbxFieldMeta that names LayoutValueAsset and gives a byte offset. Every property passes 49,
 * false and 0 as the other EbxFieldMeta arguments. Indexes run 1 to 83 with no gaps, and offsets
 * rise from 40 to 696 in steps of 8, so every offset equals 32 + 8 × index.
 */
using System.Dynamic;
using System.Numerics;
using Sdk;

namespace Sdk.Ebx
{
    public partial class ChoreoGameStatdaldaTixInterface : AntAsset
    {
        /// <summary>
        /// First slot, FieldIndex 1. Its offset 40 = 32 + 8 × 1 sets the base the other 82 offsets
        /// count up from in 8-byte steps.
        /// </summary>
        [Hash(85458146)]
        [EbxFieldMeta(49, 40u, typeof(LayoutValueAsset), false, 0)]
        [FieldIndex(1)]
        public PointerRef StadiumDBID
        {
            get
            {
                // Returns the stored reference directly; nothing is resolved or computed on read.
                return _StadiumDBID;
            }
            set
            {
                // Overwrites the stored reference; no other property reads or changes when this
                // one is set.
                _StadiumDBID = value;
            }
        }

        /// <summary>
        /// Index 2 gives offset 32 + 16 = 48, exactly one 8-byte step past StadiumDBID.
        /// </summary>
        [Hash(1152467161)]
        [EbxFieldMeta(49, 48u, typeof(LayoutValueAsset), false, 0)]
        [FieldIndex(2)]
        public PointerRef PitchLength
        {
            get
            {
                return _PitchLength;
            }
            set
            {
                _PitchLength = value;
            }
        }

        /// <summary>
        /// Index 3 → offset 56. Inserting a property above this one would mean renumbering every
        /// later index and shifting every later offset by 8 to keep the pattern.
        /// </summary>
        [Hash(306373137)]
        [EbxFieldMeta(49, 56u, typeof(LayoutValueAsset), false, 0)]
        [FieldIndex(3)]
        public PointerRef PitchWidth
        {
            get
            {
                return _PitchWidth;
            }
            set
            {
                _PitchWidth = value;
            }
        }

        /// <summary>
        /// Index 4, offset 64 (32 + 32), the same pass-through accessors as its neighbours.
        /// </summary>
        [Hash(677208915)]
        [EbxFieldMeta(49, 64u, typeof(LayoutValueAsset), false, 0)]
        [FieldIndex(4)]
        public PointerRef NetWidth
        {
            get
            {
                return _NetWidth;
            }
            set
            {
                _NetWidth = value;
            }
        }

        /// <summary>
        /// Index 5, offset 72.
        /// </summary>
        [Hash(395254740)]
        [EbxFieldMeta(49, 72u, typeof(LayoutValueAsset), false, 0)]
        [FieldIndex(5)]
        public PointerRef NetDepth
        {
            get
            {
                return _NetDepth;
            }
            set
            {
                _NetDepth = value;
            }
        }

        /// <summary>
        /// Index 6 gives offset 32 + 48 = 80. The Hash argument is a negative int literal; negative
        /// values appear throughout and need no special handling.
        /// </summary>
        [Hash(-1572188212)]
        [EbxFieldMeta(49, 80u, typeof(LayoutValueAsset), false, 0)]
        [FieldIndex(6)]
        public PointerRef MatchImportance
        {
            get
            {
                return _MatchImportance;
            }
            set
            {
                _MatchImportance = value;
            }
        }

        /// <summary>
        /// Index 7 → offset 88, continuing the unbroken 8-byte step.
        /// </summary>
        [Hash(2087335717)]
        [EbxFieldMeta(49, 88u, typeof(LayoutValueAsset), false, 0)]
        [FieldIndex(7)]
        public PointerRef WeatherType
        {
            get
            {
                return _WeatherType;
            }
            set
            {
                _WeatherType = value;
            }
        }

        /// <summary>
        /// Index 8, offset 96 (32 + 64). HomeScore and AwayScore sit in adjacent slots.
        /// </summary>
        [Hash(-227711019)]
        [EbxFieldMeta(49, 96u, typeof(LayoutValueAsset), false, 0)]
        [FieldIndex(8)]
        public PointerRef HomeScore
        {
            get
            {
                return _HomeScore;
            }
            set
            {
                _HomeScore = value;
            }
        }

        /// <summary>
        /// Index 9, offset 104, directly after HomeScore.
        /// </summary>
        [Hash(-41343760)]
        [EbxFieldMeta(49, 104u, typeof(LayoutValueAsset), false, 0)]
        [FieldIndex(9)]
        public PointerRef AwayScore
        {
            get
            {
                return _AwayScore;
            }
            set
            {
                _AwayScore = value;
            }
        }

        /// <summary>
        /// Index 10 traced through the rule: 32 + 8 × 10 = 112, which matches the offset given
        /// here.
        /// </summary>
        [Hash(208314464)]
        [EbxFieldMeta(49, 112u, typeof(LayoutValueAsset), false, 0)]
        [FieldIndex(10)]
        public PointerRef GameTime
        {
            get
            {
                return _GameTime;
            }
            set
            {
                _GameTime = value;
            }
        }

        /// <summary>
        /// Index 11, offset 120.
        /// </summary>
        [Hash(321923498)]
        [EbxFieldMeta(49, 120u, typeof(LayoutValueAsset), false, 0)]
        [FieldIndex(11)]
        public PointerRef RemainingTime
        {
            get
            {
                return _RemainingTime;
            }
            set
            {
                _RemainingTime = value;
            }
        }

        /// <summary>
        /// Index 12 → offset 128. Although the name ends in Type, the value stored is a PointerRef
        /// tagged with LayoutValueAsset, not an enum.
        /// </summary>
        [Hash(1412500498)]
        [EbxFieldMeta(49, 128u, typeof(LayoutValueAsset), false, 0)]
        [FieldIndex(12)]
        public PointerRef GameStateType
        {
            get
            {
                return _GameStateType;
            }
            set
            {
                _GameStateType = value;
            }
        }

        /// <summary>
        /// Index 13, offset 136 (32 + 104).
        /// </summary>
        [Hash(1613415441)]
        [EbxFieldMeta(49, 136u, typeof(LayoutValueAsset), false, 0)]
        [FieldIndex(13)]
        public PointerRef CurrentBallID
        {
            get
            {
                return _CurrentBallID;
            }
            set
            {
                _CurrentBallID = value;
            }
        }

        /// <summary>
        /// Index 14, offset 144. Despite the Is prefix, the property holds a PointerRef, not a
        /// bool, like every other member here.
        /// </summary>
        [Hash(-697729685)]
        [EbxFieldMeta(49, 144u, typeof(LayoutValueAsset), false, 0)]
        [FieldIndex(14)]
        public PointerRef IsOOP
        {
            get
            {
                return _IsOOP;
            }
            set
            {
                _IsOOP = value;
            }
        }

        /// <summary>
        /// Index 15 → offset 152, the slot right after IsOOP.
        /// </summary>
        [Hash(826250089)]
        [EbxFieldMeta(49, 152u, typeof(LayoutValueAsset), false, 0)]
        [FieldIndex(15)]
        public PointerRef TimeToOOP
        {
            get
            {
                return _TimeToOOP;
            }
            set
            {
                _TimeToOOP = value;
            }
        }

        /// <summary>
        /// Index 16, offset 160 = 32 + 128.
        /// </summary>
        [Hash(-2080958180)]
        [EbxFieldMeta(49, 160u, typeof(LayoutValueAsset), false, 0)]
        [FieldIndex(16)]
        public PointerRef CanBallBoyRetrieveBall
        {
            get
            {
                return _CanBallBoyRetrieveBall;
            }
            set
            {
                _CanBallBoyRetrieveBall = value;
            }
        }

        /// <summary>
        /// Index 17, offset 168.
        /// </summary>
        [Hash(-1201664492)]
        [EbxFieldMeta(49, 168u, typeof(LayoutValueAsset), false, 0)]
        [FieldIndex(17)]
        public PointerRef ClosestPlayerIDToBall
        {
            get
            {
                return _ClosestPlayerIDToBall;
            }
            set
            {
                _ClosestPlayerIDToBall = value;
            }
        }

        /// <summary>
        /// Index 18 → offset 176. It opens a run of set-piece-named slots that ends at index 29.
        /// </summary>
        [Hash(-390528697)]
        [EbxFieldMeta(49, 176u, typeof(LayoutValueAsset), false, 0)]
        [FieldIndex(18)]
        public PointerRef SetPieceType
        {
            get
            {
                return _SetPieceType;
            }
            set
            {
                _SetPieceType = value;
            }
        }

        /// <summary>
        /// Index 19, offset 184.
        /// </summary>
        [Hash(1043681419)]
        [EbxFieldMeta(49, 184u, typeof(LayoutValueAsset), false, 0)]
        [FieldIndex(19)]
        public PointerRef RestartPosition
        {
            get
            {
                return _RestartPosition;
            }
            set
            {
                _RestartPosition = value;
            }
        }

        /// <summary>
        /// Index 20, offset 32 + 160 = 192.
        /// </summary>
        [Hash(1888919005)]
        [EbxFieldMeta(49, 192u, typeof(LayoutValueAsset), false, 0)]
        [FieldIndex(20)]
        public PointerRef RestartTeamID
        {
            get
            {
                return _RestartTeamID;
            }
            set
            {
                _RestartTeamID = value;
            }
        }

        /// <summary>
        /// Index 21 → offset 200.
        /// </summary>
        [Hash(-1073354795)]
        [EbxFieldMeta(49, 200u, typeof(LayoutValueAsset), false, 0)]
        [FieldIndex(21)]
        public PointerRef SetpieceTakerStandPos
        {
            get
            {
                return _SetpieceTakerStandPos;
            }
            set
            {
                _SetpieceTakerStandPos = value;
            }
        }

        /// <summary>
        /// Index 22, offset 208.
        /// </summary>
        [Hash(-1489483807)]
        [EbxFieldMeta(49, 208u, typeof(LayoutValueAsset), false, 0)]
        [FieldIndex(22)]
        public PointerRef SetpieceTakerID
        {
            get
            {
                return _SetpieceTakerID;
            }
            set
            {
                _SetpieceTakerID = value;
            }
        }

        /// <summary>
        /// Index 23, offset 216, after SetpieceTakerID.
        /// </summary>
        [Hash(819902816)]
        [EbxFieldMeta(49, 216u, typeof(LayoutValueAsset), false, 0)]
        [FieldIndex(23)]
        public PointerRef SetpieceReceiverID
        {
            get
            {
                return _SetpieceReceiverID;
            }
            set
            {
                _SetpieceReceiverID = value;
            }
        }

        /// <summary>
        /// Index 24 → offset 224 (32 + 192). Holds a PointerRef even though the name reads like a
        /// flag.
        /// </summary>
        [Hash(1359562155)]
        [EbxFieldMeta(49, 224u, typeof(LayoutValueAsset), false, 0)]
        [FieldIndex(24)]
        public PointerRef ShouldMirrorCornerSetup
        {
            get
            {
                return _ShouldMirrorCornerSetup;
            }
            set
            {
                _ShouldMirrorCornerSetup = value;
            }
        }

        /// <summary>
        /// Index 25, offset 232.
        /// </summary>
        [Hash(1635087937)]
        [EbxFieldMeta(49, 232u, typeof(LayoutValueAsset), false, 0)]
        [FieldIndex(25)]
        public PointerRef IsAfterPKSaved
        {
            get
            {
                return _IsAfterPKSaved;
            }
            set
            {
                _IsAfterPKSaved = value;
            }
        }

        /// <summary>
        /// Index 26 → offset 240. The slot order here does not follow any grouping by name:
        /// SetpieceWhoGetsBall sits between IsAfterPKSaved and SetpieceTakerHasBall.
        /// </summary>
        [Hash(-1334323724)]
        [EbxFieldMeta(49, 240u, typeof(LayoutValueAsset), false, 0)]
        [FieldIndex(26)]
        public PointerRef SetpieceWhoGetsBall
        {
            get
            {
                return _SetpieceWhoGetsBall;
            }
            set
            {
                _SetpieceWhoGetsBall = value;
            }
        }

        /// <summary>
        /// Index 27, offset 248.
        /// </summary>
        [Hash(-366938949)]
        [EbxFieldMeta(49, 248u, typeof(LayoutValueAsset), false, 0)]
        [FieldIndex(27)]
        public PointerRef SetpieceTakerHasBall
        {
            get
            {
                return _SetpieceTakerHasBall;
            }
            set
            {
                _SetpieceTakerHasBall = value;
            }
        }

        /// <summary>
        /// Index 28 → offset 256 = 32 + 224.
        /// </summary>
        [Hash(386577121)]
        [EbxFieldMeta(49, 256u, typeof(LayoutValueAsset), false, 0)]
        [FieldIndex(28)]
        public PointerRef PKSetupType
        {
            get
            {
                return _PKSetupType;
            }
            set
            {
                _PKSetupType = value;
            }
        }

        /// <summary>
        /// Index 29, offset 264.
        /// </summary>
        [Hash(1516707261)]
        [EbxFieldMeta(49, 264u, typeof(LayoutValueAsset), false, 0)]
        [FieldIndex(29)]
        public PointerRef FKStyle
        {
            get
            {
                return _FKStyle;
            }
            set
            {
                _FKStyle = value;
            }
        }

        /// <summary>
        /// Index 30 → offset 272.
        /// </summary>
        [Hash(1454240068)]
        [EbxFieldMeta(49, 272u, typeof(LayoutValueAsset), false, 0)]
        [FieldIndex(30)]
        public PointerRef IsSkipRequested
        {
            get
            {
                return _IsSkipRequested;
            }
            set
            {
                _IsSkipRequested = value;
            }
        }

        /// <summary>
        /// Index 31, offset 280 (32 + 248).
        /// </summary>
        [Hash(2087158951)]
        [EbxFieldMeta(49, 280u, typeof(LayoutValueAsset), false, 0)]
        [FieldIndex(31)]
        public PointerRef ForceTriggerBallBoy
        {
            get
            {
                return _ForceTriggerBallBoy;
            }
            set
            {
                _ForceTriggerBallBoy = value;
            }
        }

        /// <summary>
        /// Index 32 → offset 288, with the same unchecked setter as every other property.
        /// </summary>
        [Hash(-1706366001)]
        [EbxFieldMeta(49, 288u, typeof(LayoutValueAsset), false, 0)]
        [FieldIndex(32)]
        public PointerRef IsRetrievePlayerBringingBall
        {
            get
            {
                return _IsRetrievePlayerBringingBall;
            }
            set
            {
                _IsRetrievePlayerBringingBall = value;
            }
        }

        /// <summary>
        /// Index 33, offset 296.
        /// </summary>
        [Hash(28791182)]
        [EbxFieldMeta(49, 296u, typeof(LayoutValueAsset), false, 0)]
        [FieldIndex(33)]
        public PointerRef RetrievePlayerBringingBallPos
        {
            get
            {
                return _RetrievePlayerBringingBallPos;
            }
            set
            {
                _RetrievePlayerBringingBallPos = value;
            }
        }

        /// <summary>
        /// Index 34 → offset 304. It starts a run of foul-, card- and reaction-named slots.
        /// </summary>
        [Hash(-1980938729)]
        [EbxFieldMeta(49, 304u, typeof(LayoutValueAsset), false, 0)]
        [FieldIndex(34)]
        public PointerRef FoulSituationType
        {
            get
            {
                return _FoulSituationType;
            }
            set
            {
                _FoulSituationType = value;
            }
        }

        /// <summary>
        /// Index 35, offset 312 = 32 + 280.
        /// </summary>
        [Hash(-1779794405)]
        [EbxFieldMeta(49, 312u, typeof(LayoutValueAsset), false, 0)]
        [FieldIndex(35)]
        public PointerRef FoulType
        {
            get
            {
                return _FoulType;
            }
            set
            {
                _FoulType = value;
            }
        }

        /// <summary>
        /// Index 36 → offset 320.
        /// </summary>
        [Hash(-1315090571)]
        [EbxFieldMeta(49, 320u, typeof(LayoutValueAsset), false, 0)]
        [FieldIndex(36)]
        public PointerRef DelayedCardType
        {
            get
            {
                return _DelayedCardType;
            }
            set
            {
                _DelayedCardType = value;
            }
        }

        /// <summary>
        /// Index 37, offset 328.
        /// </summary>
        [Hash(-832944713)]
        [EbxFieldMeta(49, 328u, typeof(LayoutValueAsset), false, 0)]
        [FieldIndex(37)]
        public PointerRef ReactionType
        {
            get
            {
                return _ReactionType;
            }
            set
            {
                _ReactionType = value;
            }
        }

        /// <summary>
        /// Index 38 → offset 336 (32 + 304).
        /// </summary>
        [Hash(1529604937)]
        [EbxFieldMeta(49, 336u, typeof(LayoutValueAsset), false, 0)]
        [FieldIndex(38)]
        public PointerRef ReactionIntensity
        {
            get
            {
                return _ReactionIntensity;
            }
            set
            {
                _ReactionIntensity = value;
            }
        }

        /// <summary>
        /// Index 39, offset 344.
        /// </summary>
        [Hash(-2091621323)]
        [EbxFieldMeta(49, 344u, typeof(LayoutValueAsset), false, 0)]
        [FieldIndex(39)]
        public PointerRef ReactionStartPose
        {
            get
            {
                return _ReactionStartPose;
            }
            set
            {
                _ReactionStartPose = value;
            }
        }

        /// <summary>
        /// Index 40 traced: 32 + 8 × 40 = 352, matching its offset.
        /// </summary>
        [Hash(1789692429)]
        [EbxFieldMeta(49, 352u, typeof(LayoutValueAsset), false, 0)]
        [FieldIndex(40)]
        public PointerRef IsDelayedCard
        {
            get
            {
                return _IsDelayedCard;
            }
            set
            {
                _IsDelayedCard = value;
            }
        }

        /// <summary>
        /// Index 41 → offset 360.
        /// </summary>
        [Hash(-1007425361)]
        [EbxFieldMeta(49, 360u, typeof(LayoutValueAsset), false, 0)]
        [FieldIndex(41)]
        public PointerRef IsPersistentFoul
        {
            get
            {
                return _IsPersistentFoul;
            }
            set
            {
                _IsPersistentFoul = value;
            }
        }

        /// <summary>
        /// Index 42, offset 368, the slot right after IsPersistentFoul.
        /// </summary>
        [Hash(1138409236)]
        [EbxFieldMeta(49, 368u, typeof(LayoutValueAsset), false, 0)]
        [FieldIndex(42)]
        public PointerRef IsPersistentFoulSamePlayer
        {
            get
            {
                return _IsPersistentFoulSamePlayer;
            }
            set
            {
                _IsPersistentFoulSamePlayer = value;
            }
        }

        /// <summary>
        /// Index 43 → offset 376 = 32 + 344.
        /// </summary>
        [Hash(528726682)]
        [EbxFieldMeta(49, 376u, typeof(LayoutValueAsset), false, 0)]
        [FieldIndex(43)]
        public PointerRef ShouldOverreact
        {
            get
            {
                return _ShouldOverreact;
            }
            set
            {
                _ShouldOverreact = value;
            }
        }

        /// <summary>
        /// Index 44, offset 384.
        /// </summary>
        [Hash(-1091299622)]
        [EbxFieldMeta(49, 384u, typeof(LayoutValueAsset), false, 0)]
        [FieldIndex(44)]
        public PointerRef IsHelpAvailable
        {
            get
            {
                return _IsHelpAvailable;
            }
            set
            {
                _IsHelpAvailable = value;
            }
        }

        /// <summary>
        /// Index 45 → offset 392.
        /// </summary>
        [Hash(1380378106)]
        [EbxFieldMeta(49, 392u, typeof(LayoutValueAsset), false, 0)]
        [FieldIndex(45)]
        public PointerRef IsPenaltyAwarded
        {
            get
            {
                return _IsPenaltyAwarded;
            }
            set
            {
                _IsPenaltyAwarded = value;
            }
        }

        /// <summary>
        /// Index 46, offset 400 (32 + 368).
        /// </summary>
        [Hash(37080287)]
        [EbxFieldMeta(49, 400u, typeof(LayoutValueAsset), false, 0)]
        [FieldIndex(46)]
        public PointerRef CanSkipScript
        {
            get
            {
                return _CanSkipScript;
            }
            set
            {
                _CanSkipScript = value;
            }
        }

        /// <summary>
        /// Index 47 → offset 408.
        /// </summary>
        [Hash(2069749457)]
        [EbxFieldMeta(49, 408u, typeof(LayoutValueAsset), false, 0)]
        [FieldIndex(47)]
        public PointerRef PlayerWalkOffTime
        {
            get
            {
                return _PlayerWalkOffTime;
            }
            set
            {
                _PlayerWalkOffTime = value;
            }
        }

        /// <summary>
        /// Index 48, offset 416.
        /// </summary>
        [Hash(1377345471)]
        [EbxFieldMeta(49, 416u, typeof(LayoutValueAsset), false, 0)]
        [FieldIndex(48)]
        public PointerRef IsFoulerInjured
        {
            get
            {
                return _IsFoulerInjured;
            }
            set
            {
                _IsFoulerInjured = value;
            }
        }

        /// <summary>
        /// Index 49 → offset 424 = 32 + 392.
        /// </summary>
        [Hash(-198294227)]
        [EbxFieldMeta(49, 424u, typeof(LayoutValueAsset), false, 0)]
        [FieldIndex(49)]
        public PointerRef IsDelayedCardedPlayerInjured
        {
            get
            {
                return _IsDelayedCardedPlayerInjured;
            }
            set
            {
                _IsDelayedCardedPlayerInjured = value;
            }
        }

        /// <summary>
        /// Index 50 traced: 32 + 8 × 50 = 432, matching the offset here.
        /// </summary>
        [Hash(2069606725)]
        [EbxFieldMeta(49, 432u, typeof(LayoutValueAsset), false, 0)]
        [FieldIndex(50)]
        public PointerRef FoulerPos
        {
            get
            {
                return _FoulerPos;
            }
            set
            {
                _FoulerPos = value;
            }
        }

        /// <summary>
        /// Index 51 → offset 440.
        /// </summary>
        [Hash(1726895996)]
        [EbxFieldMeta(49, 440u, typeof(LayoutValueAsset), false, 0)]
        [FieldIndex(51)]
        public PointerRef DelayedCardPlayerPos
        {
            get
            {
                return _DelayedCardPlayerPos;
            }
            set
            {
                _DelayedCardPlayerPos = value;
            }
        }

        /// <summary>
        /// Index 52, offset 448.
        /// </summary>
        [Hash(-698409975)]
        [EbxFieldMeta(49, 448u, typeof(LayoutValueAsset), false, 0)]
        [FieldIndex(52)]
        public PointerRef IsDeadBallExisting
        {
            get
            {
                return _IsDeadBallExisting;
            }
            set
            {
                _IsDeadBallExisting = value;
            }
        }

        /// <summary>
        /// Index 53 → offset 456 (32 + 424).
        /// </summary>
        [Hash(787990934)]
        [EbxFieldMeta(49, 456u, typeof(LayoutValueAsset), false, 0)]
        [FieldIndex(53)]
        public PointerRef KickBallTarget
        {
            get
            {
                return _KickBallTarget;
            }
            set
            {
                _KickBallTarget = value;
            }
        }

        /// <summary>
        /// Index 54, offset 464.
        /// </summary>
        [Hash(-761865193)]
        [EbxFieldMeta(49, 464u, typeof(LayoutValueAsset), false, 0)]
        [FieldIndex(54)]
        public PointerRef DeadBallChaseTarget
        {
            get
            {
                return _DeadBallChaseTarget;
            }
            set
            {
                _DeadBallChaseTarget = value;
            }
        }

        /// <summary>
        /// Index 55 → offset 472. Starts a run of team-related names that continues through index
        /// 65.
        /// </summary>
        [Hash(1009982918)]
        [EbxFieldMeta(49, 472u, typeof(LayoutValueAsset), false, 0)]
        [FieldIndex(55)]
        public PointerRef TeamID
        {
            get
            {
                return _TeamID;
            }
            set
            {
                _TeamID = value;
            }
        }

        /// <summary>
        /// Index 56, offset 480 = 32 + 448, directly after TeamID.
        /// </summary>
        [Hash(360767462)]
        [EbxFieldMeta(49, 480u, typeof(LayoutValueAsset), false, 0)]
        [FieldIndex(56)]
        public PointerRef TeamDBID
        {
            get
            {
                return _TeamDBID;
            }
            set
            {
                _TeamDBID = value;
            }
        }

        /// <summary>
        /// Index 57 → offset 488.
        /// </summary>
        [Hash(1553830448)]
        [EbxFieldMeta(49, 488u, typeof(LayoutValueAsset), false, 0)]
        [FieldIndex(57)]
        public PointerRef EntrancePosition
        {
            get
            {
                return _EntrancePosition;
            }
            set
            {
                _EntrancePosition = value;
            }
        }

        /// <summary>
        /// Index 58, offset 496, paired with EntrancePosition in the slot before it.
        /// </summary>
        [Hash(189783024)]
        [EbxFieldMeta(49, 496u, typeof(LayoutValueAsset), false, 0)]
        [FieldIndex(58)]
        public PointerRef EntranceDirection
        {
            get
            {
                return _EntranceDirection;
            }
            set
            {
                _EntranceDirection = value;
            }
        }

        /// <summary>
        /// Index 59 → offset 504.
        /// </summary>
        [Hash(-1831605961)]
        [EbxFieldMeta(49, 504u, typeof(LayoutValueAsset), false, 0)]
        [FieldIndex(59)]
        public PointerRef BenchPosition
        {
            get
            {
                return _BenchPosition;
            }
            set
            {
                _BenchPosition = value;
            }
        }

        /// <summary>
        /// Index 60 traced: 32 + 480 = 512, matching the offset here.
        /// </summary>
        [Hash(-1301305412)]
        [EbxFieldMeta(49, 512u, typeof(LayoutValueAsset), false, 0)]
        [FieldIndex(60)]
        public PointerRef OwnFieldSide
        {
            get
            {
                return _OwnFieldSide;
            }
            set
            {
                _OwnFieldSide = value;
            }
        }

        /// <summary>
        /// Index 61, offset 520.
        /// </summary>
        [Hash(2081296678)]
        [EbxFieldMeta(49, 520u, typeof(LayoutValueAsset), false, 0)]
        [FieldIndex(61)]
        public PointerRef OwnGoalPosition
        {
            get
            {
                return _OwnGoalPosition;
            }
            set
            {
                _OwnGoalPosition = value;
            }
        }

        /// <summary>
        /// Index 62 → offset 528, directly after OwnGoalPosition.
        /// </summary>
        [Hash(1490680887)]
        [EbxFieldMeta(49, 528u, typeof(LayoutValueAsset), false, 0)]
        [FieldIndex(62)]
        public PointerRef OpponentGoalPosition
        {
            get
            {
                return _OpponentGoalPosition;
            }
            set
            {
                _OpponentGoalPosition = value;
            }
        }

        /// <summary>
        /// Index 63, offset 536 = 32 + 504.
        /// </summary>
        [Hash(-464931340)]
        [EbxFieldMeta(49, 536u, typeof(LayoutValueAsset), false, 0)]
        [FieldIndex(63)]
        public PointerRef TeamEmotion
        {
            get
            {
                return _TeamEmotion;
            }
            set
            {
                _TeamEmotion = value;
            }
        }

        /// <summary>
        /// Index 64 → offset 544. It is a separate slot from ClosestPlayerIDToBall at index 17, and
        /// setting one does not change the other.
        /// </summary>
        [Hash(-1289819239)]
        [EbxFieldMeta(49, 544u, typeof(LayoutValueAsset), false, 0)]
        [FieldIndex(64)]
        public PointerRef ClosestPlayerIDToBallInTeam
        {
            get
            {
                return _ClosestPlayerIDToBallInTeam;
            }
            set
            {
                _ClosestPlayerIDToBallInTeam = value;
            }
        }

        /// <summary>
        /// Index 65, offset 552.
        /// </summary>
        [Hash(1135853490)]
        [EbxFieldMeta(49, 552u, typeof(LayoutValueAsset), false, 0)]
        [FieldIndex(65)]
        public PointerRef RestartUrgency
        {
            get
            {
                return _RestartUrgency;
            }
            set
            {
                _RestartUrgency = value;
            }
        }

        /// <summary>
        /// Index 66 → offset 560 (32 + 528). Holds a PointerRef, not a numeric radius.
        /// </summary>
        [Hash(536010090)]
        [EbxFieldMeta(49, 560u, typeof(LayoutValueAsset), false, 0)]
        [FieldIndex(66)]
        public PointerRef WaypointReachRadius
        {
            get
            {
                return _WaypointReachRadius;
            }
            set
            {
                _WaypointReachRadius = value;
            }
        }

        /// <summary>
        /// Index 67, offset 568.
        /// </summary>
        [Hash(-1456718044)]
        [EbxFieldMeta(49, 568u, typeof(LayoutValueAsset), false, 0)]
        [FieldIndex(67)]
        public PointerRef InWaypointRange
        {
            get
            {
                return _InWaypointRange;
            }
            set
            {
                _InWaypointRange = value;
            }
        }

        /// <summary>
        /// Index 68 → offset 576.
        /// </summary>
        [Hash(-27616059)]
        [EbxFieldMeta(49, 576u, typeof(LayoutValueAsset), false, 0)]
        [FieldIndex(68)]
        public PointerRef SeasonalSituationImportance
        {
            get
            {
                return _SeasonalSituationImportance;
            }
            set
            {
                _SeasonalSituationImportance = value;
            }
        }

        /// <summary>
        /// Index 69, offset 584 = 32 + 552.
        /// </summary>
        [Hash(1732889472)]
        [EbxFieldMeta(49, 584u, typeof(LayoutValueAsset), false, 0)]
        [FieldIndex(69)]
        public PointerRef ChoreoEventType
        {
            get
            {
                return _ChoreoEventType;
            }
            set
            {
                _ChoreoEventType = value;
            }
        }

        /// <summary>
        /// Index 70 traced: 32 + 8 × 70 = 592, matching the offset here.
        /// </summary>
        [Hash(1398931777)]
        [EbxFieldMeta(49, 592u, typeof(LayoutValueAsset), false, 0)]
        [FieldIndex(70)]
        public PointerRef ScriptID
        {
            get
            {
                return _ScriptID;
            }
            set
            {
                _ScriptID = value;
            }
        }

        /// <summary>
        /// Index 71 → offset 600. It begins a run of sync-point-named slots that ends at index 76.
        /// </summary>
        [Hash(-1290077143)]
        [EbxFieldMeta(49, 600u, typeof(LayoutValueAsset), false, 0)]
        [FieldIndex(71)]
        public PointerRef IsSyncPointStartNodeRequired
        {
            get
            {
                return _IsSyncPointStartNodeRequired;
            }
            set
            {
                _IsSyncPointStartNodeRequired = value;
            }
        }

        /// <summary>
        /// Index 72, offset 608.
        /// </summary>
        [Hash(-1379026235)]
        [EbxFieldMeta(49, 608u, typeof(LayoutValueAsset), false, 0)]
        [FieldIndex(72)]
        public PointerRef IsEnteringFromSyncPoint
        {
            get
            {
                return _IsEnteringFromSyncPoint;
            }
            set
            {
                _IsEnteringFromSyncPoint = value;
            }
        }

        /// <summary>
        /// Index 73 → offset 616.
        /// </summary>
        [Hash(-671502729)]
        [EbxFieldMeta(49, 616u, typeof(LayoutValueAsset), false, 0)]
        [FieldIndex(73)]
        public PointerRef SyncPointID
        {
            get
            {
                return _SyncPointID;
            }
            set
            {
                _SyncPointID = value;
            }
        }

        /// <summary>
        /// Index 74, offset 624 = 32 + 592.
        /// </summary>
        [Hash(461614748)]
        [EbxFieldMeta(49, 624u, typeof(LayoutValueAsset), false, 0)]
        [FieldIndex(74)]
        public PointerRef SyncPointEventType
        {
            get
            {
                return _SyncPointEventType;
            }
            set
            {
                _SyncPointEventType = value;
            }
        }

        /// <summary>
        /// Index 75 → offset 632. Despite the name, the value is a PointerRef, not an integer
        /// index.
        /// </summary>
        [Hash(-1284039901)]
        [EbxFieldMeta(49, 632u, typeof(LayoutValueAsset), false, 0)]
        [FieldIndex(75)]
        public PointerRef SyncPointIndex
        {
            get
            {
                return _SyncPointIndex;
            }
            set
            {
                _SyncPointIndex = value;
            }
        }

        /// <summary>
        /// Index 76, offset 640.
        /// </summary>
        [Hash(1613080911)]
        [EbxFieldMeta(49, 640u, typeof(LayoutValueAsset), false, 0)]
        [FieldIndex(76)]
        public PointerRef SyncPointStateFlowType
        {
            get
            {
                return _SyncPointStateFlowType;
            }
            set
            {
                _SyncPointStateFlowType = value;
            }
        }

        /// <summary>
        /// Index 77 → offset 648 (32 + 616).
        /// </summary>
        [Hash(-1959950062)]
        [EbxFieldMeta(49, 648u, typeof(LayoutValueAsset), false, 0)]
        [FieldIndex(77)]
        public PointerRef SteadyCamID
        {
            get
            {
                return _SteadyCamID;
            }
            set
            {
                _SteadyCamID = value;
            }
        }

        /// <summary>
        /// Index 78, offset 656.
        /// </summary>
        [Hash(1716181040)]
        [EbxFieldMeta(49, 656u, typeof(LayoutValueAsset), false, 0)]
        [FieldIndex(78)]
        public PointerRef ActorIDInRole
        {
            get
            {
                return _ActorIDInRole;
            }
            set
            {
                _ActorIDInRole = value;
            }
        }

        /// <summary>
        /// Index 79 → offset 664, directly after ActorIDInRole.
        /// </summary>
        [Hash(-82268436)]
        [EbxFieldMeta(49, 664u, typeof(LayoutValueAsset), false, 0)]
        [FieldIndex(79)]
        public PointerRef ActorID
        {
            get
            {
                return _ActorID;
            }
            set
            {
                _ActorID = value;
            }
        }

        /// <summary>
        /// Index 80 traced: 32 + 640 = 672, matching the offset here.
        /// </summary>
        [Hash(-1020169079)]
        [EbxFieldMeta(49, 672u, typeof(LayoutValueAsset), false, 0)]
        [FieldIndex(80)]
        public PointerRef ActorDBID
        {
            get
            {
                return _ActorDBID;
            }
            set
            {
                _ActorDBID = value;
            }
        }

        /// <summary>
        /// Index 81 → offset 680.
        /// </summary>
        [Hash(688649932)]
        [EbxFieldMeta(49, 680u, typeof(LayoutValueAsset), false, 0)]
        [FieldIndex(81)]
        public PointerRef FieldPosition
        {
            get
            {
                return _FieldPosition;
            }
            set
            {
                _FieldPosition = value;
            }
        }

        /// <summary>
        /// Index 82, offset 688 = 32 + 656.
        /// </summary>
        [Hash(1285230180)]
        [EbxFieldMeta(49, 688u, typeof(LayoutValueAsset), false, 0)]
        [FieldIndex(82)]
        public PointerRef InitialLocation
        {
            get
            {
                return _InitialLocation;
            }
            set
            {
                _InitialLocation = value;
            }
        }

        /// <summary>
        /// Last slot: index 83, offset 32 + 664 = 696, the highest offset declared here. A new
        /// property placed after it would follow the pattern with index 84 and offset 704.
        /// </summary>
        [Hash(237219112)]
        [EbxFieldMeta(49, 696u, typeof(LayoutValueAsset), false, 0)]
        [FieldIndex(83)]
        public PointerRef InitialRotation
        {
            get
            {
                return _InitialRotation;
            }
            set
            {
                _InitialRotation = value;
            }
        }

    }
}
