/*
 * Declares four data-asset types deriving from AttribsysDataAsset: per-zone tackle chances,
 * fatigue and replenish settings, field goal settings, and injury body-part and severity values.
 * Each is a flat record of numbers with no behaviour of its own. Every value lives in a protected
 * backing field behind a public property whose getter and setter pass it through unchanged, so
 * nothing here validates, clamps or derives anything. The attributes on each class and property
 * carry names, GUIDs, hashes, layout numbers and field indices for other code to read by
 * reflection; the properties never consult them.
 */
using System;

#nullable enable

namespace Sdk.Ebx
{
    /// <summary>
    /// Nine Single chances, one for each cell of a grid with short, medium and deep rows and left,
    /// middle and right columns.
    /// </summary>
    [EbxClassMeta(49, 8, 56, "FootballAttribsysShared")]
    [Guid("f840edf6-4ba8-b7e4-9679-a5a59fc1a880")]
    [TypeInfoGuid("b7e44ba8-7996-a5a5-9fc1-a8803620e989")]
    [Hash(-675245755)]
    public class supersim_defensive_tackle_chances : AttribsysDataAsset
    {
        /// <summary>
        /// Fields are declared in the order in which their properties' second EbxFieldMeta argument
        /// rises. That argument is 32 for this one, then 36, 40 and so on, a step of 4 per Single,
        /// ending at 64 (32 + 8 × 4).
        /// </summary>
        protected Single _short_middle_zone_tackle_chance;
        protected Single _medium_left_zone_tackle_chance;
        protected Single _deep_left_zone_tackle_chance;
        protected Single _short_left_zone_tackle_chance;
        protected Single _medium_middle_zone_tackle_chance;
        protected Single _short_right_zone_tackle_chance;
        protected Single _deep_middle_zone_tackle_chance;
        protected Single _deep_right_zone_tackle_chance;
        protected Single _medium_right_zone_tackle_chance;
        /// <summary>
        /// FieldIndex does not follow declaration order. In this class the indices 1 to 9 follow
        /// the property names alphabetically: deep_left is 1 and deep_middle is 2, which puts
        /// short_middle at 8 here.
        /// </summary>
        [Hash(2051814463)]
        [EbxFieldMeta(24883, 32, null, false, 0)]
        [FieldIndex(8)]
        public Single short_middle_zone_tackle_chance { get => _short_middle_zone_tackle_chance; set => _short_middle_zone_tackle_chance = value; }
        /// <summary>
        /// Like each property here, the setter stores any float as given, including negatives,
        /// values above 1 and NaN. No range is enforced for a chance.
        /// </summary>
        [Hash(-1422957243)]
        [EbxFieldMeta(24883, 36, null, false, 0)]
        [FieldIndex(4)]
        public Single medium_left_zone_tackle_chance { get => _medium_left_zone_tackle_chance; set => _medium_left_zone_tackle_chance = value; }
        [Hash(-1031700426)]
        [EbxFieldMeta(24883, 40, null, false, 0)]
        [FieldIndex(1)]
        public Single deep_left_zone_tackle_chance { get => _deep_left_zone_tackle_chance; set => _deep_left_zone_tackle_chance = value; }
        [Hash(-1398332264)]
        [EbxFieldMeta(24883, 44, null, false, 0)]
        [FieldIndex(7)]
        public Single short_left_zone_tackle_chance { get => _short_left_zone_tackle_chance; set => _short_left_zone_tackle_chance = value; }
        /// <summary>
        /// Each property touches only its own backing field, so setting one chance leaves the other
        /// eight unchanged, and nothing requires the nine to add up to any total.
        /// </summary>
        [Hash(1639493537)]
        [EbxFieldMeta(24883, 48, null, false, 0)]
        [FieldIndex(5)]
        public Single medium_middle_zone_tackle_chance { get => _medium_middle_zone_tackle_chance; set => _medium_middle_zone_tackle_chance = value; }
        [Hash(1134388465)]
        [EbxFieldMeta(24883, 52, null, false, 0)]
        [FieldIndex(9)]
        public Single short_right_zone_tackle_chance { get => _short_right_zone_tackle_chance; set => _short_right_zone_tackle_chance = value; }
        [Hash(530282968)]
        [EbxFieldMeta(24883, 56, null, false, 0)]
        [FieldIndex(2)]
        public Single deep_middle_zone_tackle_chance { get => _deep_middle_zone_tackle_chance; set => _deep_middle_zone_tackle_chance = value; }
        [Hash(1237662311)]
        [EbxFieldMeta(24883, 60, null, false, 0)]
        [FieldIndex(3)]
        public Single deep_right_zone_tackle_chance { get => _deep_right_zone_tackle_chance; set => _deep_right_zone_tackle_chance = value; }
        /// <summary>
        /// This property has the highest second EbxFieldMeta argument in the class, 64, yet carries
        /// FieldIndex 6. It shows that layout position and index are set independently of each
        /// other.
        /// </summary>
        [Hash(693595977)]
        [EbxFieldMeta(24883, 64, null, false, 0)]
        [FieldIndex(6)]
        public Single medium_right_zone_tackle_chance { get => _medium_right_zone_tackle_chance; set => _medium_right_zone_tackle_chance = value; }
    }

    /// <summary>
    /// Thirty-two settings: thirty-one Single values plus one uint, StaminaStatStandard.
    /// </summary>
    [EbxClassMeta(49, 8, 144, "FootballAttribsysShared")]
    [Guid("66dd04e5-053b-b491-ef58-9f8879a9a19c")]
    [TypeInfoGuid("b491053b-58ef-889f-79a9-a19cb8f55ecf")]
    [Hash(1523087320)]
    public class supersim_fatigue : AttribsysDataAsset
    {
        /// <summary>
        /// Until a value is assigned, each backing field holds its default of zero, so a newly
        /// constructed instance reports zero for every fatigue amount, replenish amount, multiplier
        /// and threshold.
        /// </summary>
        protected Single _ProgressiveFatigueDegredationThreshold;
        protected Single _PlayLongZoneCoverageFatigue;
        protected Single _HalfRestReplenish;
        protected Single _MultiplierDefensiveRush;
        protected Single _MultiplierOffensiveLine;
        protected Single _PlayRunFatiguePerYard;
        protected Single _PlayLongRouteFatigue;
        protected Single _PlayShortManCoverageFatigue;
        protected Single _PlayShortZoneCoverageFatigue;
        protected Single _TimeOutReplenish;
        protected Single _MultiplierDefensiveCover;
        protected Single _PlayerHitFatigue;
        protected Single _StaminaStatMultiplier;
        protected Single _PlayMedZoneCoverageFatigue;
        /// <summary>
        /// The six Multiplier fields (DefensiveRush, OffensiveLine, DefensiveCover, Qb, Rb, Wr)
        /// have no initializer. Each therefore starts at zero, not one, until assigned.
        /// </summary>
        protected Single _MultiplierQb;
        protected Single _PlayMedRouteFatigue;
        protected Single _QuarterRestReplenish;
        protected Single _PlayShortRouteFatigue;
        protected Single _InsideRunFatigue;
        protected Single _PlayHurryUpReplenish;
        protected Single _PlayBenchReplenish;
        protected Single _PlayLongManCoverageFatigue;
        protected Single _PlayerTackleFatigue;
        protected Single _PlayerSubstitutionFatigueThreshold;
        protected Single _PlayMedManCoverageFatigue;
        protected Single _MultiplierRb;
        protected Single _ProgressiveFatigueDegredationPercent;
        /// <summary>
        /// This is the only unsigned field in the class. Being a uint, it cannot hold a negative
        /// value, unlike the Single settings around it.
        /// </summary>
        protected uint _StaminaStatStandard;
        protected Single _RunBreakTackleFatigue;
        protected Single _MultiplierWr;
        protected Single _PlayFatigue;
        protected Single _PlayNormalReplenish;
        /// <summary>
        /// In this class, indices 1 to 29 follow a case-insensitive alphabetical order of property
        /// names: PlayerHitFatigue takes 10, ahead of PlayFatigue at 12. Indices 30, 31 and 32 go
        /// to ProgressiveFatigueDegredationThreshold, ProgressiveFatigueDegredationPercent and
        /// PlayerSubstitutionFatigueThreshold, which fall outside that order.
        /// </summary>
        [Hash(-1032256817)]
        [EbxFieldMeta(24883, 32, null, false, 0)]
        [FieldIndex(30)]
        public Single ProgressiveFatigueDegredationThreshold { get => _ProgressiveFatigueDegredationThreshold; set => _ProgressiveFatigueDegredationThreshold = value; }
        [Hash(685057461)]
        [EbxFieldMeta(24883, 36, null, false, 0)]
        [FieldIndex(16)]
        public Single PlayLongZoneCoverageFatigue { get => _PlayLongZoneCoverageFatigue; set => _PlayLongZoneCoverageFatigue = value; }
        [Hash(981201370)]
        [EbxFieldMeta(24883, 40, null, false, 0)]
        [FieldIndex(1)]
        public Single HalfRestReplenish { get => _HalfRestReplenish; set => _HalfRestReplenish = value; }
        [Hash(-710061295)]
        [EbxFieldMeta(24883, 44, null, false, 0)]
        [FieldIndex(4)]
        public Single MultiplierDefensiveRush { get => _MultiplierDefensiveRush; set => _MultiplierDefensiveRush = value; }
        [Hash(-863814534)]
        [EbxFieldMeta(24883, 48, null, false, 0)]
        [FieldIndex(5)]
        public Single MultiplierOffensiveLine { get => _MultiplierOffensiveLine; set => _MultiplierOffensiveLine = value; }
        [Hash(1961602670)]
        [EbxFieldMeta(24883, 52, null, false, 0)]
        [FieldIndex(21)]
        public Single PlayRunFatiguePerYard { get => _PlayRunFatiguePerYard; set => _PlayRunFatiguePerYard = value; }
        [Hash(-682468168)]
        [EbxFieldMeta(24883, 56, null, false, 0)]
        [FieldIndex(15)]
        public Single PlayLongRouteFatigue { get => _PlayLongRouteFatigue; set => _PlayLongRouteFatigue = value; }
        [Hash(-1529061564)]
        [EbxFieldMeta(24883, 60, null, false, 0)]
        [FieldIndex(22)]
        public Single PlayShortManCoverageFatigue { get => _PlayShortManCoverageFatigue; set => _PlayShortManCoverageFatigue = value; }
        [Hash(-810638498)]
        [EbxFieldMeta(24883, 64, null, false, 0)]
        [FieldIndex(24)]
        public Single PlayShortZoneCoverageFatigue { get => _PlayShortZoneCoverageFatigue; set => _PlayShortZoneCoverageFatigue = value; }
        [Hash(-205860094)]
        [EbxFieldMeta(24883, 68, null, false, 0)]
        [FieldIndex(29)]
        public Single TimeOutReplenish { get => _TimeOutReplenish; set => _TimeOutReplenish = value; }
        [Hash(-866059330)]
        [EbxFieldMeta(24883, 72, null, false, 0)]
        [FieldIndex(3)]
        public Single MultiplierDefensiveCover { get => _MultiplierDefensiveCover; set => _MultiplierDefensiveCover = value; }
        [Hash(-1763064886)]
        [EbxFieldMeta(24883, 76, null, false, 0)]
        [FieldIndex(10)]
        public Single PlayerHitFatigue { get => _PlayerHitFatigue; set => _PlayerHitFatigue = value; }
        /// <summary>
        /// This is a Single, while StaminaStatStandard, which follows it by name (FieldIndex 27 and
        /// 28), is a uint. Each therefore has its own range and precision.
        /// </summary>
        [Hash(1376729358)]
        [EbxFieldMeta(24883, 80, null, false, 0)]
        [FieldIndex(27)]
        public Single StaminaStatMultiplier { get => _StaminaStatMultiplier; set => _StaminaStatMultiplier = value; }
        [Hash(-2051255001)]
        [EbxFieldMeta(24883, 84, null, false, 0)]
        [FieldIndex(19)]
        public Single PlayMedZoneCoverageFatigue { get => _PlayMedZoneCoverageFatigue; set => _PlayMedZoneCoverageFatigue = value; }
        /// <summary>
        /// The setters in this class accept any float, so a negative replenish amount or a zero
        /// multiplier is stored as is.
        /// </summary>
        [Hash(833694326)]
        [EbxFieldMeta(24883, 88, null, false, 0)]
        [FieldIndex(6)]
        public Single MultiplierQb { get => _MultiplierQb; set => _MultiplierQb = value; }
        [Hash(1868756155)]
        [EbxFieldMeta(24883, 92, null, false, 0)]
        [FieldIndex(18)]
        public Single PlayMedRouteFatigue { get => _PlayMedRouteFatigue; set => _PlayMedRouteFatigue = value; }
        [Hash(-489564380)]
        [EbxFieldMeta(24883, 96, null, false, 0)]
        [FieldIndex(25)]
        public Single QuarterRestReplenish { get => _QuarterRestReplenish; set => _QuarterRestReplenish = value; }
        [Hash(1857926141)]
        [EbxFieldMeta(24883, 100, null, false, 0)]
        [FieldIndex(23)]
        public Single PlayShortRouteFatigue { get => _PlayShortRouteFatigue; set => _PlayShortRouteFatigue = value; }
        [Hash(-312959952)]
        [EbxFieldMeta(24883, 104, null, false, 0)]
        [FieldIndex(2)]
        public Single InsideRunFatigue { get => _InsideRunFatigue; set => _InsideRunFatigue = value; }
        [Hash(1895752202)]
        [EbxFieldMeta(24883, 108, null, false, 0)]
        [FieldIndex(13)]
        public Single PlayHurryUpReplenish { get => _PlayHurryUpReplenish; set => _PlayHurryUpReplenish = value; }
        [Hash(153621500)]
        [EbxFieldMeta(24883, 112, null, false, 0)]
        [FieldIndex(9)]
        public Single PlayBenchReplenish { get => _PlayBenchReplenish; set => _PlayBenchReplenish = value; }
        [Hash(-1727116157)]
        [EbxFieldMeta(24883, 116, null, false, 0)]
        [FieldIndex(14)]
        public Single PlayLongManCoverageFatigue { get => _PlayLongManCoverageFatigue; set => _PlayLongManCoverageFatigue = value; }
        [Hash(-1563491805)]
        [EbxFieldMeta(24883, 120, null, false, 0)]
        [FieldIndex(11)]
        public Single PlayerTackleFatigue { get => _PlayerTackleFatigue; set => _PlayerTackleFatigue = value; }
        /// <summary>
        /// FieldIndex 32 is the highest in the class and equals the number of properties. Checked
        /// one by one, the indices run from 1 to 32 with no gaps and no repeats.
        /// </summary>
        [Hash(-1930740386)]
        [EbxFieldMeta(24883, 124, null, false, 0)]
        [FieldIndex(32)]
        public Single PlayerSubstitutionFatigueThreshold { get => _PlayerSubstitutionFatigueThreshold; set => _PlayerSubstitutionFatigueThreshold = value; }
        [Hash(1127805413)]
        [EbxFieldMeta(24883, 128, null, false, 0)]
        [FieldIndex(17)]
        public Single PlayMedManCoverageFatigue { get => _PlayMedManCoverageFatigue; set => _PlayMedManCoverageFatigue = value; }
        [Hash(-412051293)]
        [EbxFieldMeta(24883, 132, null, false, 0)]
        [FieldIndex(7)]
        public Single MultiplierRb { get => _MultiplierRb; set => _MultiplierRb = value; }
        [Hash(-1252999909)]
        [EbxFieldMeta(24883, 136, null, false, 0)]
        [FieldIndex(31)]
        public Single ProgressiveFatigueDegredationPercent { get => _ProgressiveFatigueDegredationPercent; set => _ProgressiveFatigueDegredationPercent = value; }
        /// <summary>
        /// The first EbxFieldMeta argument here is 24835. The Single properties in the document
        /// carry 24883 and the Int32 ones carry 24819. The second argument, 140, still steps by 4
        /// from the previous 136.
        /// </summary>
        [Hash(-1066939394)]
        [EbxFieldMeta(24835, 140, null, false, 0)]
        [FieldIndex(28)]
        public uint StaminaStatStandard { get => _StaminaStatStandard; set => _StaminaStatStandard = value; }
        [Hash(-1326738485)]
        [EbxFieldMeta(24883, 144, null, false, 0)]
        [FieldIndex(26)]
        public Single RunBreakTackleFatigue { get => _RunBreakTackleFatigue; set => _RunBreakTackleFatigue = value; }
        [Hash(1136370810)]
        [EbxFieldMeta(24883, 148, null, false, 0)]
        [FieldIndex(8)]
        public Single MultiplierWr { get => _MultiplierWr; set => _MultiplierWr = value; }
        [Hash(-891906724)]
        [EbxFieldMeta(24883, 152, null, false, 0)]
        [FieldIndex(12)]
        public Single PlayFatigue { get => _PlayFatigue; set => _PlayFatigue = value; }
        /// <summary>
        /// This is the last property. Its second EbxFieldMeta argument is 156, which equals 32 + 31
        /// × 4: the thirty-two properties step by 4 with no gaps.
        /// </summary>
        [Hash(-1933742920)]
        [EbxFieldMeta(24883, 156, null, false, 0)]
        [FieldIndex(20)]
        public Single PlayNormalReplenish { get => _PlayNormalReplenish; set => _PlayNormalReplenish = value; }
    }

    /// <summary>
    /// Five Single settings. FieldIndex 1 to 5 again follows the property names alphabetically,
    /// which puts the three fieldgoal_ names ahead of the two long_fieldgoal_ ones even though the
    /// long_ properties are declared first.
    /// </summary>
    [EbxClassMeta(49, 8, 40, "FootballAttribsysShared")]
    [Guid("4bdf96eb-6589-7882-9279-b94c2ad928d4")]
    [TypeInfoGuid("78826589-7992-4cb9-2ad9-28d4becb3a07")]
    [Hash(-521012159)]
    public class supersim_fieldgoal_play : AttribsysDataAsset
    {
        /// <summary>
        /// Declared in the order of the properties' second EbxFieldMeta argument (32, 36, 40, 44,
        /// 48). That is why long_fieldgoal_distance, at 32, comes first while its FieldIndex is the
        /// last, 5.
        /// </summary>
        protected Single _long_fieldgoal_distance;
        protected Single _long_fieldgoal_block_boost;
        protected Single _fieldgoal_factor_max_distance;
        protected Single _fieldgoal_factor_min_distance;
        protected Single _fieldgoal_wind_effect;
        [Hash(1387089237)]
        [EbxFieldMeta(24883, 32, null, false, 0)]
        [FieldIndex(5)]
        public Single long_fieldgoal_distance { get => _long_fieldgoal_distance; set => _long_fieldgoal_distance = value; }
        [Hash(-1507608205)]
        [EbxFieldMeta(24883, 36, null, false, 0)]
        [FieldIndex(4)]
        public Single long_fieldgoal_block_boost { get => _long_fieldgoal_block_boost; set => _long_fieldgoal_block_boost = value; }
        /// <summary>
        /// Nothing ties fieldgoal_factor_min_distance and fieldgoal_factor_max_distance to each
        /// other or to long_fieldgoal_distance. The minimum may be set above the maximum, and both
        /// setters still store their values.
        /// </summary>
        [Hash(1943861747)]
        [EbxFieldMeta(24883, 40, null, false, 0)]
        [FieldIndex(1)]
        public Single fieldgoal_factor_max_distance { get => _fieldgoal_factor_max_distance; set => _fieldgoal_factor_max_distance = value; }
        [Hash(2085900252)]
        [EbxFieldMeta(24883, 44, null, false, 0)]
        [FieldIndex(2)]
        public Single fieldgoal_factor_min_distance { get => _fieldgoal_factor_min_distance; set => _fieldgoal_factor_min_distance = value; }
        /// <summary>
        /// Each property in the document wraps an explicit protected backing field, so a subclass
        /// can write _fieldgoal_wind_effect directly and bypass this setter.
        /// </summary>
        [Hash(953210128)]
        [EbxFieldMeta(24883, 48, null, false, 0)]
        [FieldIndex(3)]
        public Single fieldgoal_wind_effect { get => _fieldgoal_wind_effect; set => _fieldgoal_wind_effect = value; }
    }

    /// <summary>
    /// Twenty-six settings: twelve Int32 body-part values, ten Int32 severity values and four
    /// Single fatigue-boost values. Unlike the other three classes, this one has two TypeInfoGuid
    /// attributes, which compiles only because that attribute allows multiple use.
    /// </summary>
    [EbxClassMeta(49, 8, 120, "FootballAttribsysShared")]
    [Guid("9746b75f-f37d-98bd-4050-35ab572c1deb")]
    [TypeInfoGuid("98bdf37d-5040-ab35-572c-1deb2aac9d82")]
    [TypeInfoGuid("98bdf37d-5040-ab35-572c-1deb90183af8")]
    [Hash(-1725484677)]
    public class supersim_injury : AttribsysDataAsset
    {
        /// <summary>
        /// The Int32 fields are signed, so unlike StaminaStatStandard in supersim_fatigue they can
        /// hold negative values, and nothing here limits them.
        /// </summary>
        protected Int32 _SeverityCoupleGames;
        protected Int32 _SeverityCouplePlays;
        /// <summary>
        /// The four Single fields, FatigueInjuryBoostChance1 and 2 and FatigueInjuryBoostStep1 and
        /// 2, are interleaved with the Int32 fields rather than grouped. Their properties carry
        /// 24883 as the first EbxFieldMeta argument, where the Int32 properties carry 24819.
        /// </summary>
        protected Single _FatigueInjuryBoostChance2;
        protected Int32 _BodyPartBack;
        protected Int32 _BodyPartHip;
        protected Int32 _BodyPartFoot;
        protected Int32 _SeverityWearSevere;
        protected Int32 _BodyPartArm;
        protected Int32 _BodyPartElbow;
        protected Int32 _BodyPartShoulder;
        protected Int32 _BodyPartRib;
        protected Int32 _BodyPartHead;
        protected Int32 _BodyPartAnkle;
        protected Int32 _SeverityCareerEnding;
        protected Int32 _SeverityCoupleQuarters;
        protected Int32 _SeverityWearModerate;
        protected Int32 _SeveritySeveralGames;
        protected Single _FatigueInjuryBoostStep1;
        protected Single _FatigueInjuryBoostChance1;
        protected Int32 _SeverityWearMinor;
        protected Int32 _BodyPartKnee;
        protected Int32 _SeveritySeasonEnding;
        protected Int32 _SeverityGameEnding;
        protected Int32 _BodyPartHand;
        protected Int32 _BodyPartLeg;
        protected Single _FatigueInjuryBoostStep2;
        /// <summary>
        /// FieldIndex 1 to 26 follows the names alphabetically. The BodyPart values take 1 to 12
        /// (Ankle 1 through Shoulder 12), the FatigueInjuryBoost values take 13 to 16, and the
        /// Severity values take 17 to 26, so SeverityCoupleGames is 18.
        /// </summary>
        [Hash(1641908611)]
        [EbxFieldMeta(24819, 32, null, false, 0)]
        [FieldIndex(18)]
        public Int32 SeverityCoupleGames { get => _SeverityCoupleGames; set => _SeverityCoupleGames = value; }
        [Hash(-839914006)]
        [EbxFieldMeta(24819, 36, null, false, 0)]
        [FieldIndex(19)]
        public Int32 SeverityCouplePlays { get => _SeverityCouplePlays; set => _SeverityCouplePlays = value; }
        [Hash(978595909)]
        [EbxFieldMeta(24883, 40, null, false, 0)]
        [FieldIndex(14)]
        public Single FatigueInjuryBoostChance2 { get => _FatigueInjuryBoostChance2; set => _FatigueInjuryBoostChance2 = value; }
        [Hash(656360887)]
        [EbxFieldMeta(24819, 44, null, false, 0)]
        [FieldIndex(3)]
        public Int32 BodyPartBack { get => _BodyPartBack; set => _BodyPartBack = value; }
        [Hash(-1169346210)]
        [EbxFieldMeta(24819, 48, null, false, 0)]
        [FieldIndex(8)]
        public Int32 BodyPartHip { get => _BodyPartHip; set => _BodyPartHip = value; }
        [Hash(1392799775)]
        [EbxFieldMeta(24819, 52, null, false, 0)]
        [FieldIndex(5)]
        public Int32 BodyPartFoot { get => _BodyPartFoot; set => _BodyPartFoot = value; }
        [Hash(-543409566)]
        [EbxFieldMeta(24819, 56, null, false, 0)]
        [FieldIndex(26)]
        public Int32 SeverityWearSevere { get => _SeverityWearSevere; set => _SeverityWearSevere = value; }
        [Hash(873693932)]
        [EbxFieldMeta(24819, 60, null, false, 0)]
        [FieldIndex(2)]
        public Int32 BodyPartArm { get => _BodyPartArm; set => _BodyPartArm = value; }
        [Hash(404130836)]
        [EbxFieldMeta(24819, 64, null, false, 0)]
        [FieldIndex(4)]
        public Int32 BodyPartElbow { get => _BodyPartElbow; set => _BodyPartElbow = value; }
        [Hash(-794816951)]
        [EbxFieldMeta(24819, 68, null, false, 0)]
        [FieldIndex(12)]
        public Int32 BodyPartShoulder { get => _BodyPartShoulder; set => _BodyPartShoulder = value; }
        [Hash(-1324142435)]
        [EbxFieldMeta(24819, 72, null, false, 0)]
        [FieldIndex(11)]
        public Int32 BodyPartRib { get => _BodyPartRib; set => _BodyPartRib = value; }
        [Hash(-1749983532)]
        [EbxFieldMeta(24819, 76, null, false, 0)]
        [FieldIndex(7)]
        public Int32 BodyPartHead { get => _BodyPartHead; set => _BodyPartHead = value; }
        /// <summary>
        /// This property holds FieldIndex 1 even though its second EbxFieldMeta argument is 80,
        /// deep in the run of properties.
        /// </summary>
        [Hash(-1262441391)]
        [EbxFieldMeta(24819, 80, null, false, 0)]
        [FieldIndex(1)]
        public Int32 BodyPartAnkle { get => _BodyPartAnkle; set => _BodyPartAnkle = value; }
        [Hash(1495705668)]
        [EbxFieldMeta(24819, 84, null, false, 0)]
        [FieldIndex(17)]
        public Int32 SeverityCareerEnding { get => _SeverityCareerEnding; set => _SeverityCareerEnding = value; }
        [Hash(1011051872)]
        [EbxFieldMeta(24819, 88, null, false, 0)]
        [FieldIndex(20)]
        public Int32 SeverityCoupleQuarters { get => _SeverityCoupleQuarters; set => _SeverityCoupleQuarters = value; }
        [Hash(852320876)]
        [EbxFieldMeta(24819, 92, null, false, 0)]
        [FieldIndex(25)]
        public Int32 SeverityWearModerate { get => _SeverityWearModerate; set => _SeverityWearModerate = value; }
        [Hash(-713642978)]
        [EbxFieldMeta(24819, 96, null, false, 0)]
        [FieldIndex(23)]
        public Int32 SeveritySeveralGames { get => _SeveritySeveralGames; set => _SeveritySeveralGames = value; }
        /// <summary>
        /// The Step and Chance values are stored independently. Nothing requires Step1 to be below
        /// Step2 or links either Chance to its Step.
        /// </summary>
        [Hash(243414402)]
        [EbxFieldMeta(24883, 100, null, false, 0)]
        [FieldIndex(15)]
        public Single FatigueInjuryBoostStep1 { get => _FatigueInjuryBoostStep1; set => _FatigueInjuryBoostStep1 = value; }
        [Hash(-861220427)]
        [EbxFieldMeta(24883, 104, null, false, 0)]
        [FieldIndex(13)]
        public Single FatigueInjuryBoostChance1 { get => _FatigueInjuryBoostChance1; set => _FatigueInjuryBoostChance1 = value; }
        [Hash(-264328524)]
        [EbxFieldMeta(24819, 108, null, false, 0)]
        [FieldIndex(24)]
        public Int32 SeverityWearMinor { get => _SeverityWearMinor; set => _SeverityWearMinor = value; }
        [Hash(-878902598)]
        [EbxFieldMeta(24819, 112, null, false, 0)]
        [FieldIndex(9)]
        public Int32 BodyPartKnee { get => _BodyPartKnee; set => _BodyPartKnee = value; }
        [Hash(-1422012955)]
        [EbxFieldMeta(24819, 116, null, false, 0)]
        [FieldIndex(22)]
        public Int32 SeveritySeasonEnding { get => _SeveritySeasonEnding; set => _SeveritySeasonEnding = value; }
        /// <summary>
        /// The severity values are not ordered against one another. SeverityCouplePlays may be set
        /// above SeverityCareerEnding, and both are stored unchanged.
        /// </summary>
        [Hash(1826814262)]
        [EbxFieldMeta(24819, 120, null, false, 0)]
        [FieldIndex(21)]
        public Int32 SeverityGameEnding { get => _SeverityGameEnding; set => _SeverityGameEnding = value; }
        [Hash(-342259079)]
        [EbxFieldMeta(24819, 124, null, false, 0)]
        [FieldIndex(6)]
        public Int32 BodyPartHand { get => _BodyPartHand; set => _BodyPartHand = value; }
        [Hash(2021273745)]
        [EbxFieldMeta(24819, 128, null, false, 0)]
        [FieldIndex(10)]
        public Int32 BodyPartLeg { get => _BodyPartLeg; set => _BodyPartLeg = value; }
        /// <summary>
        /// This property closes the run of second EbxFieldMeta arguments at 132, which is 4 past
        /// BodyPartLeg's 128. Across the class these arguments rise from 32 by 4 with no gaps,
        /// which fits the 26 declared fields (32 + 25 × 4 = 132).
        /// </summary>
        [Hash(-1614200018)]
        [EbxFieldMeta(24883, 132, null, false, 0)]
        [FieldIndex(16)]
        public Single FatigueInjuryBoostStep2 { get => _FatigueInjuryBoostStep2; set => _FatigueInjuryBoostStep2 = value; }
    }

}
