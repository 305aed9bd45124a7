/*
 * Declares data classes whose state is a set of typed properties, each backed by one protected
 * field and tagged with hash, EbxFieldMeta and FieldIndex attributes, while each class carries a
 * GUID, a hash and an EbxClassMeta attribute. The accessors only read and write their backing
 * field, with no validation, events or cross-field rules, so nothing here makes an override flag
 * gate its paired value. The one piece of logic is DebugHighResCrowdInfo.GetId, which the __Id
 * getter calls to turn an empty stored id into a name built from the runtime type. When a global
 * switch is on, GetId also uses the namespace read back by reflection from the class's own
 * EbxClassMetaAttribute. Two classes add no members and differ from their bases only by their
 * attributes.
 */
using System;
using System.Reflection;
namespace Sdk.Ebx
{
    /// <summary>
    /// Debug settings in which many values come with a matching _OverrideEnabled Boolean. The 55
    /// properties use every FieldIndex from 0 to 54 exactly once, but they are declared in
    /// ascending order of the second EbxFieldMeta argument, not of FieldIndex. For example,
    /// UseTunnelScene_OverrideEnabled has FieldIndex 0 but sits among the Booleans, and
    /// DisableInGameAdjustments has 54.
    /// </summary>
    [EbxClassMeta(49 , 8 , 144, "TormetroGPCommonShared")]
    [GuidAttribute("42ad7655-4886-55b5-a47c-2cb21d5b1d12")]
    [HashAttribute(-437854621)]
    public class DebugGameDbOverrides : DebugSettings
    {
        /// <summary>
        /// Backing fields are grouped by type (Int32, then Vec2, then Boolean), not by topic, and
        /// each public property below reads and writes exactly one of them.
        /// </summary>
        protected Int32 _StartGameCondition_SubOffActor2Id ;
        protected Int32 _StartGameCondition_MinuteOfGame ;
        protected Int32 _StartGameCondition_SubTime0 ;
        protected Int32 _StartGameCondition_SubOnActor0Id ;
        protected Int32 _StartGameCondition_SubOnActor4Id ;
        protected Int32 _StartGameCondition_SubOnActor1Id ;
        protected Int32 _StartGameCondition_TeamStartPossession ;
        protected Int32 _StartGameCondition_SubOffActor0Id ;
        protected Int32 _StartGameCondition_SubTime2 ;
        protected Int32 _StartGameCondition_SetplayType ;
        protected Int32 _EnableSkipOptionsFor ;
        /// <summary>
        /// Nothing here ties this count to the five substitution slots numbered 0 to 4. Each
        /// SubOnActor, SubOffActor and SubTime slot keeps its own value whatever NumberOfSubs
        /// holds.
        /// </summary>
        protected Int32 _StartGameCondition_NumberOfSubs ;
        protected Int32 _SchoolMode ;
        protected Int32 _StartGameCondition_SubTime1 ;
        protected Int32 _StartGameCondition_SubTime4 ;
        protected Int32 _StartGameCondition_SubOffActor4Id ;
        protected Int32 _StartGameCondition_SubOnActor2Id ;
        protected Int32 _StartGameCondition_SubTime3 ;
        protected Int32 _StartGameCondition_SubOffActor3Id ;
        protected Int32 _RefereeStrictness ;
        protected Int32 _StartGameCondition_SubOffActor1Id ;
        protected Int32 _BehaviorToggle ;
        protected Int32 _StartGameCondition_SubOnActor3Id ;
        protected Int32 _StartGameCondition_PlayerIdAtBall ;
        /// <summary>
        /// This is the only field with an initializer, so it starts as a new Vec2, while every
        /// other field starts at 0 or false.
        /// </summary>
        protected Vec2 _StartGameCondition_BallPosition = new Vec2() ;
        protected Boolean _IsInstallMatch_OverrideEnabled ;
        protected Boolean _IsHoldToSkipFeatureEnabled ;
        protected Boolean _IsHoldToSkipFeatureEnabled_OverrideEnabled ;
        protected Boolean _UseTunnelScene_OverrideEnabled ;
        protected Boolean _IsInstallMatch ;
        protected Boolean _DisableInGameAdjustments ;
        protected Boolean _UseKidsInIntro ;
        protected Boolean _IsInternationalMatch_OverrideEnabled ;
        protected Boolean _UseBallPlinth ;
        protected Boolean _IsProfessionalFoulsEnabled_OverrideEnabled ;
        protected Boolean _UseSSFIntroWalk_OverrideEnabled ;
        protected Boolean _RandomizeVoltaPowers ;
        protected Boolean _UseTunnelScene ;
        protected Boolean _UseTeamPortrait_OverrideEnabled ;
        protected Boolean _UseSSFIntroWalk ;
        protected Boolean _UseAnthemIdle_OverrideEnabled ;
        protected Boolean _UseTeamPortrait ;
        protected Boolean _UseKidsInIntro_OverrideEnabled ;
        protected Boolean _StartGameCondition_SetplayType_OverrideEnabled ;
        protected Boolean _UseAnthemIdle ;
        protected Boolean _IsIcelandClapAvailableForHomeTeam ;
        protected Boolean _IsProfessionalFoulsEnabled ;
        protected Boolean _UseBallPlinth_OverrideEnabled ;
        protected Boolean _IsInternationalMatch ;
        /// <summary>
        /// This broad flag and the narrower SetplayType and PlayerIdAtBall flags are three
        /// independent fields. Setting one leaves the others unchanged, and no precedence between
        /// them is encoded in this class.
        /// </summary>
        protected Boolean _StartGameCondition_OverrideEnabled ;
        protected Boolean _StartGameCondition_PlayerIdAtBall_OverrideEnabled ;
        protected Boolean _EnableSimulationMode ;
        protected Boolean _UseRealTimeHUD ;
        protected Boolean _IsIcelandClapAvailableForHomeTeam_OverrideEnabled ;
        /// <summary>
        /// Like every _OverrideEnabled field here, this is stored apart from its paired value,
        /// RefereeStrictness, and is never consulted when that value is read or written.
        /// </summary>
        protected Boolean _RefereeStrictness_OverrideEnabled;
        
        /// <summary>
        /// This is the only Vec2 property, and its second EbxFieldMeta argument (24) is the lowest
        /// in the class, so it is declared first.
        /// </summary>
        [HashAttribute(1190364790)]
        [EbxFieldMeta(16418, 24U, null, false, 0)]
        [FieldIndex(27)]
        public Vec2 StartGameCondition_BallPosition {
            get => _StartGameCondition_BallPosition;
            set => _StartGameCondition_BallPosition = value;
        }
        
        /// <summary>
        /// From here the Int32 properties follow, with the second EbxFieldMeta argument rising by 4
        /// each time: 32, 36 and so on up to 124 for the 24th one.
        /// </summary>
        [HashAttribute(-1796012026)]
        [EbxFieldMeta(16627, 32U, null, false, 0)]
        [FieldIndex(41)]
        public Int32 StartGameCondition_SubOffActor2Id {
            get => _StartGameCondition_SubOffActor2Id;
            set => _StartGameCondition_SubOffActor2Id = value;
        }
        
        [HashAttribute(958864473)]
        [EbxFieldMeta(16627, 36U, null, false, 0)]
        [FieldIndex(33)]
        public Int32 StartGameCondition_MinuteOfGame {
            // The setter stores any Int32 as given; a negative or very large minute is neither
            // clamped nor rejected.
            get => _StartGameCondition_MinuteOfGame;
            set => _StartGameCondition_MinuteOfGame = value;
        }
        
        [HashAttribute(1499072677)]
        [EbxFieldMeta(16627, 40U, null, false, 0)]
        [FieldIndex(37)]
        public Int32 StartGameCondition_SubTime0 {
            // SubTime0, SubOnActor0Id and SubOffActor0Id belong together only through the digit in
            // their names. They are declared apart and have unrelated FieldIndex values (37, 36,
            // 35).
            get => _StartGameCondition_SubTime0;
            set => _StartGameCondition_SubTime0 = value;
        }
        
        [HashAttribute(958280673)]
        [EbxFieldMeta(16627, 44U, null, false, 0)]
        [FieldIndex(36)]
        public Int32 StartGameCondition_SubOnActor0Id {
            get => _StartGameCondition_SubOnActor0Id;
            set => _StartGameCondition_SubOnActor0Id = value;
        }
        
        [HashAttribute(-1948234821)]
        [EbxFieldMeta(16627, 48U, null, false, 0)]
        [FieldIndex(48)]
        public Int32 StartGameCondition_SubOnActor4Id {
            get => _StartGameCondition_SubOnActor4Id;
            set => _StartGameCondition_SubOnActor4Id = value;
        }
        
        [HashAttribute(-215060777)]
        [EbxFieldMeta(16627, 52U, null, false, 0)]
        [FieldIndex(39)]
        public Int32 StartGameCondition_SubOnActor1Id {
            get => _StartGameCondition_SubOnActor1Id;
            set => _StartGameCondition_SubOnActor1Id = value;
        }
        
        [HashAttribute(-1752366318)]
        [EbxFieldMeta(16627, 56U, null, false, 0)]
        [FieldIndex(30)]
        public Int32 StartGameCondition_TeamStartPossession {
            get => _StartGameCondition_TeamStartPossession;
            set => _StartGameCondition_TeamStartPossession = value;
        }
        
        [HashAttribute(-1514291510)]
        [EbxFieldMeta(16627, 60U, null, false, 0)]
        [FieldIndex(35)]
        public Int32 StartGameCondition_SubOffActor0Id {
            get => _StartGameCondition_SubOffActor0Id;
            set => _StartGameCondition_SubOffActor0Id = value;
        }
        
        [HashAttribute(-2107226034)]
        [EbxFieldMeta(16627, 64U, null, false, 0)]
        [FieldIndex(43)]
        public Int32 StartGameCondition_SubTime2 {
            get => _StartGameCondition_SubTime2;
            set => _StartGameCondition_SubTime2 = value;
        }
        
        [HashAttribute(1250652776)]
        [EbxFieldMeta(16627, 68U, null, false, 0)]
        [FieldIndex(29)]
        public Int32 StartGameCondition_SetplayType {
            get => _StartGameCondition_SetplayType;
            set => _StartGameCondition_SetplayType = value;
        }
        
        /// <summary>
        /// EnableSkipOptionsFor and SchoolMode are Int32 rather than Boolean, so they can hold any
        /// integer, and no set of allowed values is checked here.
        /// </summary>
        [HashAttribute(1872489201)]
        [EbxFieldMeta(16627, 72U, null, false, 0)]
        [FieldIndex(24)]
        public Int32 EnableSkipOptionsFor {
            get => _EnableSkipOptionsFor;
            set => _EnableSkipOptionsFor = value;
        }
        
        [HashAttribute(-999682621)]
        [EbxFieldMeta(16627, 76U, null, false, 0)]
        [FieldIndex(34)]
        public Int32 StartGameCondition_NumberOfSubs {
            get => _StartGameCondition_NumberOfSubs;
            set => _StartGameCondition_NumberOfSubs = value;
        }
        
        [HashAttribute(1732958166)]
        [EbxFieldMeta(16627, 80U, null, false, 0)]
        [FieldIndex(25)]
        public Int32 SchoolMode {
            get => _SchoolMode;
            set => _SchoolMode = value;
        }
        
        [HashAttribute(1171133146)]
        [EbxFieldMeta(16627, 84U, null, false, 0)]
        [FieldIndex(40)]
        public Int32 StartGameCondition_SubTime1 {
            get => _StartGameCondition_SubTime1;
            set => _StartGameCondition_SubTime1 = value;
        }
        
        [HashAttribute(-541199389)]
        [EbxFieldMeta(16627, 88U, null, false, 0)]
        [FieldIndex(49)]
        public Int32 StartGameCondition_SubTime4 {
            get => _StartGameCondition_SubTime4;
            set => _StartGameCondition_SubTime4 = value;
        }
        
        [HashAttribute(-2000651813)]
        [EbxFieldMeta(16627, 92U, null, false, 0)]
        [FieldIndex(47)]
        public Int32 StartGameCondition_SubOffActor4Id {
            get => _StartGameCondition_SubOffActor4Id;
            set => _StartGameCondition_SubOffActor4Id = value;
        }
        
        [HashAttribute(-1926921621)]
        [EbxFieldMeta(16627, 96U, null, false, 0)]
        [FieldIndex(42)]
        public Int32 StartGameCondition_SubOnActor2Id {
            get => _StartGameCondition_SubOnActor2Id;
            set => _StartGameCondition_SubOnActor2Id = value;
        }
        
        [HashAttribute(-596531088)]
        [EbxFieldMeta(16627, 100U, null, false, 0)]
        [FieldIndex(46)]
        public Int32 StartGameCondition_SubTime3 {
            get => _StartGameCondition_SubTime3;
            set => _StartGameCondition_SubTime3 = value;
        }
        
        [HashAttribute(868800289)]
        [EbxFieldMeta(16627, 104U, null, false, 0)]
        [FieldIndex(44)]
        public Int32 StartGameCondition_SubOffActor3Id {
            get => _StartGameCondition_SubOffActor3Id;
            set => _StartGameCondition_SubOffActor3Id = value;
        }
        
        /// <summary>
        /// RefereeStrictness is a plain Int32 with no range check. Its FieldIndex is 21, next to
        /// its flag RefereeStrictness_OverrideEnabled at 20.
        /// </summary>
        [HashAttribute(278296141)]
        [EbxFieldMeta(16627, 108U, null, false, 0)]
        [FieldIndex(21)]
        public Int32 RefereeStrictness {
            get => _RefereeStrictness;
            set => _RefereeStrictness = value;
        }
        
        [HashAttribute(-725231372)]
        [EbxFieldMeta(16627, 112U, null, false, 0)]
        [FieldIndex(38)]
        public Int32 StartGameCondition_SubOffActor1Id {
            get => _StartGameCondition_SubOffActor1Id;
            set => _StartGameCondition_SubOffActor1Id = value;
        }
        
        /// <summary>
        /// BehaviorToggle is named like a switch but is typed Int32, so it stores any integer
        /// rather than only two states.
        /// </summary>
        [HashAttribute(-82076219)]
        [EbxFieldMeta(16627, 116U, null, false, 0)]
        [FieldIndex(53)]
        public Int32 BehaviorToggle {
            get => _BehaviorToggle;
            set => _BehaviorToggle = value;
        }
        
        [HashAttribute(1017965254)]
        [EbxFieldMeta(16627, 120U, null, false, 0)]
        [FieldIndex(45)]
        public Int32 StartGameCondition_SubOnActor3Id {
            get => _StartGameCondition_SubOnActor3Id;
            set => _StartGameCondition_SubOnActor3Id = value;
        }
        
        [HashAttribute(-2063001263)]
        [EbxFieldMeta(16627, 124U, null, false, 0)]
        [FieldIndex(32)]
        public Int32 StartGameCondition_PlayerIdAtBall {
            get => _StartGameCondition_PlayerIdAtBall;
            set => _StartGameCondition_PlayerIdAtBall = value;
        }
        
        /// <summary>
        /// The Booleans start here, and the second EbxFieldMeta argument now rises by 1 each time,
        /// from 128 up to 157 for the 30th Boolean.
        /// </summary>
        [HashAttribute(-283105309)]
        [EbxFieldMeta(16547, 128U, null, false, 0)]
        [FieldIndex(14)]
        public Boolean IsInstallMatch_OverrideEnabled {
            get => _IsInstallMatch_OverrideEnabled;
            set => _IsInstallMatch_OverrideEnabled = value;
        }
        
        /// <summary>
        /// IsHoldToSkipFeatureEnabled and its _OverrideEnabled flag sit at consecutive second
        /// arguments (129, 130), but their FieldIndex values run the other way (19, 18).
        /// </summary>
        [HashAttribute(-402218259)]
        [EbxFieldMeta(16547, 129U, null, false, 0)]
        [FieldIndex(19)]
        public Boolean IsHoldToSkipFeatureEnabled {
            get => _IsHoldToSkipFeatureEnabled;
            set => _IsHoldToSkipFeatureEnabled = value;
        }
        
        [HashAttribute(-642109526)]
        [EbxFieldMeta(16547, 130U, null, false, 0)]
        [FieldIndex(18)]
        public Boolean IsHoldToSkipFeatureEnabled_OverrideEnabled {
            get => _IsHoldToSkipFeatureEnabled_OverrideEnabled;
            set => _IsHoldToSkipFeatureEnabled_OverrideEnabled = value;
        }
        
        [HashAttribute(66457234)]
        [EbxFieldMeta(16547, 131U, null, false, 0)]
        [FieldIndex(0)]
        public Boolean UseTunnelScene_OverrideEnabled {
            get => _UseTunnelScene_OverrideEnabled;
            set => _UseTunnelScene_OverrideEnabled = value;
        }
        
        /// <summary>
        /// Setting IsInstallMatch does not change IsInstallMatch_OverrideEnabled, and the reverse
        /// also holds; the two are read and written separately.
        /// </summary>
        [HashAttribute(800259325)]
        [EbxFieldMeta(16547, 132U, null, false, 0)]
        [FieldIndex(15)]
        public Boolean IsInstallMatch {
            get => _IsInstallMatch;
            set => _IsInstallMatch = value;
        }
        
        [HashAttribute(-931948389)]
        [EbxFieldMeta(16547, 133U, null, false, 0)]
        [FieldIndex(54)]
        public Boolean DisableInGameAdjustments {
            get => _DisableInGameAdjustments;
            set => _DisableInGameAdjustments = value;
        }
        
        [HashAttribute(-1092974936)]
        [EbxFieldMeta(16547, 134U, null, false, 0)]
        [FieldIndex(9)]
        public Boolean UseKidsInIntro {
            get => _UseKidsInIntro;
            set => _UseKidsInIntro = value;
        }
        
        [HashAttribute(-802427419)]
        [EbxFieldMeta(16547, 135U, null, false, 0)]
        [FieldIndex(16)]
        public Boolean IsInternationalMatch_OverrideEnabled {
            get => _IsInternationalMatch_OverrideEnabled;
            set => _IsInternationalMatch_OverrideEnabled = value;
        }
        
        [HashAttribute(1578982459)]
        [EbxFieldMeta(16547, 136U, null, false, 0)]
        [FieldIndex(3)]
        public Boolean UseBallPlinth {
            get => _UseBallPlinth;
            set => _UseBallPlinth = value;
        }
        
        [HashAttribute(-148601187)]
        [EbxFieldMeta(16547, 137U, null, false, 0)]
        [FieldIndex(22)]
        public Boolean IsProfessionalFoulsEnabled_OverrideEnabled {
            get => _IsProfessionalFoulsEnabled_OverrideEnabled;
            set => _IsProfessionalFoulsEnabled_OverrideEnabled = value;
        }
        
        [HashAttribute(9776308)]
        [EbxFieldMeta(16547, 138U, null, false, 0)]
        [FieldIndex(10)]
        public Boolean UseSSFIntroWalk_OverrideEnabled {
            get => _UseSSFIntroWalk_OverrideEnabled;
            set => _UseSSFIntroWalk_OverrideEnabled = value;
        }
        
        /// <summary>
        /// RandomizeVoltaPowers has no _OverrideEnabled partner, nor do DisableInGameAdjustments,
        /// EnableSimulationMode or UseRealTimeHUD.
        /// </summary>
        [HashAttribute(695974614)]
        [EbxFieldMeta(16547, 139U, null, false, 0)]
        [FieldIndex(51)]
        public Boolean RandomizeVoltaPowers {
            get => _RandomizeVoltaPowers;
            set => _RandomizeVoltaPowers = value;
        }
        
        [HashAttribute(-1262322805)]
        [EbxFieldMeta(16547, 140U, null, false, 0)]
        [FieldIndex(1)]
        public Boolean UseTunnelScene {
            get => _UseTunnelScene;
            set => _UseTunnelScene = value;
        }
        
        [HashAttribute(-2087662373)]
        [EbxFieldMeta(16547, 141U, null, false, 0)]
        [FieldIndex(6)]
        public Boolean UseTeamPortrait_OverrideEnabled {
            get => _UseTeamPortrait_OverrideEnabled;
            set => _UseTeamPortrait_OverrideEnabled = value;
        }
        
        [HashAttribute(1523674285)]
        [EbxFieldMeta(16547, 142U, null, false, 0)]
        [FieldIndex(11)]
        public Boolean UseSSFIntroWalk {
            get => _UseSSFIntroWalk;
            set => _UseSSFIntroWalk = value;
        }
        
        [HashAttribute(-1342441180)]
        [EbxFieldMeta(16547, 143U, null, false, 0)]
        [FieldIndex(4)]
        public Boolean UseAnthemIdle_OverrideEnabled {
            get => _UseAnthemIdle_OverrideEnabled;
            set => _UseAnthemIdle_OverrideEnabled = value;
        }
        
        [HashAttribute(-2048454583)]
        [EbxFieldMeta(16547, 144U, null, false, 0)]
        [FieldIndex(7)]
        public Boolean UseTeamPortrait {
            get => _UseTeamPortrait;
            set => _UseTeamPortrait = value;
        }
        
        [HashAttribute(1543291826)]
        [EbxFieldMeta(16547, 145U, null, false, 0)]
        [FieldIndex(8)]
        public Boolean UseKidsInIntro_OverrideEnabled {
            get => _UseKidsInIntro_OverrideEnabled;
            set => _UseKidsInIntro_OverrideEnabled = value;
        }
        
        /// <summary>
        /// This flag pairs with the Int32 StartGameCondition_SetplayType. It sits among the
        /// Booleans rather than next to that value, and has FieldIndex 28 against the value's 29.
        /// </summary>
        [HashAttribute(-1868307580)]
        [EbxFieldMeta(16547, 146U, null, false, 0)]
        [FieldIndex(28)]
        public Boolean StartGameCondition_SetplayType_OverrideEnabled {
            get => _StartGameCondition_SetplayType_OverrideEnabled;
            set => _StartGameCondition_SetplayType_OverrideEnabled = value;
        }
        
        [HashAttribute(295752703)]
        [EbxFieldMeta(16547, 147U, null, false, 0)]
        [FieldIndex(5)]
        public Boolean UseAnthemIdle {
            get => _UseAnthemIdle;
            set => _UseAnthemIdle = value;
        }
        
        [HashAttribute(1999972072)]
        [EbxFieldMeta(16547, 148U, null, false, 0)]
        [FieldIndex(13)]
        public Boolean IsIcelandClapAvailableForHomeTeam {
            get => _IsIcelandClapAvailableForHomeTeam;
            set => _IsIcelandClapAvailableForHomeTeam = value;
        }
        
        [HashAttribute(1486651585)]
        [EbxFieldMeta(16547, 149U, null, false, 0)]
        [FieldIndex(23)]
        public Boolean IsProfessionalFoulsEnabled {
            get => _IsProfessionalFoulsEnabled;
            set => _IsProfessionalFoulsEnabled = value;
        }
        
        [HashAttribute(1745286122)]
        [EbxFieldMeta(16547, 150U, null, false, 0)]
        [FieldIndex(2)]
        public Boolean UseBallPlinth_OverrideEnabled {
            get => _UseBallPlinth_OverrideEnabled;
            set => _UseBallPlinth_OverrideEnabled = value;
        }
        
        [HashAttribute(1141006388)]
        [EbxFieldMeta(16547, 151U, null, false, 0)]
        [FieldIndex(17)]
        public Boolean IsInternationalMatch {
            get => _IsInternationalMatch;
            set => _IsInternationalMatch = value;
        }
        
        /// <summary>
        /// FieldIndex 26 puts this flag just before the StartGameCondition values, whose indices
        /// run from 27 to 49.
        /// </summary>
        [HashAttribute(1037945134)]
        [EbxFieldMeta(16547, 152U, null, false, 0)]
        [FieldIndex(26)]
        public Boolean StartGameCondition_OverrideEnabled {
            get => _StartGameCondition_OverrideEnabled;
            set => _StartGameCondition_OverrideEnabled = value;
        }
        
        [HashAttribute(1264790252)]
        [EbxFieldMeta(16547, 153U, null, false, 0)]
        [FieldIndex(31)]
        public Boolean StartGameCondition_PlayerIdAtBall_OverrideEnabled {
            get => _StartGameCondition_PlayerIdAtBall_OverrideEnabled;
            set => _StartGameCondition_PlayerIdAtBall_OverrideEnabled = value;
        }
        
        [HashAttribute(-1482225538)]
        [EbxFieldMeta(16547, 154U, null, false, 0)]
        [FieldIndex(52)]
        public Boolean EnableSimulationMode {
            get => _EnableSimulationMode;
            set => _EnableSimulationMode = value;
        }
        
        [HashAttribute(-1067373871)]
        [EbxFieldMeta(16547, 155U, null, false, 0)]
        [FieldIndex(50)]
        public Boolean UseRealTimeHUD {
            get => _UseRealTimeHUD;
            set => _UseRealTimeHUD = value;
        }
        
        [HashAttribute(-1470829358)]
        [EbxFieldMeta(16547, 156U, null, false, 0)]
        [FieldIndex(12)]
        public Boolean IsIcelandClapAvailableForHomeTeam_OverrideEnabled {
            get => _IsIcelandClapAvailableForHomeTeam_OverrideEnabled;
            set => _IsIcelandClapAvailableForHomeTeam_OverrideEnabled = value;
        }
        
        [HashAttribute(-818603575)]
        [EbxFieldMeta(16547, 157U, null, false, 0)]
        [FieldIndex(20)]
        public Boolean RefereeStrictness_OverrideEnabled {
            get => _RefereeStrictness_OverrideEnabled;
            set => _RefereeStrictness_OverrideEnabled = value;
        }
    }
    
    /// <summary>
    /// Adds no fields or methods, so all of its data and behavior come from
    /// GameHealthComponentData. Only the GUID, hash and EbxClassMeta arguments set it apart from
    /// its base.
    /// </summary>
    [EbxClassMeta(49 , 16 , 96, "GameplaySim")]
    [GuidAttribute("fa15d95f-474f-30b9-c9e0-d79e35c4e6d5")]
    [HashAttribute(-1149774089)]
    public class DebugGameHealthComponentData : GameHealthComponentData
    {
    }
    
    /// <summary>
    /// Its fourth EbxClassMeta argument is the namespace that GetId reads when
    /// GlobalAttributes.DisplayModuleInClassId is on.
    /// </summary>
    [EbxClassMeta(49 , 8 , 16, "TormetroBroadcastingShared")]
    [GuidAttribute("7b732839-ee7f-e1a4-5c36-c2d76b0180e0")]
    [HashAttribute(646434552)]
    public class DebugHighResCrowdInfo : DataContainer
    {
        /// <summary>
        /// Holds the raw id. Reads go through GetId, so what __Id returns can differ from what was
        /// stored here.
        /// </summary>
        protected CString __id;
        /// <summary>
        /// teamdSide and sequenceType are plain Int32 values, stored without any range or
        /// allowed-value check.
        /// </summary>
        protected Int32 _teamdSide ;
        protected Int32 _sequenceType;
        
        /// <summary>
        /// Unlike the data fields, __Id has no HashAttribute, is marked IsTransient and uses
        /// FieldIndex -2. This sets it apart from teamdSide (0) and sequenceType (1).
        /// </summary>
        [IsTransient]
        [DisplayName("Id")]
        [Category("Annotations")]
        [EbxFieldMeta(8310, 8U, null, false, 0)]
        [FieldIndex((-2))]
        public CString __Id {
            // If the stored id is empty, reading gives back a type-derived name rather than an
            // empty value. Any other stored id comes back unchanged.
            get => GetId();
            // The setter stores the raw value with no derivation, so while __id stays empty the
            // fallback in GetId runs again on every read.
            set => __id = value;
        }
        
        [HashAttribute(-1330952571)]
        [EbxFieldMeta(16627, 24U, null, false, 0)]
        [FieldIndex(0)]
        public Int32 teamdSide {
            get => _teamdSide;
            set => _teamdSide = value;
        }
        
        [HashAttribute(-994246091)]
        [EbxFieldMeta(16627, 28U, null, false, 0)]
        [FieldIndex(1)]
        public Int32 sequenceType {
            get => _sequenceType;
            set => _sequenceType = value;
        }

        /// <summary>
        /// Being protected virtual, this lets a derived class replace how the __Id getter resolves
        /// its value.
        /// </summary>
        protected virtual CString GetId()
        {
            // Only an id equal to "" takes the derived-name branch; any other stored value is
            // returned unchanged at the final return.
            if(this.__id == "")
            {
                // With the global switch on, the id becomes "Namespace.TypeName", for example
                // "TormetroBroadcastingShared.DebugHighResCrowdInfo". If the class attribute is
                // missing or has an empty namespace, the id is the bare type name.
                if(GlobalAttributes.DisplayModuleInClassId)
                {
                    // Reads from the runtime type rather than a fixed class, so for a subclass the
                    // id is built from that subclass's own Name.
                    EbxClassMetaAttribute ebxClassMeta = this.GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    // The null check keeps a missing attribute from being dereferenced. The empty
                    // check keeps an empty namespace from producing a leading-dot id such as
                    // ".DebugHighResCrowdInfo".
                    if(ebxClassMeta != null && ebxClassMeta.Namespace != "")
                    {
                        return ebxClassMeta.Namespace + "." + this.GetType().Name;
                    }
                }
                return this.GetType().Name;
            }
            return this.__id;
        }
    }
    
    [EbxClassMeta(49 , 8 , 24, "AnimationCore")]
    [GuidAttribute("b88ed6c1-9ef8-5927-a1f3-d45119039722")]
    [HashAttribute(-1001683765)]
    public class DebugInfoDetailsSceneOp : SceneOpAsset
    {
    }
    
    /// <summary>
    /// Data for a debug keyboard input trigger. Its properties are declared in ascending order of
    /// the second EbxFieldMeta argument (32, 36, 40, 44, 45), so HoldDownTime comes first although
    /// its FieldIndex is 5. Its FieldIndex values run from 1 to 5, with no property at 0.
    /// </summary>
    [EbxClassMeta(49 , 8 , 32, "TORMETROGameShared")]
    [GuidAttribute("ee57be62-f19c-589b-0cff-b90eb0454f13")]
    [HashAttribute(-227508473)]
    public class DebugKeyboardInputTriggerEntityData : EntityData
    {
        /// <summary>
        /// The field order here (Realm, key, Booleans, HoldDownTime) differs from the property
        /// order below; only the property attributes carry the metadata.
        /// </summary>
        protected Realm _Realm ;
        protected InputDeviceKeys _InputDeviceKeysKey ;
        protected Boolean _Enabled ;
        protected Boolean _EnableOnStart ;
        protected Single _HoldDownTime;
        
        /// <summary>
        /// HoldDownTime is a Single stored as given, so negative values, zero or NaN are kept
        /// without any check.
        /// </summary>
        [HashAttribute(1165968362)]
        [EbxFieldMeta(16691, 32U, null, false, 0)]
        [FieldIndex(5)]
        public Single HoldDownTime {
            get => _HoldDownTime;
            set => _HoldDownTime = value;
        }
        
        [HashAttribute(1006414986)]
        [EbxFieldMeta(16517, 36U, null, false, 0)]
        [FieldIndex(1)]
        public Realm Realm {
            get => _Realm;
            set => _Realm = value;
        }
        
        /// <summary>
        /// The key is stored as an InputDeviceKeys value, and nothing here checks it against Realm
        /// or Enabled.
        /// </summary>
        [HashAttribute(-1968306338)]
        [EbxFieldMeta(16517, 40U, null, false, 0)]
        [FieldIndex(2)]
        public InputDeviceKeys InputDeviceKeysKey {
            get => _InputDeviceKeysKey;
            set => _InputDeviceKeysKey = value;
        }
        
        /// <summary>
        /// Enabled and EnableOnStart are independent Booleans, and nothing in this class derives
        /// one from the other.
        /// </summary>
        [HashAttribute(-1377775483)]
        [EbxFieldMeta(16547, 44U, null, false, 0)]
        [FieldIndex(4)]
        public Boolean Enabled {
            get => _Enabled;
            set => _Enabled = value;
        }
        
        [HashAttribute(456802162)]
        [EbxFieldMeta(16547, 45U, null, false, 0)]
        [FieldIndex(3)]
        public Boolean EnableOnStart {
            get => _EnableOnStart;
            set => _EnableOnStart = value;
        }
    }
    
    /// <summary>
    /// A timeline keyframe holding a Single time and a reference to a debug action, with no
    /// ordering or validation logic of its own.
    /// </summary>
    [EbxClassMeta(49 , 8 , 16, "Timeline")]
    [GuidAttribute("c375a630-984b-d4a1-c467-0321977f160e")]
    [HashAttribute(-931992683)]
    public class DebugKeyframe : TimelineKeyframeData
    {
        protected Single _Time ;
        protected PointerRef _DebugAction ;
        
        /// <summary>
        /// The third EbxFieldMeta argument names DebugTrackAction as the target type of this
        /// reference, where the primitive fields pass null. The setter itself accepts any
        /// PointerRef without checking it against that type.
        /// </summary>
        [HashAttribute(1592619425)]
        [EbxFieldMeta(49 , 24U, typeof(DebugTrackAction), false, 0)]
        [FieldIndex(1)]
        public PointerRef DebugAction {
            get => _DebugAction;
            set => _DebugAction = value;
        }
        
        /// <summary>
        /// Time is declared after DebugAction although it has FieldIndex 0, because its second
        /// EbxFieldMeta argument (32) is higher than DebugAction's (24). Any Single is accepted,
        /// negative values included.
        /// </summary>
        [HashAttribute(-147690574)]
        [EbxFieldMeta(16691, 32U, null, false, 0)]
        [FieldIndex(0)]
        public Single Time {
            get => _Time;
            set => _Time = value;
        }
    }
}
