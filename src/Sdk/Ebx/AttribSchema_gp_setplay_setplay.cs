/*
 * Stores set-play tuning values for an AttribSchema subtype described by Ebx metadata. Each
 * setting sits in a protected backing field and is exposed through a public property whose get and
 * set only read or replace that field. Most settings are float lists; there is also one int list,
 * a PointerRef that its metadata links to FloatCurve, and a group of float, int and bool scalars.
 * The attributes on the class and on each property supply an index, a metadata tuple and a hash,
 * and nothing in the class reads them. There is no logic, no required call order and no
 * validation, so whatever a caller assigns is exactly what later readers get.
 */
using System;
using System.Collections.Generic;
using Sdk;

namespace Sdk.Ebx
{
    /// <summary>
    /// The class attributes hold fixed literals: EbxClassMeta has three integers and the name
    /// string as given, Guid and TypeInfoGuid have two different GUID strings, and Hash has a
    /// signed integer. Nothing in this class reads them, so any effect of changing them lies with
    /// whatever inspects the type's attributes.
    /// </summary>
    [EbxClassMeta(48, 8, 344, "TormetroGPAttribulatorShared")]
    [Guid("10fd0afc-bb81-b444-7c5f-51820570f0a5")]
    [TypeInfoGuid("b444bb81-5f7c-8251-0570-f0a50ecb563e")]
    [Hash(-1210833543)]
    public class AttribSchema_gp_setplay_setplay : AttribSchema
    {
        /// <summary>
        /// Every list backing field is initialised to a new empty list, not null. A freshly
        /// constructed instance can therefore be enumerated or have its Count read with no null
        /// check, until a setter replaces the reference.
        /// </summary>
        protected List<float> _SETPLAY_PK_ErrorPowerBarNormal = new List<float>();
        protected List<float> _SETPLAY_PK_ErrorComposure = new List<float>();
        protected List<float> _SETPLAY_PK_AI_Power_MinByDifficulty = new List<float>();
        /// <summary>
        /// The CloseRange and FarRange FKSpecialistCpu lists are separate from the plain
        /// ErrorShotModifier list. Their properties take FieldIndex 8 and 9, and ErrorShotModifier
        /// takes 7, so the three form a consecutive index block even though this file declares them
        /// apart.
        /// </summary>
        protected List<float> _SETPLAY_FK_ErrorShotModifier_CloseRange_FKSpecialistCpu = new List<float>();
        protected List<float> _SETPLAY_PK_AI_Aim_ErrorDegreesByDifficulty = new List<float>();
        protected List<float> _SETPLAY_FK_GoalKickHighTravelTime = new List<float>();
        protected List<float> _SETPLAY_FK_GoalKickSpinMaxMagnitude = new List<float>();
        protected List<float> _SETPLAY_FK_ErrorShotModifier_FarRange_FKSpecialistCpu = new List<float>();
        protected List<float> _SETPLAY_FK_LobSpinDefaultMagnitude = new List<float>();
        protected List<float> _SETPLAY_PK_SpinAxis = new List<float>();
        protected List<float> _SETPLAY_FK_ErrorShotModifier = new List<float>();
        protected List<float> _SETPLAY_PK_ErrorPowerBar = new List<float>();
        protected List<float> _SETPLAY_FK_FinesseShotSpinMaxMagnitude = new List<float>();
        protected List<float> _SETPLAY_FK_PowerShotSpinDefaultMagnitude = new List<float>();
        protected List<float> _SETPLAY_FK_LobLowTravelTime = new List<float>();
        protected List<float> _SETPLAY_PK_ErrorSizeHeight = new List<float>();
        protected List<float> _SETPLAY_FK_PowerShotSpinMaxMagnitudeCPU = new List<float>();
        protected List<float> _SETPLAY_PK_ErrorSizeWidth = new List<float>();
        protected List<float> _SETPLAY_FK_LobSpinMinMagnitude = new List<float>();
        protected List<float> _SETPLAY_PK_AI_Chip = new List<float>();
        protected List<float> _SETPLAY_FK_PowerShotSpeed = new List<float>();
        protected List<float> _SETPLAY_PK_ErrorZoneQuadrantProbability = new List<float>();
        protected List<float> _SETPLAY_FK_FinesseShotSpinDefaultMagnitude = new List<float>();
        /// <summary>
        /// This is the only list of int among the list fields. Any code that reads its elements
        /// must expect whole numbers and cannot share a float path with the other lists.
        /// </summary>
        protected List<int> _SETPLAY_PK_ShotSpeed = new List<int>();
        protected List<float> _SETPLAY_PK_ErrorStutter = new List<float>();
        protected List<float> _SETPLAY_FK_GoalKickSpinMinMagnitude = new List<float>();
        protected List<float> _SETPLAY_PK_ErrorZoneSize = new List<float>();
        protected List<float> _SETPLAY_FK_GoalKickLowTravelTime = new List<float>();
        protected List<float> _SETPLAY_PK_ErrorZone1Probability = new List<float>();
        protected List<float> _SETPLAY_PK_AI_Aim_CornersChanceByDifficulty = new List<float>();
        protected List<float> _SETPLAY_PK_ErrorZone2Probability = new List<float>();
        protected List<float> _SETPLAY_PK_SpinMagnitude = new List<float>();
        protected List<float> _SETPLAY_PK_ErrorChipZoneSize = new List<float>();
        protected List<float> _SETPLAY_FK_FinesseShotSpeed = new List<float>();
        protected List<float> _SETPLAY_FK_LobSpinMaxMagnitude = new List<float>();
        protected List<float> _SETPLAY_PK_ErrorChipTiming = new List<float>();
        protected List<float> _SETPLAY_FK_FinesseShotSpinMinMagnitudeCPU = new List<float>();
        protected List<float> _SETPLAY_FK_FinesseShotElevationAngle = new List<float>();
        protected List<float> _SETPLAY_FK_PowerShotSpinMinMagnitudeCPU = new List<float>();
        protected List<float> _SETPLAY_FK_GoalKickTravelTime = new List<float>();
        protected List<float> _SETPLAY_PK_ErrorPowerBarFinesse = new List<float>();
        protected List<float> _SETPLAY_PK_ErrorPowerBarChip = new List<float>();
        protected List<float> _SETPLAY_PK_AI_Power_MaxByDifficulty = new List<float>();
        protected List<float> _SETPLAY_FK_FinesseShotSpinMaxMagnitudeCPU = new List<float>();
        protected List<float> _SETPLAY_FK_PowerShotSpinMinMagnitude = new List<float>();
        protected List<float> _SETPLAY_FK_FinesseShotSpinMinMagnitude = new List<float>();
        protected List<float> _SETPLAY_PK_AI_Composure_HitPostChanceByDifficulty = new List<float>();
        protected List<float> _SETPLAY_PK_ComposureSweetSpotSize = new List<float>();
        protected List<float> _SETPLAY_FK_FinesseShotAttributeModifier = new List<float>();
        protected List<float> _SETPLAY_FK_LobHighTravelTime = new List<float>();
        protected List<float> _SETPLAY_PK_AI_Aim_MiddleChanceByDifficulty = new List<float>();
        protected List<float> _SETPLAY_PK_ErrorRate = new List<float>();
        protected List<float> _SETPLAY_FK_LobTravelTime = new List<float>();
        protected List<float> _SETPLAY_PK_AI_ChipPower = new List<float>();
        protected List<float> _SETPLAY_FK_PowerShotSpinMaxMagnitude = new List<float>();
        protected List<float> _SETPLAY_PK_ErrorNonChip = new List<float>();
        /// <summary>
        /// Unlike the lists, this field has no initialiser, so it keeps its type's default until
        /// its setter is called. Its property's metadata names FloatCurve as the referenced type,
        /// but the field itself holds only the PointerRef.
        /// </summary>
        protected PointerRef _SETPLAY_WALL_JumpHeightMapping;
        protected List<float> _SETPLAY_FK_PowerShotElevationAngle = new List<float>();
        protected List<float> _SETPLAY_PK_SweetZoneSize = new List<float>();
        protected List<float> _SETPLAY_FK_GoalKickSpinDefaultMagnitude = new List<float>();
        protected List<float> _SETPLAY_FK_PowerShotAttributeModifier = new List<float>();
        protected List<float> _SETPLAY_PK_AI_Composure_OnTargetChanceByDifficulty = new List<float>();
        /// <summary>
        /// The scalar backing fields have no initialisers, so floats and ints start at 0 and the
        /// bool starts at false. A 0 read back can mean either a value that was never set or a
        /// stored zero; this class cannot tell them apart.
        /// </summary>
        protected float _SETPLAY_FK_BAPRemoveFromWallChance;
        protected float _SETPLAY_FK_DistanceFromSidelineFudgeFKPosition;
        protected float _SETPLAY_PK_AI_ChipBonus;
        /// <summary>
        /// These two are the only int scalars. Their properties' first EbxFieldMeta argument is
        /// 16627, the same value the int list carries as its last argument, while float scalars use
        /// 16691, the value carried by the float lists.
        /// </summary>
        protected int _SETPLAY_FK_BAPDefenderMoveUpPos;
        protected int _SETPLAY_FK_MaxNumBAPPlayersRemovedFromWall;
        protected float _SETPLAY_TH_Rotate_Speed;
        protected float _SETPLAY_PK_AI_Composure_EliteOnTargetChance;
        protected float _SETPLAY_FK_DistanceFromGoallineFudgeFKPosition;
        protected float _SETPLAY_PK_AI_Composure_EliteAttributeThreshold;
        protected float _SETPLAY_PK_ErrorChipBonus;
        protected float _SETPLAY_PK_AI_Composure_EliteHitPostChance;
        protected float _SETPLAY_TH_Acceleration;
        protected float _SETPLAY_PK_AddSpinMagnitudeForMiss;
        protected float _SETPLAY_FK_DistanceFromSidelineUseDefaultAnimation;
        protected float _SETPLAY_TH_Max_Rotate;
        protected float _SETPLAY_PK_ErrorStutterBonus;
        /// <summary>
        /// The flag reads false until it is set. Its property's first EbxFieldMeta argument, 16547,
        /// appears on no other member of this class.
        /// </summary>
        protected bool _SETPLAY_PK_AI_AttribulatorTuningValuesEnabled;
        /// <summary>
        /// Every property in the class follows this shape. The getter returns the backing list
        /// itself, not a copy, so a caller that calls Add or Clear on the result changes this
        /// object's state. The setter stores whatever reference it receives, including null,
        /// without checking or copying it.
        /// </summary>
        [FieldIndex(63)]
        [EbxFieldMeta(68, 40u, null, true, 16691)]
        [Hash(-1683782623)]
        public List<float> SETPLAY_PK_ErrorPowerBarNormal
        {
            // Because the live list is returned, two holders of the same reference see each
            // other's edits immediately.
            get { return _SETPLAY_PK_ErrorPowerBarNormal; }
            // After an assignment the list returned earlier is no longer attached to this object,
            // but anyone still holding it can keep using it. If null is assigned, the getter
            // returns null until a list is assigned again.
            set { _SETPLAY_PK_ErrorPowerBarNormal = value; }
        }
        /// <summary>
        /// FieldIndex does not follow declaration order. This property carries 58 and the one above
        /// carries 63, so a member's position in this file says nothing about its index. In
        /// contrast, the second EbxFieldMeta argument rises by 8 per list property in declaration
        /// order: 40u, 48u, 56u and so on.
        /// </summary>
        [FieldIndex(58)]
        [EbxFieldMeta(68, 48u, null, true, 16691)]
        [Hash(1968118398)]
        public List<float> SETPLAY_PK_ErrorComposure
        {
            get { return _SETPLAY_PK_ErrorComposure; }
            set { _SETPLAY_PK_ErrorComposure = value; }
        }
        /// <summary>
        /// The Min and Max power lists take indices 47 and 48. Nothing here requires them to have
        /// the same length, or each Min entry to be at or below the matching Max entry.
        /// </summary>
        [FieldIndex(47)]
        [EbxFieldMeta(68, 56u, null, true, 16691)]
        [Hash(311695477)]
        public List<float> SETPLAY_PK_AI_Power_MinByDifficulty
        {
            get { return _SETPLAY_PK_AI_Power_MinByDifficulty; }
            set { _SETPLAY_PK_AI_Power_MinByDifficulty = value; }
        }
        /// <summary>
        /// The fourth EbxFieldMeta argument is true on every list property and false on every
        /// scalar and on the PointerRef property. The list properties also all share 68 as their
        /// first argument.
        /// </summary>
        [FieldIndex(8)]
        [EbxFieldMeta(68, 64u, null, true, 16691)]
        [Hash(1194120135)]
        public List<float> SETPLAY_FK_ErrorShotModifier_CloseRange_FKSpecialistCpu
        {
            get { return _SETPLAY_FK_ErrorShotModifier_CloseRange_FKSpecialistCpu; }
            set { _SETPLAY_FK_ErrorShotModifier_CloseRange_FKSpecialistCpu = value; }
        }
        [FieldIndex(46)]
        [EbxFieldMeta(68, 72u, null, true, 16691)]
        [Hash(-1004285173)]
        public List<float> SETPLAY_PK_AI_Aim_ErrorDegreesByDifficulty
        {
            get { return _SETPLAY_PK_AI_Aim_ErrorDegreesByDifficulty; }
            set { _SETPLAY_PK_AI_Aim_ErrorDegreesByDifficulty = value; }
        }
        /// <summary>
        /// The GoalKick travel-time lists are indexed 18 for High, 19 for Low and 23 for the plain
        /// TravelTime. The plain one sits after the spin lists at 20 to 22, not beside its High and
        /// Low variants.
        /// </summary>
        [FieldIndex(18)]
        [EbxFieldMeta(68, 80u, null, true, 16691)]
        [Hash(-1370288882)]
        public List<float> SETPLAY_FK_GoalKickHighTravelTime
        {
            get { return _SETPLAY_FK_GoalKickHighTravelTime; }
            set { _SETPLAY_FK_GoalKickHighTravelTime = value; }
        }
        /// <summary>
        /// The GoalKick spin lists sit at consecutive indices 20 for Default, 21 for Max and 22 for
        /// Min, although they are scattered through the file. No check here keeps Default between
        /// Min and Max.
        /// </summary>
        [FieldIndex(21)]
        [EbxFieldMeta(68, 88u, null, true, 16691)]
        [Hash(1509466909)]
        public List<float> SETPLAY_FK_GoalKickSpinMaxMagnitude
        {
            get { return _SETPLAY_FK_GoalKickSpinMaxMagnitude; }
            set { _SETPLAY_FK_GoalKickSpinMaxMagnitude = value; }
        }
        [FieldIndex(9)]
        [EbxFieldMeta(68, 96u, null, true, 16691)]
        [Hash(1747251110)]
        public List<float> SETPLAY_FK_ErrorShotModifier_FarRange_FKSpecialistCpu
        {
            get { return _SETPLAY_FK_ErrorShotModifier_FarRange_FKSpecialistCpu; }
            set { _SETPLAY_FK_ErrorShotModifier_FarRange_FKSpecialistCpu = value; }
        }
        /// <summary>
        /// The Lob spin lists follow the same Default, Max, Min order at indices 26, 27 and 28. The
        /// Lob travel times take 24 for High, 25 for Low and 29 for the plain list.
        /// </summary>
        [FieldIndex(26)]
        [EbxFieldMeta(68, 104u, null, true, 16691)]
        [Hash(-234330190)]
        public List<float> SETPLAY_FK_LobSpinDefaultMagnitude
        {
            get { return _SETPLAY_FK_LobSpinDefaultMagnitude; }
            set { _SETPLAY_FK_LobSpinDefaultMagnitude = value; }
        }
        [FieldIndex(74)]
        [EbxFieldMeta(68, 112u, null, true, 16691)]
        [Hash(-894788199)]
        public List<float> SETPLAY_PK_SpinAxis
        {
            get { return _SETPLAY_PK_SpinAxis; }
            set { _SETPLAY_PK_SpinAxis = value; }
        }
        [FieldIndex(7)]
        [EbxFieldMeta(68, 120u, null, true, 16691)]
        [Hash(-1673952354)]
        public List<float> SETPLAY_FK_ErrorShotModifier
        {
            get { return _SETPLAY_FK_ErrorShotModifier; }
            set { _SETPLAY_FK_ErrorShotModifier = value; }
        }
        [FieldIndex(60)]
        [EbxFieldMeta(68, 128u, null, true, 16691)]
        [Hash(1335605280)]
        public List<float> SETPLAY_PK_ErrorPowerBar
        {
            get { return _SETPLAY_PK_ErrorPowerBar; }
            set { _SETPLAY_PK_ErrorPowerBar = value; }
        }
        /// <summary>
        /// The FinesseShot spin lists interleave their CPU variants. Default is 13, Max is 14,
        /// MaxCPU is 15, Min is 16 and MinCPU is 17, so each CPU list directly follows its non-CPU
        /// partner in index order.
        /// </summary>
        [FieldIndex(14)]
        [EbxFieldMeta(68, 136u, null, true, 16691)]
        [Hash(-1330677764)]
        public List<float> SETPLAY_FK_FinesseShotSpinMaxMagnitude
        {
            get { return _SETPLAY_FK_FinesseShotSpinMaxMagnitude; }
            set { _SETPLAY_FK_FinesseShotSpinMaxMagnitude = value; }
        }
        /// <summary>
        /// The PowerShot spin lists repeat the FinesseShot pattern: Default at 34, Max at 35,
        /// MaxCPU at 36, Min at 37 and MinCPU at 38.
        /// </summary>
        [FieldIndex(34)]
        [EbxFieldMeta(68, 144u, null, true, 16691)]
        [Hash(-391926764)]
        public List<float> SETPLAY_FK_PowerShotSpinDefaultMagnitude
        {
            get { return _SETPLAY_FK_PowerShotSpinDefaultMagnitude; }
            set { _SETPLAY_FK_PowerShotSpinDefaultMagnitude = value; }
        }
        [FieldIndex(25)]
        [EbxFieldMeta(68, 152u, null, true, 16691)]
        [Hash(-2031717221)]
        public List<float> SETPLAY_FK_LobLowTravelTime
        {
            get { return _SETPLAY_FK_LobLowTravelTime; }
            set { _SETPLAY_FK_LobLowTravelTime = value; }
        }
        [FieldIndex(65)]
        [EbxFieldMeta(68, 160u, null, true, 16691)]
        [Hash(726869318)]
        public List<float> SETPLAY_PK_ErrorSizeHeight
        {
            get { return _SETPLAY_PK_ErrorSizeHeight; }
            set { _SETPLAY_PK_ErrorSizeHeight = value; }
        }
        [FieldIndex(36)]
        [EbxFieldMeta(68, 168u, null, true, 16691)]
        [Hash(1586368306)]
        public List<float> SETPLAY_FK_PowerShotSpinMaxMagnitudeCPU
        {
            get { return _SETPLAY_FK_PowerShotSpinMaxMagnitudeCPU; }
            set { _SETPLAY_FK_PowerShotSpinMaxMagnitudeCPU = value; }
        }
        [FieldIndex(66)]
        [EbxFieldMeta(68, 176u, null, true, 16691)]
        [Hash(-1178907666)]
        public List<float> SETPLAY_PK_ErrorSizeWidth
        {
            get { return _SETPLAY_PK_ErrorSizeWidth; }
            set { _SETPLAY_PK_ErrorSizeWidth = value; }
        }
        [FieldIndex(28)]
        [EbxFieldMeta(68, 184u, null, true, 16691)]
        [Hash(667103196)]
        public List<float> SETPLAY_FK_LobSpinMinMagnitude
        {
            get { return _SETPLAY_FK_LobSpinMinMagnitude; }
            set { _SETPLAY_FK_LobSpinMinMagnitude = value; }
        }
        [FieldIndex(40)]
        [EbxFieldMeta(68, 192u, null, true, 16691)]
        [Hash(716670492)]
        public List<float> SETPLAY_PK_AI_Chip
        {
            get { return _SETPLAY_PK_AI_Chip; }
            set { _SETPLAY_PK_AI_Chip = value; }
        }
        /// <summary>
        /// The two shot types mirror each other. PowerShot takes AttributeModifier 31,
        /// ElevationAngle 32 and Speed 33, while FinesseShot takes AttributeModifier 10,
        /// ElevationAngle 11 and Speed 12.
        /// </summary>
        [FieldIndex(33)]
        [EbxFieldMeta(68, 200u, null, true, 16691)]
        [Hash(-92035317)]
        public List<float> SETPLAY_FK_PowerShotSpeed
        {
            get { return _SETPLAY_FK_PowerShotSpeed; }
            set { _SETPLAY_FK_PowerShotSpeed = value; }
        }
        /// <summary>
        /// The quadrant probability list takes index 71, after Zone1 at 69 and Zone2 at 70, and
        /// ErrorZoneSize follows at 72. Nothing in this class keeps these probabilities in any
        /// range or makes them add up to a total.
        /// </summary>
        [FieldIndex(71)]
        [EbxFieldMeta(68, 208u, null, true, 16691)]
        [Hash(273657441)]
        public List<float> SETPLAY_PK_ErrorZoneQuadrantProbability
        {
            get { return _SETPLAY_PK_ErrorZoneQuadrantProbability; }
            set { _SETPLAY_PK_ErrorZoneQuadrantProbability = value; }
        }
        [FieldIndex(13)]
        [EbxFieldMeta(68, 216u, null, true, 16691)]
        [Hash(-558476949)]
        public List<float> SETPLAY_FK_FinesseShotSpinDefaultMagnitude
        {
            get { return _SETPLAY_FK_FinesseShotSpinDefaultMagnitude; }
            set { _SETPLAY_FK_FinesseShotSpinDefaultMagnitude = value; }
        }
        /// <summary>
        /// Here the last EbxFieldMeta argument is 16627, where every float list uses 16691. The
        /// list's element type and this value appear together, so changing one without the other
        /// leaves the metadata disagreeing with the C# type.
        /// </summary>
        [FieldIndex(73)]
        [EbxFieldMeta(68, 224u, null, true, 16627)]
        [Hash(896938949)]
        public List<int> SETPLAY_PK_ShotSpeed
        {
            get { return _SETPLAY_PK_ShotSpeed; }
            set { _SETPLAY_PK_ShotSpeed = value; }
        }
        [FieldIndex(67)]
        [EbxFieldMeta(68, 232u, null, true, 16691)]
        [Hash(436035097)]
        public List<float> SETPLAY_PK_ErrorStutter
        {
            get { return _SETPLAY_PK_ErrorStutter; }
            set { _SETPLAY_PK_ErrorStutter = value; }
        }
        [FieldIndex(22)]
        [EbxFieldMeta(68, 240u, null, true, 16691)]
        [Hash(406410526)]
        public List<float> SETPLAY_FK_GoalKickSpinMinMagnitude
        {
            get { return _SETPLAY_FK_GoalKickSpinMinMagnitude; }
            set { _SETPLAY_FK_GoalKickSpinMinMagnitude = value; }
        }
        [FieldIndex(72)]
        [EbxFieldMeta(68, 248u, null, true, 16691)]
        [Hash(-1960194386)]
        public List<float> SETPLAY_PK_ErrorZoneSize
        {
            get { return _SETPLAY_PK_ErrorZoneSize; }
            set { _SETPLAY_PK_ErrorZoneSize = value; }
        }
        [FieldIndex(19)]
        [EbxFieldMeta(68, 256u, null, true, 16691)]
        [Hash(-1911387744)]
        public List<float> SETPLAY_FK_GoalKickLowTravelTime
        {
            get { return _SETPLAY_FK_GoalKickLowTravelTime; }
            set { _SETPLAY_FK_GoalKickLowTravelTime = value; }
        }
        /// <summary>
        /// Each zone probability is its own list. Entries at the same position in Zone1 and Zone2
        /// are tied only by convention, since nothing here keeps the lists the same length.
        /// </summary>
        [FieldIndex(69)]
        [EbxFieldMeta(68, 264u, null, true, 16691)]
        [Hash(1565339359)]
        public List<float> SETPLAY_PK_ErrorZone1Probability
        {
            get { return _SETPLAY_PK_ErrorZone1Probability; }
            set { _SETPLAY_PK_ErrorZone1Probability = value; }
        }
        /// <summary>
        /// The AI aim lists take indices 44 for Middle, 45 for Corners and 46 for ErrorDegrees.
        /// Each starts empty, so code that indexes them must check Count first.
        /// </summary>
        [FieldIndex(45)]
        [EbxFieldMeta(68, 272u, null, true, 16691)]
        [Hash(1234093582)]
        public List<float> SETPLAY_PK_AI_Aim_CornersChanceByDifficulty
        {
            get { return _SETPLAY_PK_AI_Aim_CornersChanceByDifficulty; }
            set { _SETPLAY_PK_AI_Aim_CornersChanceByDifficulty = value; }
        }
        [FieldIndex(70)]
        [EbxFieldMeta(68, 280u, null, true, 16691)]
        [Hash(-76082415)]
        public List<float> SETPLAY_PK_ErrorZone2Probability
        {
            get { return _SETPLAY_PK_ErrorZone2Probability; }
            set { _SETPLAY_PK_ErrorZone2Probability = value; }
        }
        /// <summary>
        /// PK_SpinAxis at 74 and PK_SpinMagnitude at 75 sit next to each other in index order. A
        /// miss-related addition to the magnitude is kept separately as the scalar
        /// AddSpinMagnitudeForMiss at index 39.
        /// </summary>
        [FieldIndex(75)]
        [EbxFieldMeta(68, 288u, null, true, 16691)]
        [Hash(-958036043)]
        public List<float> SETPLAY_PK_SpinMagnitude
        {
            get { return _SETPLAY_PK_SpinMagnitude; }
            set { _SETPLAY_PK_SpinMagnitude = value; }
        }
        [FieldIndex(57)]
        [EbxFieldMeta(68, 296u, null, true, 16691)]
        [Hash(-963669493)]
        public List<float> SETPLAY_PK_ErrorChipZoneSize
        {
            get { return _SETPLAY_PK_ErrorChipZoneSize; }
            set { _SETPLAY_PK_ErrorChipZoneSize = value; }
        }
        [FieldIndex(12)]
        [EbxFieldMeta(68, 304u, null, true, 16691)]
        [Hash(7834480)]
        public List<float> SETPLAY_FK_FinesseShotSpeed
        {
            get { return _SETPLAY_FK_FinesseShotSpeed; }
            set { _SETPLAY_FK_FinesseShotSpeed = value; }
        }
        [FieldIndex(27)]
        [EbxFieldMeta(68, 312u, null, true, 16691)]
        [Hash(808578936)]
        public List<float> SETPLAY_FK_LobSpinMaxMagnitude
        {
            get { return _SETPLAY_FK_LobSpinMaxMagnitude; }
            set { _SETPLAY_FK_LobSpinMaxMagnitude = value; }
        }
        /// <summary>
        /// The chip error settings mix kinds. ErrorChipBonus is a single float at index 55, while
        /// ErrorChipTiming (56), ErrorChipZoneSize (57) and ErrorPowerBarChip (61) are lists.
        /// </summary>
        [FieldIndex(56)]
        [EbxFieldMeta(68, 320u, null, true, 16691)]
        [Hash(208945349)]
        public List<float> SETPLAY_PK_ErrorChipTiming
        {
            get { return _SETPLAY_PK_ErrorChipTiming; }
            set { _SETPLAY_PK_ErrorChipTiming = value; }
        }
        [FieldIndex(17)]
        [EbxFieldMeta(68, 328u, null, true, 16691)]
        [Hash(-1005917277)]
        public List<float> SETPLAY_FK_FinesseShotSpinMinMagnitudeCPU
        {
            get { return _SETPLAY_FK_FinesseShotSpinMinMagnitudeCPU; }
            set { _SETPLAY_FK_FinesseShotSpinMinMagnitudeCPU = value; }
        }
        [FieldIndex(11)]
        [EbxFieldMeta(68, 336u, null, true, 16691)]
        [Hash(1238241258)]
        public List<float> SETPLAY_FK_FinesseShotElevationAngle
        {
            get { return _SETPLAY_FK_FinesseShotElevationAngle; }
            set { _SETPLAY_FK_FinesseShotElevationAngle = value; }
        }
        [FieldIndex(38)]
        [EbxFieldMeta(68, 344u, null, true, 16691)]
        [Hash(1880820371)]
        public List<float> SETPLAY_FK_PowerShotSpinMinMagnitudeCPU
        {
            get { return _SETPLAY_FK_PowerShotSpinMinMagnitudeCPU; }
            set { _SETPLAY_FK_PowerShotSpinMinMagnitudeCPU = value; }
        }
        [FieldIndex(23)]
        [EbxFieldMeta(68, 352u, null, true, 16691)]
        [Hash(-231203625)]
        public List<float> SETPLAY_FK_GoalKickTravelTime
        {
            get { return _SETPLAY_FK_GoalKickTravelTime; }
            set { _SETPLAY_FK_GoalKickTravelTime = value; }
        }
        /// <summary>
        /// The power-bar error lists run consecutively: ErrorPowerBar at 60, Chip at 61, Finesse at
        /// 62 and Normal at 63.
        /// </summary>
        [FieldIndex(62)]
        [EbxFieldMeta(68, 360u, null, true, 16691)]
        [Hash(1308522081)]
        public List<float> SETPLAY_PK_ErrorPowerBarFinesse
        {
            get { return _SETPLAY_PK_ErrorPowerBarFinesse; }
            set { _SETPLAY_PK_ErrorPowerBarFinesse = value; }
        }
        [FieldIndex(61)]
        [EbxFieldMeta(68, 368u, null, true, 16691)]
        [Hash(-502569751)]
        public List<float> SETPLAY_PK_ErrorPowerBarChip
        {
            get { return _SETPLAY_PK_ErrorPowerBarChip; }
            set { _SETPLAY_PK_ErrorPowerBarChip = value; }
        }
        [FieldIndex(48)]
        [EbxFieldMeta(68, 376u, null, true, 16691)]
        [Hash(1842210554)]
        public List<float> SETPLAY_PK_AI_Power_MaxByDifficulty
        {
            get { return _SETPLAY_PK_AI_Power_MaxByDifficulty; }
            set { _SETPLAY_PK_AI_Power_MaxByDifficulty = value; }
        }
        [FieldIndex(15)]
        [EbxFieldMeta(68, 384u, null, true, 16691)]
        [Hash(-2007813857)]
        public List<float> SETPLAY_FK_FinesseShotSpinMaxMagnitudeCPU
        {
            get { return _SETPLAY_FK_FinesseShotSpinMaxMagnitudeCPU; }
            set { _SETPLAY_FK_FinesseShotSpinMaxMagnitudeCPU = value; }
        }
        [FieldIndex(37)]
        [EbxFieldMeta(68, 392u, null, true, 16691)]
        [Hash(-1915805168)]
        public List<float> SETPLAY_FK_PowerShotSpinMinMagnitude
        {
            get { return _SETPLAY_FK_PowerShotSpinMinMagnitude; }
            set { _SETPLAY_FK_PowerShotSpinMinMagnitude = value; }
        }
        [FieldIndex(16)]
        [EbxFieldMeta(68, 400u, null, true, 16691)]
        [Hash(-1555051008)]
        public List<float> SETPLAY_FK_FinesseShotSpinMinMagnitude
        {
            get { return _SETPLAY_FK_FinesseShotSpinMinMagnitude; }
            set { _SETPLAY_FK_FinesseShotSpinMinMagnitude = value; }
        }
        /// <summary>
        /// The composure settings form one block from 49 to 54. It starts with the OnTarget and
        /// HitPost ByDifficulty lists at 49 and 50, then three Elite scalars at 51 to 53, and ends
        /// with the ComposureSweetSpotSize list at 54.
        /// </summary>
        [FieldIndex(50)]
        [EbxFieldMeta(68, 408u, null, true, 16691)]
        [Hash(-1738022111)]
        public List<float> SETPLAY_PK_AI_Composure_HitPostChanceByDifficulty
        {
            get { return _SETPLAY_PK_AI_Composure_HitPostChanceByDifficulty; }
            set { _SETPLAY_PK_AI_Composure_HitPostChanceByDifficulty = value; }
        }
        [FieldIndex(54)]
        [EbxFieldMeta(68, 416u, null, true, 16691)]
        [Hash(-1965071798)]
        public List<float> SETPLAY_PK_ComposureSweetSpotSize
        {
            get { return _SETPLAY_PK_ComposureSweetSpotSize; }
            set { _SETPLAY_PK_ComposureSweetSpotSize = value; }
        }
        [FieldIndex(10)]
        [EbxFieldMeta(68, 424u, null, true, 16691)]
        [Hash(1047383952)]
        public List<float> SETPLAY_FK_FinesseShotAttributeModifier
        {
            get { return _SETPLAY_FK_FinesseShotAttributeModifier; }
            set { _SETPLAY_FK_FinesseShotAttributeModifier = value; }
        }
        [FieldIndex(24)]
        [EbxFieldMeta(68, 432u, null, true, 16691)]
        [Hash(1449510534)]
        public List<float> SETPLAY_FK_LobHighTravelTime
        {
            get { return _SETPLAY_FK_LobHighTravelTime; }
            set { _SETPLAY_FK_LobHighTravelTime = value; }
        }
        [FieldIndex(44)]
        [EbxFieldMeta(68, 440u, null, true, 16691)]
        [Hash(-666115233)]
        public List<float> SETPLAY_PK_AI_Aim_MiddleChanceByDifficulty
        {
            get { return _SETPLAY_PK_AI_Aim_MiddleChanceByDifficulty; }
            set { _SETPLAY_PK_AI_Aim_MiddleChanceByDifficulty = value; }
        }
        /// <summary>
        /// ErrorRate (64), ErrorSizeHeight (65), ErrorSizeWidth (66) and ErrorStutter (67) are
        /// lists. The related ErrorStutterBonus at 68 is a single float.
        /// </summary>
        [FieldIndex(64)]
        [EbxFieldMeta(68, 448u, null, true, 16691)]
        [Hash(-1867434580)]
        public List<float> SETPLAY_PK_ErrorRate
        {
            get { return _SETPLAY_PK_ErrorRate; }
            set { _SETPLAY_PK_ErrorRate = value; }
        }
        [FieldIndex(29)]
        [EbxFieldMeta(68, 456u, null, true, 16691)]
        [Hash(-84159278)]
        public List<float> SETPLAY_FK_LobTravelTime
        {
            get { return _SETPLAY_FK_LobTravelTime; }
            set { _SETPLAY_FK_LobTravelTime = value; }
        }
        [FieldIndex(42)]
        [EbxFieldMeta(68, 464u, null, true, 16691)]
        [Hash(-31334192)]
        public List<float> SETPLAY_PK_AI_ChipPower
        {
            get { return _SETPLAY_PK_AI_ChipPower; }
            set { _SETPLAY_PK_AI_ChipPower = value; }
        }
        [FieldIndex(35)]
        [EbxFieldMeta(68, 472u, null, true, 16691)]
        [Hash(1402823057)]
        public List<float> SETPLAY_FK_PowerShotSpinMaxMagnitude
        {
            get { return _SETPLAY_FK_PowerShotSpinMaxMagnitude; }
            set { _SETPLAY_FK_PowerShotSpinMaxMagnitude = value; }
        }
        [FieldIndex(59)]
        [EbxFieldMeta(68, 480u, null, true, 16691)]
        [Hash(-1975632031)]
        public List<float> SETPLAY_PK_ErrorNonChip
        {
            get { return _SETPLAY_PK_ErrorNonChip; }
            set { _SETPLAY_PK_ErrorNonChip = value; }
        }
        /// <summary>
        /// This is the only property whose EbxFieldMeta supplies a type, typeof(FloatCurve), and
        /// whose first argument is 49. Its index, 80, is the highest in the class. The property
        /// stores and returns a PointerRef, not a curve.
        /// </summary>
        [FieldIndex(80)]
        [EbxFieldMeta(49, 488u, typeof(FloatCurve), false, 0)]
        [Hash(-402951996)]
        public PointerRef SETPLAY_WALL_JumpHeightMapping
        {
            // The getter hands back the stored PointerRef unchanged. If the setter was never
            // called, it returns the default the field started with.
            get { return _SETPLAY_WALL_JumpHeightMapping; }
            set { _SETPLAY_WALL_JumpHeightMapping = value; }
        }
        [FieldIndex(32)]
        [EbxFieldMeta(68, 496u, null, true, 16691)]
        [Hash(-1612395678)]
        public List<float> SETPLAY_FK_PowerShotElevationAngle
        {
            get { return _SETPLAY_FK_PowerShotElevationAngle; }
            set { _SETPLAY_FK_PowerShotElevationAngle = value; }
        }
        [FieldIndex(76)]
        [EbxFieldMeta(68, 504u, null, true, 16691)]
        [Hash(675719843)]
        public List<float> SETPLAY_PK_SweetZoneSize
        {
            get { return _SETPLAY_PK_SweetZoneSize; }
            set { _SETPLAY_PK_SweetZoneSize = value; }
        }
        [FieldIndex(20)]
        [EbxFieldMeta(68, 512u, null, true, 16691)]
        [Hash(-1464429589)]
        public List<float> SETPLAY_FK_GoalKickSpinDefaultMagnitude
        {
            get { return _SETPLAY_FK_GoalKickSpinDefaultMagnitude; }
            set { _SETPLAY_FK_GoalKickSpinDefaultMagnitude = value; }
        }
        [FieldIndex(31)]
        [EbxFieldMeta(68, 520u, null, true, 16691)]
        [Hash(-346734657)]
        public List<float> SETPLAY_FK_PowerShotAttributeModifier
        {
            get { return _SETPLAY_FK_PowerShotAttributeModifier; }
            set { _SETPLAY_FK_PowerShotAttributeModifier = value; }
        }
        [FieldIndex(49)]
        [EbxFieldMeta(68, 528u, null, true, 16691)]
        [Hash(1202274187)]
        public List<float> SETPLAY_PK_AI_Composure_OnTargetChanceByDifficulty
        {
            get { return _SETPLAY_PK_AI_Composure_OnTargetChanceByDifficulty; }
            set { _SETPLAY_PK_AI_Composure_OnTargetChanceByDifficulty = value; }
        }
        /// <summary>
        /// The scalar properties switch metadata shape. The first argument becomes the value's own
        /// type value (16691 for float), the list flag is false, and the last argument is 0. From
        /// here the second argument rises by 4 per property: 536u, 540u, 544u and so on, up to
        /// 600u.
        /// </summary>
        [FieldIndex(3)]
        [EbxFieldMeta(16691, 536u, null, false, 0)]
        [Hash(2092793993)]
        public float SETPLAY_FK_BAPRemoveFromWallChance
        {
            get { return _SETPLAY_FK_BAPRemoveFromWallChance; }
            set { _SETPLAY_FK_BAPRemoveFromWallChance = value; }
        }
        /// <summary>
        /// The three DistanceFrom scalars take indices 4 for Goalline Fudge, 5 for Sideline Fudge
        /// and 6 for Sideline UseDefaultAnimation. They are plain floats with no range enforced
        /// here.
        /// </summary>
        [FieldIndex(5)]
        [EbxFieldMeta(16691, 540u, null, false, 0)]
        [Hash(1825179078)]
        public float SETPLAY_FK_DistanceFromSidelineFudgeFKPosition
        {
            get { return _SETPLAY_FK_DistanceFromSidelineFudgeFKPosition; }
            set { _SETPLAY_FK_DistanceFromSidelineFudgeFKPosition = value; }
        }
        [FieldIndex(41)]
        [EbxFieldMeta(16691, 544u, null, false, 0)]
        [Hash(1637686454)]
        public float SETPLAY_PK_AI_ChipBonus
        {
            get { return _SETPLAY_PK_AI_ChipBonus; }
            set { _SETPLAY_PK_AI_ChipBonus = value; }
        }
        /// <summary>
        /// The BAP settings are split across kinds and indices. DefenderMoveUpPos (2) and
        /// MaxNumBAPPlayersRemovedFromWall (30) are ints, and RemoveFromWallChance (3) is a float.
        /// </summary>
        [FieldIndex(2)]
        [EbxFieldMeta(16627, 548u, null, false, 0)]
        [Hash(834065492)]
        public int SETPLAY_FK_BAPDefenderMoveUpPos
        {
            get { return _SETPLAY_FK_BAPDefenderMoveUpPos; }
            set { _SETPLAY_FK_BAPDefenderMoveUpPos = value; }
        }
        [FieldIndex(30)]
        [EbxFieldMeta(16627, 552u, null, false, 0)]
        [Hash(-279227899)]
        public int SETPLAY_FK_MaxNumBAPPlayersRemovedFromWall
        {
            // The int is returned as stored, so a negative value assigned through the setter is
            // read back unchanged.
            get { return _SETPLAY_FK_MaxNumBAPPlayersRemovedFromWall; }
            set { _SETPLAY_FK_MaxNumBAPPlayersRemovedFromWall = value; }
        }
        /// <summary>
        /// The TH scalars are indexed 77 for Acceleration, 78 for Max_Rotate and 79 for
        /// Rotate_Speed. That is the reverse of the order in which this file declares Rotate_Speed,
        /// Acceleration and Max_Rotate.
        /// </summary>
        [FieldIndex(79)]
        [EbxFieldMeta(16691, 556u, null, false, 0)]
        [Hash(854998862)]
        public float SETPLAY_TH_Rotate_Speed
        {
            get { return _SETPLAY_TH_Rotate_Speed; }
            set { _SETPLAY_TH_Rotate_Speed = value; }
        }
        [FieldIndex(52)]
        [EbxFieldMeta(16691, 560u, null, false, 0)]
        [Hash(-472674618)]
        public float SETPLAY_PK_AI_Composure_EliteOnTargetChance
        {
            get { return _SETPLAY_PK_AI_Composure_EliteOnTargetChance; }
            set { _SETPLAY_PK_AI_Composure_EliteOnTargetChance = value; }
        }
        [FieldIndex(4)]
        [EbxFieldMeta(16691, 564u, null, false, 0)]
        [Hash(175429762)]
        public float SETPLAY_FK_DistanceFromGoallineFudgeFKPosition
        {
            get { return _SETPLAY_FK_DistanceFromGoallineFudgeFKPosition; }
            set { _SETPLAY_FK_DistanceFromGoallineFudgeFKPosition = value; }
        }
        /// <summary>
        /// The Elite threshold is a single float, unlike the ByDifficulty lists near it in index
        /// order. Nothing here limits the range of values the setter accepts.
        /// </summary>
        [FieldIndex(51)]
        [EbxFieldMeta(16691, 568u, null, false, 0)]
        [Hash(1374270251)]
        public float SETPLAY_PK_AI_Composure_EliteAttributeThreshold
        {
            get { return _SETPLAY_PK_AI_Composure_EliteAttributeThreshold; }
            set { _SETPLAY_PK_AI_Composure_EliteAttributeThreshold = value; }
        }
        [FieldIndex(55)]
        [EbxFieldMeta(16691, 572u, null, false, 0)]
        [Hash(17593917)]
        public float SETPLAY_PK_ErrorChipBonus
        {
            // This float is separate from the chip lists, so assigning it leaves every list
            // untouched.
            get { return _SETPLAY_PK_ErrorChipBonus; }
            set { _SETPLAY_PK_ErrorChipBonus = value; }
        }
        [FieldIndex(53)]
        [EbxFieldMeta(16691, 576u, null, false, 0)]
        [Hash(-1377094505)]
        public float SETPLAY_PK_AI_Composure_EliteHitPostChance
        {
            get { return _SETPLAY_PK_AI_Composure_EliteHitPostChance; }
            set { _SETPLAY_PK_AI_Composure_EliteHitPostChance = value; }
        }
        [FieldIndex(77)]
        [EbxFieldMeta(16691, 580u, null, false, 0)]
        [Hash(1559001883)]
        public float SETPLAY_TH_Acceleration
        {
            get { return _SETPLAY_TH_Acceleration; }
            set { _SETPLAY_TH_Acceleration = value; }
        }
        [FieldIndex(39)]
        [EbxFieldMeta(16691, 584u, null, false, 0)]
        [Hash(503009894)]
        public float SETPLAY_PK_AddSpinMagnitudeForMiss
        {
            // The value is a single float, while PK_SpinMagnitude, which it sits beside by name,
            // is a list.
            get { return _SETPLAY_PK_AddSpinMagnitudeForMiss; }
            set { _SETPLAY_PK_AddSpinMagnitudeForMiss = value; }
        }
        [FieldIndex(6)]
        [EbxFieldMeta(16691, 588u, null, false, 0)]
        [Hash(910050595)]
        public float SETPLAY_FK_DistanceFromSidelineUseDefaultAnimation
        {
            get { return _SETPLAY_FK_DistanceFromSidelineUseDefaultAnimation; }
            set { _SETPLAY_FK_DistanceFromSidelineUseDefaultAnimation = value; }
        }
        [FieldIndex(78)]
        [EbxFieldMeta(16691, 592u, null, false, 0)]
        [Hash(-547642208)]
        public float SETPLAY_TH_Max_Rotate
        {
            get { return _SETPLAY_TH_Max_Rotate; }
            set { _SETPLAY_TH_Max_Rotate = value; }
        }
        [FieldIndex(68)]
        [EbxFieldMeta(16691, 596u, null, false, 0)]
        [Hash(-1516744963)]
        public float SETPLAY_PK_ErrorStutterBonus
        {
            // The bonus is a single float kept apart from the ErrorStutter list at index 67, and
            // the two can be assigned independently.
            get { return _SETPLAY_PK_ErrorStutterBonus; }
            set { _SETPLAY_PK_ErrorStutterBonus = value; }
        }
        /// <summary>
        /// This is the last member in both the file and the metadata sequence, with second argument
        /// 600u. It is the only bool in the class.
        /// </summary>
        [FieldIndex(43)]
        [EbxFieldMeta(16547, 600u, null, false, 0)]
        [Hash(444273936)]
        public bool SETPLAY_PK_AI_AttribulatorTuningValuesEnabled
        {
            get { return _SETPLAY_PK_AI_AttribulatorTuningValuesEnabled; }
            // As with every setter here, the value is stored directly, with no notification to
            // other members and no side effects.
            set { _SETPLAY_PK_AI_AttribulatorTuningValuesEnabled = value; }
        }
    }
}
