/*
 * Declares five types: two configuration classes, two classes with no members of their own, and
 * one event type. The properties only wrap protected backing fields, and attributes tag each class
 * and property with a hash, a GUID or field index, and EbxFieldMeta arguments. The only behaviour
 * is the event type's Equals and GetHashCode, which compare and hash its single field. Accessors
 * copy values in and out without checks, so any range or consistency rule must be enforced by
 * whoever sets them.
 */
using System;

namespace Sdk.Ebx
{
    /// <summary>
    /// Holds sixteen PointerRef inputs followed by fifteen scalar settings. FieldIndex runs from 1
    /// to 31 in declaration order. The second EbxFieldMeta argument rises in the same order, from
    /// 0x28 up to 0xda.
    /// </summary>
    [EbxClassMeta(0x31, 8, 0x88, "AnimationMotionSynthesis")]
    [Guid("a4eb9e1e-0de9-17ad-78c5-ffceadec015a")]
    [Hash(510582927)]
    public class GeneratePathTwitch : GeneratePathBaseAsset
    {
        /// <summary>
        /// Every PointerRef here is exposed through a property whose EbxFieldMeta names AntAsset as
        /// the related type. The second meta argument steps by 8 per field, from 0x28 for
        /// DesiredVelocity to 0xa0 for SpeedVsFaceAngleVelocity.
        /// </summary>
        protected PointerRef _DesiredVelocity;
        protected PointerRef _StartPosition;
        protected PointerRef _StartVelocity;
        protected PointerRef _StartFacing;
        protected PointerRef _PhysicsVelocity;
        protected PointerRef _DesiredFacing;
        protected PointerRef _SpeedVsTurnRate;
        /// <summary>
        /// This pointer and the following ...Override pointers share a base name with scalar fields
        /// declared further down: MaxAllowedCarTurnAngle, StartTicksToAccel, StopTicksToDecel,
        /// TurnTicksToDecel, MaxSpeed, ClampDesiredVelToMaxSpeed and StopIsReliableTicks. The class
        /// stores both sides of each pair and contains no logic that picks between them.
        /// </summary>
        protected PointerRef _MaxAllowedCarTurnAngleOverride;
        protected PointerRef _StartTicksToAccelOverride;
        protected PointerRef _StopTicksToDecelOverride;
        protected PointerRef _TurnTicksToDecelOverride;
        protected PointerRef _MaxSpeedOverride;
        protected PointerRef _ClampDesiredVelToMaxSpeedOverride;
        protected PointerRef _StopIsReliableTicksOverride;
        /// <summary>
        /// Pairs by name with the AutoFaceVelocityConstant bool at the end of the field list. As
        /// with the overrides, nothing here decides which of the two is used.
        /// </summary>
        protected PointerRef _AutoFaceVelocity;
        protected PointerRef _SpeedVsFaceAngleVelocity;
        /// <summary>
        /// The float, int and enum fields step the second meta argument by 4, from 0xa8 to 0xd4.
        /// The three bools then take 0xd8, 0xd9 and 0xda, one apart.
        /// </summary>
        protected float _MaxPathDeviation;
        protected float _PathTicks;
        protected float _CarTurnRate;
        /// <summary>
        /// Both PTMCurveUnits fields share a first meta argument that differs from the float and
        /// int ones. Each one directly follows a rate field: CurveUnitCarTurns after CarTurnRate,
        /// and CurveUnitFacing after FacingRotationSpeed.
        /// </summary>
        protected PTMCurveUnits _CurveUnitCarTurns;
        protected float _MaxAllowedCarTurnAngle;
        /// <summary>
        /// The tick counts are plain ints with unchecked setters, so zero or negative values are
        /// stored exactly as given.
        /// </summary>
        protected int _StartTicksToAccel;
        protected int _StopTicksToDecel;
        protected int _TurnTicksToDecel;
        protected float _MaxSpeed;
        protected int _StopIsReliableTicks;
        protected float _FacingRotationSpeed;
        protected PTMCurveUnits _CurveUnitFacing;
        protected bool _GetStartTransformFromPath;
        protected bool _ClampDesiredVelToMaxSpeed;
        protected bool _AutoFaceVelocityConstant;

        /// <summary>
        /// Like every property in this document, this is a bare get/set over its backing field with
        /// no validation or change notification. Assigning it replaces the stored PointerRef
        /// outright.
        /// </summary>
        [Hash(1627270495)]
        [EbxFieldMeta(0x31, 0x28, typeof(AntAsset))]
        [FieldIndex(1)]
        public PointerRef DesiredVelocity { get => _DesiredVelocity; set => _DesiredVelocity = value; }
        [Hash(1392107150)]
        [EbxFieldMeta(0x31, 0x30, typeof(AntAsset))]
        [FieldIndex(2)]
        public PointerRef StartPosition { get => _StartPosition; set => _StartPosition = value; }
        [Hash(723291975)]
        [EbxFieldMeta(0x31, 0x38, typeof(AntAsset))]
        [FieldIndex(3)]
        public PointerRef StartVelocity { get => _StartVelocity; set => _StartVelocity = value; }
        [Hash(975706409)]
        [EbxFieldMeta(0x31, 0x40, typeof(AntAsset))]
        [FieldIndex(4)]
        public PointerRef StartFacing { get => _StartFacing; set => _StartFacing = value; }
        [Hash(416651552)]
        [EbxFieldMeta(0x31, 0x48, typeof(AntAsset))]
        [FieldIndex(5)]
        public PointerRef PhysicsVelocity { get => _PhysicsVelocity; set => _PhysicsVelocity = value; }
        [Hash(127163683)]
        [EbxFieldMeta(0x31, 0x50, typeof(AntAsset))]
        [FieldIndex(6)]
        public PointerRef DesiredFacing { get => _DesiredFacing; set => _DesiredFacing = value; }
        [Hash(1293160448)]
        [EbxFieldMeta(0x31, 0x58, typeof(AntAsset))]
        [FieldIndex(7)]
        public PointerRef SpeedVsTurnRate { get => _SpeedVsTurnRate; set => _SpeedVsTurnRate = value; }
        [Hash(-1606688157)]
        [EbxFieldMeta(0x31, 0x60, typeof(AntAsset))]
        [FieldIndex(8)]
        public PointerRef MaxAllowedCarTurnAngleOverride { get => _MaxAllowedCarTurnAngleOverride; set => _MaxAllowedCarTurnAngleOverride = value; }
        [Hash(-1578642438)]
        [EbxFieldMeta(0x31, 0x68, typeof(AntAsset))]
        [FieldIndex(9)]
        public PointerRef StartTicksToAccelOverride { get => _StartTicksToAccelOverride; set => _StartTicksToAccelOverride = value; }
        [Hash(-1185167861)]
        [EbxFieldMeta(0x31, 0x70, typeof(AntAsset))]
        [FieldIndex(10)]
        public PointerRef StopTicksToDecelOverride { get => _StopTicksToDecelOverride; set => _StopTicksToDecelOverride = value; }
        [Hash(89670108)]
        [EbxFieldMeta(0x31, 0x78, typeof(AntAsset))]
        [FieldIndex(11)]
        public PointerRef TurnTicksToDecelOverride { get => _TurnTicksToDecelOverride; set => _TurnTicksToDecelOverride = value; }
        [Hash(819226699)]
        [EbxFieldMeta(0x31, 0x80, typeof(AntAsset))]
        [FieldIndex(12)]
        public PointerRef MaxSpeedOverride { get => _MaxSpeedOverride; set => _MaxSpeedOverride = value; }
        [Hash(955941717)]
        [EbxFieldMeta(0x31, 0x88, typeof(AntAsset))]
        [FieldIndex(13)]
        public PointerRef ClampDesiredVelToMaxSpeedOverride { get => _ClampDesiredVelToMaxSpeedOverride; set => _ClampDesiredVelToMaxSpeedOverride = value; }
        [Hash(-256169357)]
        [EbxFieldMeta(0x31, 0x90, typeof(AntAsset))]
        [FieldIndex(14)]
        public PointerRef StopIsReliableTicksOverride { get => _StopIsReliableTicksOverride; set => _StopIsReliableTicksOverride = value; }
        [Hash(1180641525)]
        [EbxFieldMeta(0x31, 0x98, typeof(AntAsset))]
        [FieldIndex(15)]
        public PointerRef AutoFaceVelocity { get => _AutoFaceVelocity; set => _AutoFaceVelocity = value; }
        [Hash(-773240821)]
        [EbxFieldMeta(0x31, 0xa0, typeof(AntAsset))]
        [FieldIndex(16)]
        public PointerRef SpeedVsFaceAngleVelocity { get => _SpeedVsFaceAngleVelocity; set => _SpeedVsFaceAngleVelocity = value; }
        /// <summary>
        /// The first float setting. From here on the first meta argument changes with the
        /// property's C# type: float, int, enum and bool each get their own value.
        /// </summary>
        [Hash(2141319939)]
        [EbxFieldMeta(0x4133, 0xa8)]
        [FieldIndex(17)]
        public float MaxPathDeviation { get => _MaxPathDeviation; set => _MaxPathDeviation = value; }
        /// <summary>
        /// PathTicks is a float, unlike the other tick settings below, which are ints.
        /// </summary>
        [Hash(1235913010)]
        [EbxFieldMeta(0x4133, 0xac)]
        [FieldIndex(18)]
        public float PathTicks { get => _PathTicks; set => _PathTicks = value; }
        [Hash(-1228081481)]
        [EbxFieldMeta(0x4133, 0xb0)]
        [FieldIndex(19)]
        public float CarTurnRate { get => _CarTurnRate; set => _CarTurnRate = value; }
        [Hash(132842024)]
        [EbxFieldMeta(0x4085, 0xb4)]
        [FieldIndex(20)]
        public PTMCurveUnits CurveUnitCarTurns { get => _CurveUnitCarTurns; set => _CurveUnitCarTurns = value; }
        [Hash(-680874593)]
        [EbxFieldMeta(0x4133, 0xb8)]
        [FieldIndex(21)]
        public float MaxAllowedCarTurnAngle { get => _MaxAllowedCarTurnAngle; set => _MaxAllowedCarTurnAngle = value; }
        [Hash(1414114923)]
        [EbxFieldMeta(0x40F3, 0xbc)]
        [FieldIndex(22)]
        public int StartTicksToAccel { get => _StartTicksToAccel; set => _StartTicksToAccel = value; }
        [Hash(857055530)]
        [EbxFieldMeta(0x40F3, 0xc0)]
        [FieldIndex(23)]
        public int StopTicksToDecel { get => _StopTicksToDecel; set => _StopTicksToDecel = value; }
        [Hash(-1949756226)]
        [EbxFieldMeta(0x40F3, 0xc4)]
        [FieldIndex(24)]
        public int TurnTicksToDecel { get => _TurnTicksToDecel; set => _TurnTicksToDecel = value; }
        [Hash(-1186841275)]
        [EbxFieldMeta(0x4133, 0xc8)]
        [FieldIndex(25)]
        public float MaxSpeed { get => _MaxSpeed; set => _MaxSpeed = value; }
        [Hash(-1949967822)]
        [EbxFieldMeta(0x40F3, 0xcc)]
        [FieldIndex(26)]
        public int StopIsReliableTicks { get => _StopIsReliableTicks; set => _StopIsReliableTicks = value; }
        [Hash(-154541207)]
        [EbxFieldMeta(0x4133, 0xd0)]
        [FieldIndex(27)]
        public float FacingRotationSpeed { get => _FacingRotationSpeed; set => _FacingRotationSpeed = value; }
        [Hash(1634708286)]
        [EbxFieldMeta(0x4085, 0xd4)]
        [FieldIndex(28)]
        public PTMCurveUnits CurveUnitFacing { get => _CurveUnitFacing; set => _CurveUnitFacing = value; }
        /// <summary>
        /// The first of three bools. Their meta offsets are one apart, so they sit directly after
        /// CurveUnitFacing at 0xd4.
        /// </summary>
        [Hash(1468795422)]
        [EbxFieldMeta(0x40A3, 0xd8)]
        [FieldIndex(29)]
        public bool GetStartTransformFromPath { get => _GetStartTransformFromPath; set => _GetStartTransformFromPath = value; }
        [Hash(-828338605)]
        [EbxFieldMeta(0x40A3, 0xd9)]
        [FieldIndex(30)]
        public bool ClampDesiredVelToMaxSpeed { get => _ClampDesiredVelToMaxSpeed; set => _ClampDesiredVelToMaxSpeed = value; }
        [Hash(-1976624490)]
        [EbxFieldMeta(0x40A3, 0xda)]
        [FieldIndex(31)]
        public bool AutoFaceVelocityConstant { get => _AutoFaceVelocityConstant; set => _AutoFaceVelocityConstant = value; }
    }

    /// <summary>
    /// Declares no members, so an instance carries only what ZallenixDataAccessor declares. It
    /// differs from its base only in its attributes.
    /// </summary>
    [EbxClassMeta(0x31, 8, 0x00, "SportsZALLENIXCoreUIRuntime")]
    [Guid("c7d392a9-6670-bc91-47cb-c4bf718429a9")]
    [Hash(815384163)]
    public class GenericDataAccessor : ZallenixDataAccessor
    {
    }

    /// <summary>
    /// Declares no members. It shares a name stem with GenericPlayerInitEntityData below, but no
    /// code here links the two types.
    /// </summary>
    [EbxClassMeta(0x31, 4, 0x00, "TORMETROGameModes")]
    [Guid("5f9e8d28-ca10-b560-e63a-2d9bf734d79b")]
    [Hash(235477719)]
    public class GenericPlayerInitEntity : Entity
    {
    }

    /// <summary>
    /// Stores the settings for one initialised player. FieldIndex uses each value from 1 to 32
    /// exactly once, but not in declaration order. The second EbxFieldMeta argument, by contrast,
    /// rises with declaration order from 32 to 75.
    /// </summary>
    [EbxClassMeta(0x31, 8, 0x40, "TORMETROGameModesShared")]
    [Guid("28bfb2ae-583b-68d6-13cc-3692fd143a50")]
    [Hash(-621413957)]
    public class GenericPlayerInitEntityData : EntityData
    {
        /// <summary>
        /// The four ints take meta values 32, 36, 40 and 44, four apart. The bytes and bools then
        /// take consecutive values from 48 to 75, one apart.
        /// </summary>
        protected int _InitialPlayerID;
        protected int _InitialKitID;
        protected int _OutfitID;
        protected int _PlayerRanking;
        protected bool _IsTypeHeroMentor2;
        /// <summary>
        /// A byte, so it holds 0 to 255. Nothing here requires it to be at most
        /// OrangeBibUpperThreshold, which is declared later, at meta value 64.
        /// </summary>
        protected byte _OrangeBibLowerThreshold;
        protected bool _BibPrefStoryModeOrange;
        /// <summary>
        /// Each of the many IsType and BibPref flags is an independent bool. This class does not
        /// prevent several of them from being true at once.
        /// </summary>
        protected bool _BibPrefStoryModeGreen;
        protected bool _IsTypeSister;
        protected bool _IsTypeTeammateCL;
        protected bool _IsTypeYoungGranddad;
        protected bool _IsTypeTeammateCLTeam;
        protected bool _BibPrefStoryModeYellow;
        protected bool _IsTypeSisterRival;
        protected bool _IsTrainingHome;
        protected bool _IsTypeHeroMentor1;
        protected bool _EnableDebugPlayerID;
        protected bool _IsTypeStarPlayerPSG;
        protected bool _IsTypeYoungGranddadTeam;
        protected bool _IsTypeSisterTeam;
        protected byte _OrangeBibUpperThreshold;
        protected bool _IsTypeTeammateEPL1;
        protected bool _IsTypeHero;
        protected bool _IsTypeTeammateEPL2;
        protected bool _IsTypeHeroTeam;
        protected bool _IsTypeSisterTeammate;
        protected bool _IsWearingTrainingBib;
        protected bool _IsTrainingHomeNoBib;
        protected bool _IsTypeYoungGrandadRival;
        protected bool _TrainingRank;
        protected bool _IsTypeOpponentTeam;
        protected bool _IsTypeTeammateCLBrother;

        /// <summary>
        /// The first declared field carries FieldIndex 30. Index numbers here cannot be inferred
        /// from position, so check the existing values before adding a field.
        /// </summary>
        [Hash(-1118682691)]
        [EbxFieldMeta(0x40F3, 32)]
        [FieldIndex(30)]
        public int InitialPlayerID { get => _InitialPlayerID; set => _InitialPlayerID = value; }
        [Hash(-315087296)]
        [EbxFieldMeta(0x40F3, 36)]
        [FieldIndex(29)]
        public int InitialKitID { get => _InitialKitID; set => _InitialKitID = value; }
        [Hash(-1226614156)]
        [EbxFieldMeta(0x40F3, 40)]
        [FieldIndex(32)]
        public int OutfitID { get => _OutfitID; set => _OutfitID = value; }
        [Hash(423467839)]
        [EbxFieldMeta(0x40F3, 44)]
        [FieldIndex(7)]
        public int PlayerRanking { get => _PlayerRanking; set => _PlayerRanking = value; }
        [Hash(522649709)]
        [EbxFieldMeta(0x40A3, 48)]
        [FieldIndex(16)]
        public bool IsTypeHeroMentor2 { get => _IsTypeHeroMentor2; set => _IsTypeHeroMentor2 = value; }
        /// <summary>
        /// The two bytes use a different first meta argument from the surrounding bools. Their
        /// second argument follows the same one-apart sequence.
        /// </summary>
        [Hash(1904546527)]
        [EbxFieldMeta(0x40C3, 49)]
        [FieldIndex(1)]
        public byte OrangeBibLowerThreshold { get => _OrangeBibLowerThreshold; set => _OrangeBibLowerThreshold = value; }
        [Hash(1236521595)]
        [EbxFieldMeta(0x40A3, 50)]
        [FieldIndex(4)]
        public bool BibPrefStoryModeOrange { get => _BibPrefStoryModeOrange; set => _BibPrefStoryModeOrange = value; }
        [Hash(1890931714)]
        [EbxFieldMeta(0x40A3, 51)]
        [FieldIndex(5)]
        public bool BibPrefStoryModeGreen { get => _BibPrefStoryModeGreen; set => _BibPrefStoryModeGreen = value; }
        [Hash(808344706)]
        [EbxFieldMeta(0x40A3, 52)]
        [FieldIndex(21)]
        public bool IsTypeSister { get => _IsTypeSister; set => _IsTypeSister = value; }
        [Hash(-573347733)]
        [EbxFieldMeta(0x40A3, 53)]
        [FieldIndex(15)]
        public bool IsTypeTeammateCL { get => _IsTypeTeammateCL; set => _IsTypeTeammateCL = value; }
        [Hash(1659359624)]
        [EbxFieldMeta(0x40A3, 54)]
        [FieldIndex(22)]
        public bool IsTypeYoungGranddad { get => _IsTypeYoungGranddad; set => _IsTypeYoungGranddad = value; }
        [Hash(-1680389308)]
        [EbxFieldMeta(0x40A3, 55)]
        [FieldIndex(24)]
        public bool IsTypeTeammateCLTeam { get => _IsTypeTeammateCLTeam; set => _IsTypeTeammateCLTeam = value; }
        [Hash(134094101)]
        [EbxFieldMeta(0x40A3, 56)]
        [FieldIndex(3)]
        public bool BibPrefStoryModeYellow { get => _BibPrefStoryModeYellow; set => _BibPrefStoryModeYellow = value; }
        [Hash(1415361127)]
        [EbxFieldMeta(0x40A3, 57)]
        [FieldIndex(10)]
        public bool IsTypeSisterRival { get => _IsTypeSisterRival; set => _IsTypeSisterRival = value; }
        [Hash(-376822951)]
        [EbxFieldMeta(0x40A3, 58)]
        [FieldIndex(27)]
        public bool IsTrainingHome { get => _IsTrainingHome; set => _IsTrainingHome = value; }
        [Hash(-463942462)]
        [EbxFieldMeta(0x40A3, 59)]
        [FieldIndex(19)]
        public bool IsTypeHeroMentor1 { get => _IsTypeHeroMentor1; set => _IsTypeHeroMentor1 = value; }
        [Hash(902156243)]
        [EbxFieldMeta(0x40A3, 60)]
        [FieldIndex(6)]
        public bool EnableDebugPlayerID { get => _EnableDebugPlayerID; set => _EnableDebugPlayerID = value; }
        [Hash(1674813955)]
        [EbxFieldMeta(0x40A3, 61)]
        [FieldIndex(18)]
        public bool IsTypeStarPlayerPSG { get => _IsTypeStarPlayerPSG; set => _IsTypeStarPlayerPSG = value; }
        [Hash(2101305559)]
        [EbxFieldMeta(0x40A3, 62)]
        [FieldIndex(25)]
        public bool IsTypeYoungGranddadTeam { get => _IsTypeYoungGranddadTeam; set => _IsTypeYoungGranddadTeam = value; }
        [Hash(467627394)]
        [EbxFieldMeta(0x40A3, 63)]
        [FieldIndex(23)]
        public bool IsTypeSisterTeam { get => _IsTypeSisterTeam; set => _IsTypeSisterTeam = value; }
        /// <summary>
        /// The upper threshold sits at meta value 64, between the bools, not next to its lower
        /// counterpart at 49.
        /// </summary>
        [Hash(-2038829498)]
        [EbxFieldMeta(0x40C3, 64)]
        [FieldIndex(2)]
        public byte OrangeBibUpperThreshold { get => _OrangeBibUpperThreshold; set => _OrangeBibUpperThreshold = value; }
        [Hash(2003444790)]
        [EbxFieldMeta(0x40A3, 65)]
        [FieldIndex(13)]
        public bool IsTypeTeammateEPL1 { get => _IsTypeTeammateEPL1; set => _IsTypeTeammateEPL1 = value; }
        [Hash(-1751057962)]
        [EbxFieldMeta(0x40A3, 66)]
        [FieldIndex(9)]
        public bool IsTypeHero { get => _IsTypeHero; set => _IsTypeHero = value; }
        [Hash(-1374633161)]
        [EbxFieldMeta(0x40A3, 67)]
        [FieldIndex(14)]
        public bool IsTypeTeammateEPL2 { get => _IsTypeTeammateEPL2; set => _IsTypeTeammateEPL2 = value; }
        [Hash(237779183)]
        [EbxFieldMeta(0x40A3, 68)]
        [FieldIndex(11)]
        public bool IsTypeHeroTeam { get => _IsTypeHeroTeam; set => _IsTypeHeroTeam = value; }
        [Hash(-72147871)]
        [EbxFieldMeta(0x40A3, 69)]
        [FieldIndex(17)]
        public bool IsTypeSisterTeammate { get => _IsTypeSisterTeammate; set => _IsTypeSisterTeammate = value; }
        [Hash(-1923317480)]
        [EbxFieldMeta(0x40A3, 70)]
        [FieldIndex(31)]
        public bool IsWearingTrainingBib { get => _IsWearingTrainingBib; set => _IsWearingTrainingBib = value; }
        [Hash(465725367)]
        [EbxFieldMeta(0x40A3, 71)]
        [FieldIndex(28)]
        public bool IsTrainingHomeNoBib { get => _IsTrainingHomeNoBib; set => _IsTrainingHomeNoBib = value; }
        [Hash(-22917358)]
        [EbxFieldMeta(0x40A3, 72)]
        [FieldIndex(26)]
        public bool IsTypeYoungGrandadRival { get => _IsTypeYoungGrandadRival; set => _IsTypeYoungGrandadRival = value; }
        [Hash(478734354)]
        [EbxFieldMeta(0x40A3, 73)]
        [FieldIndex(8)]
        public bool TrainingRank { get => _TrainingRank; set => _TrainingRank = value; }
        [Hash(1655231439)]
        [EbxFieldMeta(0x40A3, 74)]
        [FieldIndex(12)]
        public bool IsTypeOpponentTeam { get => _IsTypeOpponentTeam; set => _IsTypeOpponentTeam = value; }
        [Hash(824132445)]
        [EbxFieldMeta(0x40A3, 75)]
        [FieldIndex(20)]
        public bool IsTypeTeammateCLBrother { get => _IsTypeTeammateCLBrother; set => _IsTypeTeammateCLBrother = value; }
    }

    /// <summary>
    /// Unlike the classes above, this type has no base class. It defines value equality over its
    /// one field, so two separate instances with the same __LastTriggered compare equal.
    /// </summary>
    [EbxClassMeta(0x4022, 4, 0x04, "AudioCore")]
    [Guid("9ebb4dc1-fe89-aeec-bc82-8b295e9c8aa2")]
    [Hash(413799116)]
    public class GenericPlayerNodeFinishedEvent
    {
        /// <summary>
        /// A uint, so values range from 0 to 4294967295. This is the only state that Equals and
        /// GetHashCode look at.
        /// </summary>
        protected UInt32 ___LastTriggered;

        [Hash(-1933522456)]
        [EbxFieldMeta(0x4103, 0)]
        [FieldIndex(0)]
        public UInt32 __LastTriggered { get => ___LastTriggered; set => ___LastTriggered = value; }

        /// <summary>
        /// Accepts any object. It returns true only when the other object is of this type or a type
        /// derived from it and holds the same __LastTriggered.
        /// </summary>
        public override bool Equals(object obj)
        {
            // The is-test accepts derived instances too, so a subclass instance with an equal
            // field compares equal here. A null or unrelated object returns false before any cast
            // is attempted.
            if (obj == null || !(obj is GenericPlayerNodeFinishedEvent))
                return false;

            // The cast cannot fail at this point, because the is-test above has already passed.
            GenericPlayerNodeFinishedEvent d = (GenericPlayerNodeFinishedEvent)obj;
            // Plain uint comparison: 5 equals 5, and 0 equals only 0. No other state takes part.
            return __LastTriggered == d.__LastTriggered;
        }

        /// <summary>
        /// Depends only on __LastTriggered, which keeps equal instances hashing equally as .NET
        /// requires. The setter is public, so changing __LastTriggered while an instance is a key
        /// in a dictionary or hash set changes its hash, and lookups for it will then miss.
        /// </summary>
        public override int GetHashCode()
        {
            // Unchecked so the 32-bit multiply wraps instead of throwing when the project is built
            // with overflow checking enabled.
            unchecked
            {
                // FNV-1 style seed and prime, but the field is multiplied in before the XOR, so
                // the order differs from textbook FNV-1; the result only needs to stay consistent
                // with Equals, which compares this one field. Changing the seed or prime changes
                // every stored hash value but not equality.
                int result = FNV1Hash.Init;
                // UInt32.GetHashCode returns the same 32 bits read as a signed int. For example, 7
                // contributes 7 and 0xFFFFFFFF contributes -1, so distinct field values give
                // distinct inputs to the XOR.
                result = (result * FNV1Hash.Prime) ^ __LastTriggered.GetHashCode();
                // Two instances with the same field produce the same result, because the seed and
                // prime are shared constants and no other input is mixed in.
                return result;
            }
        }
    }

}
