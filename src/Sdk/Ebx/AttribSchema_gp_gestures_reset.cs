/*
 * Declares a settings record of 49 float values that derives from AttribSchema and holds only
 * data, with no logic of its own. Each value lives in a protected field behind a public property
 * whose getter and setter pass the value straight through, so no range check, clamp or NaN filter
 * applies, and subclasses can also write the fields directly. Every property carries a Hash, an
 * EbxFieldMeta whose second argument rises by 4 per declaration from 40 to 232, and a FieldIndex.
 * The 49 FieldIndex values cover 2 to 50 once each, in an order unrelated to declaration order, so
 * neither order can be inferred from the other.
 */
namespace Sdk.Ebx
{
    /// <summary>
    /// The class attributes pair the type with a Guid, a TypeInfoGuid and a Hash; the third
    /// EbxClassMeta argument here is 224, while the two sibling schema classes below use 56 and 48.
    /// </summary>
    [EbxClassMeta(48, 8, 224, "TormetroGPAttribulatorShared")]
    [Guid("03fd2685-9258-6463-25b7-2ff4a81e9a19")]
    [TypeInfoGuid("64639258-b725-f42f-a81e-9a19e89f090d")]
    [Hash(-1288155857)]
    public class AttribSchema_gp_gestures_reset : AttribSchema
    {
        /// <summary>
        /// First declaration, so its EbxFieldMeta second argument starts the sequence at 40, yet
        /// its FieldIndex is 16.
        /// </summary>
        protected float _MaxSpeedForComplainToRefereeOrAssistant;
        [Hash(-752965660)]
        [EbxFieldMeta(16691, 40, null, false, 0)]
        [FieldIndex(16)]
        public float MaxSpeedForComplainToRefereeOrAssistant
        {
            get => _MaxSpeedForComplainToRefereeOrAssistant;
            set => _MaxSpeedForComplainToRefereeOrAssistant = value;
        }
        /// <summary>
        /// Second declaration, so 40 + 4 × 1 gives the 44 in its EbxFieldMeta; its FieldIndex is
        /// 14.
        /// </summary>
        protected float _MaxSpeedForCallForCross;
        [Hash(491238349)]
        [EbxFieldMeta(16691, 44, null, false, 0)]
        [FieldIndex(14)]
        public float MaxSpeedForCallForCross
        {
            get => _MaxSpeedForCallForCross;
            set => _MaxSpeedForCallForCross = value;
        }
        /// <summary>
        /// Third declaration, so 40 + 4 × 2 = 48, while its FieldIndex of 39 shows how far index
        /// order drifts from declaration order.
        /// </summary>
        protected float _MaxSpeedForRequestSubstitution;
        [Hash(-1333615616)]
        [EbxFieldMeta(16691, 48, null, false, 0)]
        [FieldIndex(39)]
        public float MaxSpeedForRequestSubstitution
        {
            get => _MaxSpeedForRequestSubstitution;
            set => _MaxSpeedForRequestSubstitution = value;
        }
        /// <summary>
        /// Like every field here it has no initializer, so it reads 0 until something assigns it;
        /// FieldIndex 30 in the fourth slot.
        /// </summary>
        protected float _MaxSpeedForFingerWag;
        [Hash(1485486777)]
        [EbxFieldMeta(16691, 52, null, false, 0)]
        [FieldIndex(30)]
        public float MaxSpeedForFingerWag
        {
            get => _MaxSpeedForFingerWag;
            set => _MaxSpeedForFingerWag = value;
        }
        /// <summary>
        /// Carries FieldIndex 3, the second-lowest in the class, although it is only the fifth
        /// declaration.
        /// </summary>
        protected float _MaxSpeedForSpacePoint;
        [Hash(959505506)]
        [EbxFieldMeta(16691, 56, null, false, 0)]
        [FieldIndex(3)]
        public float MaxSpeedForSpacePoint
        {
            get => _MaxSpeedForSpacePoint;
            set => _MaxSpeedForSpacePoint = value;
        }
        /// <summary>
        /// Holds FieldIndex 50, the highest in the class, yet it is the sixth declaration, with
        /// EbxFieldMeta argument 60. It is one of seven fields not named MaxSpeedFor, and those
        /// seven take indices 44 through 50.
        /// </summary>
        protected float _MaxLeanAngle;
        [Hash(309242834)]
        [EbxFieldMeta(16691, 60, null, false, 0)]
        [FieldIndex(50)]
        public float MaxLeanAngle
        {
            get => _MaxLeanAngle;
            set => _MaxLeanAngle = value;
        }
        /// <summary>
        /// The setter stores negative, infinite or NaN input unchanged, so any bound on this value
        /// has to be applied by whatever reads it; FieldIndex 33.
        /// </summary>
        protected float _MaxSpeedForShoutWithHands;
        [Hash(1712447830)]
        [EbxFieldMeta(16691, 64, null, false, 0)]
        [FieldIndex(33)]
        public float MaxSpeedForShoutWithHands
        {
            get => _MaxSpeedForShoutWithHands;
            set => _MaxSpeedForShoutWithHands = value;
        }
        /// <summary>
        /// FieldIndex 12 in the eighth slot: 40 + 4 × 7 = 68.
        /// </summary>
        protected float _MaxSpeedForCrowdPump;
        [Hash(-1025311761)]
        [EbxFieldMeta(16691, 68, null, false, 0)]
        [FieldIndex(12)]
        public float MaxSpeedForCrowdPump
        {
            get => _MaxSpeedForCrowdPump;
            set => _MaxSpeedForCrowdPump = value;
        }
        /// <summary>
        /// Indices run backwards across this pair, with 12 declared just above and 11 here.
        /// </summary>
        protected float _MaxSpeedForScratchHandOverMouth;
        [Hash(1250194024)]
        [EbxFieldMeta(16691, 72, null, false, 0)]
        [FieldIndex(11)]
        public float MaxSpeedForScratchHandOverMouth
        {
            get => _MaxSpeedForScratchHandOverMouth;
            set => _MaxSpeedForScratchHandOverMouth = value;
        }
        /// <summary>
        /// The OOP suffix makes this a separate value from MaxSpeedForWipeSweat further down, which
        /// has its own Hash and FieldIndex 7; this one holds 26.
        /// </summary>
        protected float _MaxSpeedForWipeSweatOOP;
        [Hash(-262781810)]
        [EbxFieldMeta(16691, 76, null, false, 0)]
        [FieldIndex(26)]
        public float MaxSpeedForWipeSweatOOP
        {
            get => _MaxSpeedForWipeSweatOOP;
            set => _MaxSpeedForWipeSweatOOP = value;
        }
        /// <summary>
        /// FieldIndex 37 in the eleventh slot: 40 + 4 × 10 = 80.
        /// </summary>
        protected float _MaxSpeedForShockedNoFoul;
        [Hash(1106124638)]
        [EbxFieldMeta(16691, 80, null, false, 0)]
        [FieldIndex(37)]
        public float MaxSpeedForShockedNoFoul
        {
            get => _MaxSpeedForShockedNoFoul;
            set => _MaxSpeedForShockedNoFoul = value;
        }
        /// <summary>
        /// FieldIndex 43 is the top index among the MaxSpeedFor fields, and the 42 such fields use
        /// exactly 2 through 43.
        /// </summary>
        protected float _MaxSpeedForPlayerFrustration;
        [Hash(496599786)]
        [EbxFieldMeta(16691, 84, null, false, 0)]
        [FieldIndex(43)]
        public float MaxSpeedForPlayerFrustration
        {
            get => _MaxSpeedForPlayerFrustration;
            set => _MaxSpeedForPlayerFrustration = value;
        }
        /// <summary>
        /// Holds FieldIndex 2, the lowest in the class, while sitting in the thirteenth slot: 40 +
        /// 4 × 12 = 88.
        /// </summary>
        protected float _MaxSpeedForDefault;
        [Hash(898074916)]
        [EbxFieldMeta(16691, 88, null, false, 0)]
        [FieldIndex(2)]
        public float MaxSpeedForDefault
        {
            get => _MaxSpeedForDefault;
            set => _MaxSpeedForDefault = value;
        }
        /// <summary>
        /// FieldIndex 32 in the fourteenth slot, at 92.
        /// </summary>
        protected float _MaxSpeedForTauntShot;
        [Hash(-1394229576)]
        [EbxFieldMeta(16691, 92, null, false, 0)]
        [FieldIndex(32)]
        public float MaxSpeedForTauntShot
        {
            get => _MaxSpeedForTauntShot;
            set => _MaxSpeedForTauntShot = value;
        }
        /// <summary>
        /// Shares a stem with MaxSpeedForWipeSweatOOP, index 26, but nothing in the class links the
        /// two values; this one holds FieldIndex 7.
        /// </summary>
        protected float _MaxSpeedForWipeSweat;
        [Hash(-1008985939)]
        [EbxFieldMeta(16691, 96, null, false, 0)]
        [FieldIndex(7)]
        public float MaxSpeedForWipeSweat
        {
            get => _MaxSpeedForWipeSweat;
            set => _MaxSpeedForWipeSweat = value;
        }
        /// <summary>
        /// Stored and set independently of MaxLeanAngle despite the shared stem; FieldIndex 49, one
        /// below that field's 50.
        /// </summary>
        protected float _MaxLeanAngleIfBackpedaling;
        [Hash(150001540)]
        [EbxFieldMeta(16691, 100, null, false, 0)]
        [FieldIndex(49)]
        public float MaxLeanAngleIfBackpedaling
        {
            get => _MaxLeanAngleIfBackpedaling;
            set => _MaxLeanAngleIfBackpedaling = value;
        }
        /// <summary>
        /// FieldIndex 15 in the seventeenth slot, at 104.
        /// </summary>
        protected float _MaxSpeedForLookUpOrToCrowd;
        [Hash(-1395643002)]
        [EbxFieldMeta(16691, 104, null, false, 0)]
        [FieldIndex(15)]
        public float MaxSpeedForLookUpOrToCrowd
        {
            get => _MaxSpeedForLookUpOrToCrowd;
            set => _MaxSpeedForLookUpOrToCrowd = value;
        }
        /// <summary>
        /// FieldIndex 27 in the eighteenth slot, at 108.
        /// </summary>
        protected float _MaxSpeedForWasntMe;
        [Hash(-989518146)]
        [EbxFieldMeta(16691, 108, null, false, 0)]
        [FieldIndex(27)]
        public float MaxSpeedForWasntMe
        {
            get => _MaxSpeedForWasntMe;
            set => _MaxSpeedForWasntMe = value;
        }
        /// <summary>
        /// FieldIndex 10 in the nineteenth slot, at 112.
        /// </summary>
        protected float _MaxSpeedForAdjustCaptainArmband;
        [Hash(2013090984)]
        [EbxFieldMeta(16691, 112, null, false, 0)]
        [FieldIndex(10)]
        public float MaxSpeedForAdjustCaptainArmband
        {
            get => _MaxSpeedForAdjustCaptainArmband;
            set => _MaxSpeedForAdjustCaptainArmband = value;
        }
        /// <summary>
        /// FieldIndex 5 in the twentieth slot, at 116.
        /// </summary>
        protected float _MaxSpeedForComplainToPlayer;
        [Hash(-232892480)]
        [EbxFieldMeta(16691, 116, null, false, 0)]
        [FieldIndex(5)]
        public float MaxSpeedForComplainToPlayer
        {
            get => _MaxSpeedForComplainToPlayer;
            set => _MaxSpeedForComplainToPlayer = value;
        }
        /// <summary>
        /// FieldIndex 41 in the twenty-first slot, at 120.
        /// </summary>
        protected float _MaxSpeedForSmallInjury;
        [Hash(1476393221)]
        [EbxFieldMeta(16691, 120, null, false, 0)]
        [FieldIndex(41)]
        public float MaxSpeedForSmallInjury
        {
            get => _MaxSpeedForSmallInjury;
            set => _MaxSpeedForSmallInjury = value;
        }
        /// <summary>
        /// FieldIndex 23 in the twenty-second slot, at 124.
        /// </summary>
        protected float _MaxSpeedForPositiveToTeammate;
        [Hash(-656554574)]
        [EbxFieldMeta(16691, 124, null, false, 0)]
        [FieldIndex(23)]
        public float MaxSpeedForPositiveToTeammate
        {
            get => _MaxSpeedForPositiveToTeammate;
            set => _MaxSpeedForPositiveToTeammate = value;
        }
        /// <summary>
        /// One of only two Min-prefixed fields, with FieldIndex 47. Nothing in the class keeps it
        /// below or above any Max value, so an inverted pair of settings is stored as given.
        /// </summary>
        protected float _MinSpeedToConsiderBackpedaling;
        [Hash(1782217408)]
        [EbxFieldMeta(16691, 128, null, false, 0)]
        [FieldIndex(47)]
        public float MinSpeedToConsiderBackpedaling
        {
            get => _MinSpeedToConsiderBackpedaling;
            set => _MinSpeedToConsiderBackpedaling = value;
        }
        /// <summary>
        /// FieldIndex 36 in the twenty-fourth slot, at 132.
        /// </summary>
        protected float _MaxSpeedForSignalTime;
        [Hash(-1694434339)]
        [EbxFieldMeta(16691, 132, null, false, 0)]
        [FieldIndex(36)]
        public float MaxSpeedForSignalTime
        {
            get => _MaxSpeedForSignalTime;
            set => _MaxSpeedForSignalTime = value;
        }
        /// <summary>
        /// FieldIndex 8 in the twenty-fifth slot, at 136.
        /// </summary>
        protected float _MaxSpeedForAdjustClothes;
        [Hash(2009700149)]
        [EbxFieldMeta(16691, 136, null, false, 0)]
        [FieldIndex(8)]
        public float MaxSpeedForAdjustClothes
        {
            get => _MaxSpeedForAdjustClothes;
            set => _MaxSpeedForAdjustClothes = value;
        }
        /// <summary>
        /// FieldIndex 21 in the twenty-sixth slot, at 140.
        /// </summary>
        protected float _MaxSpeedForMoveCloser;
        [Hash(-414366350)]
        [EbxFieldMeta(16691, 140, null, false, 0)]
        [FieldIndex(21)]
        public float MaxSpeedForMoveCloser
        {
            get => _MaxSpeedForMoveCloser;
            set => _MaxSpeedForMoveCloser = value;
        }
        /// <summary>
        /// FieldIndex 18 in the twenty-seventh slot, at 144.
        /// </summary>
        protected float _MaxSpeedForCallForBallPossession;
        [Hash(-149220702)]
        [EbxFieldMeta(16691, 144, null, false, 0)]
        [FieldIndex(18)]
        public float MaxSpeedForCallForBallPossession
        {
            get => _MaxSpeedForCallForBallPossession;
            set => _MaxSpeedForCallForBallPossession = value;
        }
        /// <summary>
        /// A separate MaxSpeedForSpitNoseBlowFeather field further down holds index 24; this one
        /// holds FieldIndex 9.
        /// </summary>
        protected float _MaxSpeedForSpitNoseBlow;
        [Hash(-1616243357)]
        [EbxFieldMeta(16691, 148, null, false, 0)]
        [FieldIndex(9)]
        public float MaxSpeedForSpitNoseBlow
        {
            get => _MaxSpeedForSpitNoseBlow;
            set => _MaxSpeedForSpitNoseBlow = value;
        }
        /// <summary>
        /// FieldIndex 38 in the twenty-ninth slot, at 152.
        /// </summary>
        protected float _MaxSpeedForGKSignalOpenTeammate;
        [Hash(-2070872164)]
        [EbxFieldMeta(16691, 152, null, false, 0)]
        [FieldIndex(38)]
        public float MaxSpeedForGKSignalOpenTeammate
        {
            get => _MaxSpeedForGKSignalOpenTeammate;
            set => _MaxSpeedForGKSignalOpenTeammate = value;
        }
        /// <summary>
        /// Holds FieldIndex 28, and MaxSpeedForTwoPlayerArgument, declared later, holds 29.
        /// </summary>
        protected float _MaxSpeedForTwoPlayerGeneral;
        [Hash(827386425)]
        [EbxFieldMeta(16691, 156, null, false, 0)]
        [FieldIndex(28)]
        public float MaxSpeedForTwoPlayerGeneral
        {
            get => _MaxSpeedForTwoPlayerGeneral;
            set => _MaxSpeedForTwoPlayerGeneral = value;
        }
        /// <summary>
        /// FieldIndex 6 in the thirty-first slot, at 160.
        /// </summary>
        protected float _MaxSpeedForCallForGroundPass;
        [Hash(-501660237)]
        [EbxFieldMeta(16691, 160, null, false, 0)]
        [FieldIndex(6)]
        public float MaxSpeedForCallForGroundPass
        {
            get => _MaxSpeedForCallForGroundPass;
            set => _MaxSpeedForCallForGroundPass = value;
        }
        /// <summary>
        /// Lowest index, 44, of the seven fields not named MaxSpeedFor, though it is declared
        /// between two MaxSpeedFor fields at 164.
        /// </summary>
        protected float _MaxAbsAngleDiffCurrentAndStartHipAngle;
        [Hash(657098799)]
        [EbxFieldMeta(16691, 164, null, false, 0)]
        [FieldIndex(44)]
        public float MaxAbsAngleDiffCurrentAndStartHipAngle
        {
            get => _MaxAbsAngleDiffCurrentAndStartHipAngle;
            set => _MaxAbsAngleDiffCurrentAndStartHipAngle = value;
        }
        /// <summary>
        /// FieldIndex 24 in the thirty-third slot, at 168.
        /// </summary>
        protected float _MaxSpeedForSpitNoseBlowFeather;
        [Hash(-1967992769)]
        [EbxFieldMeta(16691, 168, null, false, 0)]
        [FieldIndex(24)]
        public float MaxSpeedForSpitNoseBlowFeather
        {
            get => _MaxSpeedForSpitNoseBlowFeather;
            set => _MaxSpeedForSpitNoseBlowFeather = value;
        }
        /// <summary>
        /// FieldIndex 34 in the thirty-fourth slot, at 172.
        /// </summary>
        protected float _MaxSpeedForAdjustGloves;
        [Hash(123274311)]
        [EbxFieldMeta(16691, 172, null, false, 0)]
        [FieldIndex(34)]
        public float MaxSpeedForAdjustGloves
        {
            get => _MaxSpeedForAdjustGloves;
            set => _MaxSpeedForAdjustGloves = value;
        }
        /// <summary>
        /// FieldIndex 22 in the thirty-fifth slot, at 176.
        /// </summary>
        protected float _MaxSpeedForMoveUp;
        [Hash(1695124912)]
        [EbxFieldMeta(16691, 176, null, false, 0)]
        [FieldIndex(22)]
        public float MaxSpeedForMoveUp
        {
            get => _MaxSpeedForMoveUp;
            set => _MaxSpeedForMoveUp = value;
        }
        /// <summary>
        /// FieldIndex 4 in the thirty-sixth slot, at 180.
        /// </summary>
        protected float _MaxSpeedForComeOnHurryUp;
        [Hash(-709360525)]
        [EbxFieldMeta(16691, 180, null, false, 0)]
        [FieldIndex(4)]
        public float MaxSpeedForComeOnHurryUp
        {
            get => _MaxSpeedForComeOnHurryUp;
            set => _MaxSpeedForComeOnHurryUp = value;
        }
        /// <summary>
        /// FieldIndex 40 in the thirty-seventh slot, at 184.
        /// </summary>
        protected float _MaxSpeedForHandsBehindBack;
        [Hash(1271863121)]
        [EbxFieldMeta(16691, 184, null, false, 0)]
        [FieldIndex(40)]
        public float MaxSpeedForHandsBehindBack
        {
            get => _MaxSpeedForHandsBehindBack;
            set => _MaxSpeedForHandsBehindBack = value;
        }
        /// <summary>
        /// FieldIndex 17 in the thirty-eighth slot, at 188.
        /// </summary>
        protected float _MaxSpeedForUpset;
        [Hash(-1659099100)]
        [EbxFieldMeta(16691, 188, null, false, 0)]
        [FieldIndex(17)]
        public float MaxSpeedForUpset
        {
            get => _MaxSpeedForUpset;
            set => _MaxSpeedForUpset = value;
        }
        /// <summary>
        /// FieldIndex 25 in the thirty-ninth slot, at 192.
        /// </summary>
        protected float _MaxSpeedForStretchNeckTouchShoulderOOP;
        [Hash(693164792)]
        [EbxFieldMeta(16691, 192, null, false, 0)]
        [FieldIndex(25)]
        public float MaxSpeedForStretchNeckTouchShoulderOOP
        {
            get => _MaxSpeedForStretchNeckTouchShoulderOOP;
            set => _MaxSpeedForStretchNeckTouchShoulderOOP = value;
        }
        /// <summary>
        /// Holds FieldIndex 45, and MaxElapsedTimeInSetplay holds 46, both inside the 44 to 50
        /// block of fields not named MaxSpeedFor.
        /// </summary>
        protected float _MaxElapsedTimeInGame;
        [Hash(-27621881)]
        [EbxFieldMeta(16691, 196, null, false, 0)]
        [FieldIndex(45)]
        public float MaxElapsedTimeInGame
        {
            get => _MaxElapsedTimeInGame;
            set => _MaxElapsedTimeInGame = value;
        }
        /// <summary>
        /// FieldIndex 35 in the forty-first slot, at 200.
        /// </summary>
        protected float _MaxSpeedForPeek;
        [Hash(-626222497)]
        [EbxFieldMeta(16691, 200, null, false, 0)]
        [FieldIndex(35)]
        public float MaxSpeedForPeek
        {
            get => _MaxSpeedForPeek;
            set => _MaxSpeedForPeek = value;
        }
        /// <summary>
        /// FieldIndex 29 in the forty-second slot, at 204.
        /// </summary>
        protected float _MaxSpeedForTwoPlayerArgument;
        [Hash(-187920374)]
        [EbxFieldMeta(16691, 204, null, false, 0)]
        [FieldIndex(29)]
        public float MaxSpeedForTwoPlayerArgument
        {
            get => _MaxSpeedForTwoPlayerArgument;
            set => _MaxSpeedForTwoPlayerArgument = value;
        }
        /// <summary>
        /// Holds FieldIndex 48, between MinSpeedToConsiderBackpedaling at 47 and
        /// MaxLeanAngleIfBackpedaling at 49, even though those three are spread across the
        /// declarations.
        /// </summary>
        protected float _MinRelativeMoveAngleToConsiderBackpedaling;
        [Hash(-1926191977)]
        [EbxFieldMeta(16691, 208, null, false, 0)]
        [FieldIndex(48)]
        public float MinRelativeMoveAngleToConsiderBackpedaling
        {
            get => _MinRelativeMoveAngleToConsiderBackpedaling;
            set => _MinRelativeMoveAngleToConsiderBackpedaling = value;
        }
        /// <summary>
        /// FieldIndex 20 in the forty-fourth slot, at 212.
        /// </summary>
        protected float _MaxSpeedForTiredBendOver;
        [Hash(1673833823)]
        [EbxFieldMeta(16691, 212, null, false, 0)]
        [FieldIndex(20)]
        public float MaxSpeedForTiredBendOver
        {
            get => _MaxSpeedForTiredBendOver;
            set => _MaxSpeedForTiredBendOver = value;
        }
        /// <summary>
        /// FieldIndex 46 in the forty-fifth slot, at 216.
        /// </summary>
        protected float _MaxElapsedTimeInSetplay;
        [Hash(-1698743655)]
        [EbxFieldMeta(16691, 216, null, false, 0)]
        [FieldIndex(46)]
        public float MaxElapsedTimeInSetplay
        {
            get => _MaxElapsedTimeInSetplay;
            set => _MaxElapsedTimeInSetplay = value;
        }
        /// <summary>
        /// FieldIndex 42 in the forty-sixth slot, at 220.
        /// </summary>
        protected float _MaxSpeedForGoalAppeal;
        [Hash(993895693)]
        [EbxFieldMeta(16691, 220, null, false, 0)]
        [FieldIndex(42)]
        public float MaxSpeedForGoalAppeal
        {
            get => _MaxSpeedForGoalAppeal;
            set => _MaxSpeedForGoalAppeal = value;
        }
        /// <summary>
        /// FieldIndex 13 in the forty-seventh slot, at 224.
        /// </summary>
        protected float _MaxSpeedForStretchTouchShoulder;
        [Hash(1120413224)]
        [EbxFieldMeta(16691, 224, null, false, 0)]
        [FieldIndex(13)]
        public float MaxSpeedForStretchTouchShoulder
        {
            get => _MaxSpeedForStretchTouchShoulder;
            set => _MaxSpeedForStretchTouchShoulder = value;
        }
        /// <summary>
        /// FieldIndex 19 in the forty-eighth slot, at 228.
        /// </summary>
        protected float _MaxSpeedForClapIntentionOrPlay;
        [Hash(-1546739386)]
        [EbxFieldMeta(16691, 228, null, false, 0)]
        [FieldIndex(19)]
        public float MaxSpeedForClapIntentionOrPlay
        {
            get => _MaxSpeedForClapIntentionOrPlay;
            set => _MaxSpeedForClapIntentionOrPlay = value;
        }
        /// <summary>
        /// Last of the 49 declarations, so it closes the sequence at 40 + 4 × 48 = 232; its
        /// FieldIndex is 31.
        /// </summary>
        protected float _MaxSpeedForMissedShot;
        [Hash(1699912880)]
        [EbxFieldMeta(16691, 232, null, false, 0)]
        [FieldIndex(31)]
        public float MaxSpeedForMissedShot
        {
            get => _MaxSpeedForMissedShot;
            set => _MaxSpeedForMissedShot = value;
        }
    }
}
