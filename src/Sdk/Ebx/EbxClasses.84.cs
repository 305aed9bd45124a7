/*
 * Declares plain data classes in which each property wraps a protected backing field, and every
 * class and property carries metadata attributes holding GUIDs, hashes and field indices. Most
 * classes that hold values override Equals and GetHashCode. Equals checks the properties one by
 * one and returns false at the first mismatch. GetHashCode starts from FNV1Hash.Init and, for each
 * field, multiplies by FNV1Hash.Prime and xors in that field's hash. Nested data objects are
 * compared with object.Equals and hashed through their own overrides, while List fields are
 * compared and hashed by reference. GameplayARWidgetsFrame groups several widget data objects and
 * builds its id when read, using reflection over its runtime type.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Sdk;

namespace Sdk.Ebx {
    /// <summary>
    /// Holds only integers, one float and two booleans, so Equals and GetHashCode here never touch
    /// a reference field and cannot fail on null members; the FieldIndex values on its properties
    /// run 0 to 7 in declaration order.
    /// </summary>
    [EbxClassMetaAttribute(0x4022,0x4,0x1C,"AnimationCommon") ]
    [GuidAttribute("a0d9d0bc-7c94-dc49-b9a7-0248dff8cb23") ]
    [HashAttribute(-80802275) ]
    public class GamepadAssetMemoryState 
    {
        /// <summary>
        /// The explicit zero and false initializers give the same values C# already assigns to
        /// fields; _CachedCharAngle has no initializer and starts at 0f the same way.
        /// </summary>
        protected Int32 _StepMatch = 0;
        protected Int32 _StepTimer = 0;
        protected Int32 _MinTime = 0;
        protected Int32 _MaxTime = 0;
        protected Int32 _ResultStep = 0;
        protected Single _CachedCharAngle;
        protected Boolean _SweepMatch = false;
        protected Boolean _PrevFirstStepWasInvalidFromButtonHold = false;

        [HashAttribute(-1876600939) ]
        [EbxFieldMetaAttribute(0x40F3,0x0,null,false,0x0) ]
        [FieldIndex(0)]
        public Int32 StepMatch {
            get => _StepMatch;
            set => _StepMatch = value;
        }

        [HashAttribute(-1734922267) ]
        [EbxFieldMetaAttribute(0x40F3,0x4,null,false,0x0) ]
        [FieldIndex(1)]
        public Int32 StepTimer {
            get => _StepTimer;
            set => _StepTimer = value;
        }

        [HashAttribute(-970537011) ]
        [EbxFieldMetaAttribute(0x40F3,0x8,null,false,0x0) ]
        [FieldIndex(2)]
        public Int32 MinTime {
            get => _MinTime;
            set => _MinTime = value;
        }

        [HashAttribute(1993228743) ]
        [EbxFieldMetaAttribute(0x40F3,0xC,null,false,0x0) ]
        [FieldIndex(3)]
        public Int32 MaxTime {
            get => _MaxTime;
            set => _MaxTime = value;
        }

        [HashAttribute(182196746) ]
        [EbxFieldMetaAttribute(0x40F3,0x10,null,false,0x0) ]
        [FieldIndex(4)]
        public Int32 ResultStep {
            get => _ResultStep;
            set => _ResultStep = value;
        }

        [HashAttribute(-1280198676) ]
        [EbxFieldMetaAttribute(0x4133,0x14,null,false,0x0) ]
        [FieldIndex(5)]
        public Single CachedCharAngle {
            get => _CachedCharAngle;
            set => _CachedCharAngle = value;
        }

        [HashAttribute(-689798132) ]
        [EbxFieldMetaAttribute(0x40A3,0x18,null,false,0x0) ]
        [FieldIndex(6)]
        public Boolean SweepMatch {
            get => _SweepMatch;
            set => _SweepMatch = value;
        }

        [HashAttribute(-1448566804) ]
        [EbxFieldMetaAttribute(0x40A3,0x19,null,false,0x0) ]
        [FieldIndex(7)]
        public Boolean PrevFirstStepWasInvalidFromButtonHold {
            get => _PrevFirstStepWasInvalidFromButtonHold;
            set => _PrevFirstStepWasInvalidFromButtonHold = value;
        }

        /// <summary>
        /// The is check accepts an instance of this class or of any subclass, then compares all
        /// eight properties; a fresh instance equals any other fresh instance because every field
        /// starts at its default.
        /// </summary>
        public override Boolean Equals(Object obj) {
            if(obj == null) return false;
            if(!(obj is GamepadAssetMemoryState)) return false;
            var d = (GamepadAssetMemoryState)obj;
            if(StepMatch != d.StepMatch) return false;
            if(StepTimer != d.StepTimer) return false;
            if(MinTime != d.MinTime) return false;
            if(MaxTime != d.MaxTime) return false;
            if(ResultStep != d.ResultStep) return false;
            // This uses IEEE float comparison, so an angle of NaN makes Equals return false even
            // when an instance is compared with itself, while 0f and -0f compare as equal.
            if(CachedCharAngle != d.CachedCharAngle) return false;
            if(SweepMatch != d.SweepMatch) return false;
            if(PrevFirstStepWasInvalidFromButtonHold != d.PrevFirstStepWasInvalidFromButtonHold) return false;
            return true;
        }

        public override Int32 GetHashCode() {
            // FNV-1 style seeds: offset basis 0x811C9DC5 and prime 0x01000193, with each step
            // multiplying first and then xoring in the next field's hash. Multiplication wraps
            // silently because the project does not use checked arithmetic, so large values never
            // throw.
            var hash = FNV1Hash.Init;
            // Each field is xored in after a different number of multiplications by the prime, so
            // the result depends on order: MinTime 1 with MaxTime 2 and MinTime 2 with MaxTime 1
            // feed the same values in different steps and generally give different hashes.
            // Int32.GetHashCode returns the integer itself, so StepMatch 3 flips only the low two
            // bits of the product it is xored into.
            hash = (hash * FNV1Hash.Prime) ^ StepMatch.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ StepTimer.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ MinTime.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ MaxTime.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ ResultStep.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ CachedCharAngle.GetHashCode();
            // Boolean.GetHashCode yields 1 for true and 0 for false, so a false flag leaves that
            // step as a pure multiplication.
            hash = (hash * FNV1Hash.Prime) ^ SweepMatch.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ PrevFirstStepWasInvalidFromButtonHold.GetHashCode();
            return hash;
        }
    }
    
    /// <summary>
    /// Declares no members and no overrides, so equality and hashing are those of object: two
    /// instances are equal only if they are the same reference.
    /// </summary>
    [EbxClassMetaAttribute(0x4022,0x1,0x0,"TormetroGPBaseShared") ]
    [GuidAttribute("7d755040-c2ce-c8ac-793d-cee11947ad24") ]
    [HashAttribute(-1808051228) ]
    public class GamePausedEvent 
    {
    }
    
    /// <summary>
    /// The FieldIndex values do not follow declaration order: CommonWidgetData carries index 0 and
    /// the first declared property, TeamVTeamValues, carries 5. Equals and GetHashCode ignore these
    /// indices and use declaration order.
    /// </summary>
    [EbxClassMetaAttribute(0x22,0x8,0x30,"TormetroIndicatorSystemShared") ]
    [GuidAttribute("6352ad0c-abe8-3a5f-e601-94640ce52ef8") ]
    [HashAttribute(-2128358225) ]
    public class TeamVTeamWidgetData 
    {
        /// <summary>
        /// The list and CommonWidgetData start as new instances, so GetHashCode can dereference
        /// them on a freshly built object; the two CString fields and the crest ids receive no
        /// initializer.
        /// </summary>
        protected List<TeamVTeamValues> _TeamVTeamValues = new List<TeamVTeamValues>();
        protected CString _HomeTeamName;
        protected CString _AwayTeamName;
        protected CommonWidgetData _CommonWidgetData = new CommonWidgetData();
        protected TeamVTeamStatType _StatTypeToTrigger;
        protected Int32 _HomeCrestID;
        protected Int32 _AwayCrestID;

        [HashAttribute(-1425908299) ]
        [EbxFieldMetaAttribute(0x0044,0x0,typeof(TeamVTeamValues),true,0x22) ]
        [FieldIndex(5)]
        public List<TeamVTeamValues> TeamVTeamValues {
            get => _TeamVTeamValues;
            // The setter stores whatever reference it gets, including null or a list shared with
            // another object; Equals then compares that exact reference, and GetHashCode calls a
            // method on it.
            set => _TeamVTeamValues = value;
        }

        [HashAttribute(637621138) ]
        [EbxFieldMetaAttribute(0x0073,0x8,null,false,0x0) ]
        [FieldIndex(3)]
        public CString HomeTeamName {
            get => _HomeTeamName;
            set => _HomeTeamName = value;
        }

        [HashAttribute(-1091000311) ]
        [EbxFieldMetaAttribute(0x0073,0x10,null,false,0x0) ]
        [FieldIndex(4)]
        public CString AwayTeamName {
            get => _AwayTeamName;
            set => _AwayTeamName = value;
        }

        [HashAttribute(-554451280) ]
        [EbxFieldMetaAttribute(0x4022,0x18,null,false,0x0) ]
        [FieldIndex(0)]
        public CommonWidgetData CommonWidgetData {
            get => _CommonWidgetData;
            set => _CommonWidgetData = value;
        }

        [HashAttribute(2113419134) ]
        [EbxFieldMetaAttribute(0x4085,0x30,null,false,0x0) ]
        [FieldIndex(6)]
        public TeamVTeamStatType StatTypeToTrigger {
            get => _StatTypeToTrigger;
            set => _StatTypeToTrigger = value;
        }

        [HashAttribute(-1467213928) ]
        [EbxFieldMetaAttribute(0x40F3,0x34,null,false,0x0) ]
        [FieldIndex(1)]
        public Int32 HomeCrestID {
            get => _HomeCrestID;
            set => _HomeCrestID = value;
        }

        [HashAttribute(-85678256) ]
        [EbxFieldMetaAttribute(0x40F3,0x38,null,false,0x0) ]
        [FieldIndex(2)]
        public Int32 AwayCrestID {
            get => _AwayCrestID;
            set => _AwayCrestID = value;
        }

        /// <summary>
        /// Checks run from the list through the names, the nested common data, the stat type and
        /// both crest ids, returning false at the first difference.
        /// </summary>
        public override Boolean Equals(Object obj) {
            if(obj == null) return false;
            if(!(obj is TeamVTeamWidgetData)) return false;
            var d = (TeamVTeamWidgetData)obj;
            // The list is compared by reference, not by content, so separately loaded frames with
            // identical values are unequal unless they share it; widget data compares by value.
            if(this.TeamVTeamValues != d.TeamVTeamValues) return false;
            // Names compare by text, so two CString instances holding
            // the same text count as equal.
            if(HomeTeamName != d.HomeTeamName) return false;
            if(AwayTeamName != d.AwayTeamName) return false;
            // The static object.Equals returns true when both sides are null, false when only one
            // is, and otherwise calls the Equals override of the first CommonWidgetData.
            if(!object.Equals(this.CommonWidgetData, d.CommonWidgetData)) return false;
            if(StatTypeToTrigger != d.StatTypeToTrigger) return false;
            if(HomeCrestID != d.HomeCrestID) return false;
            if(AwayCrestID != d.AwayCrestID) return false;
            return true;
        }

        public override Int32 GetHashCode() {
            var hash = FNV1Hash.Init;
            // List<T> does not override GetHashCode, so this hash is based on identity, which
            // agrees with the reference comparison in Equals: two frames sharing one list get the
            // same contribution here.
            hash = (hash * FNV1Hash.Prime) ^ this.TeamVTeamValues.GetHashCode();
            // Unlike Equals, this calls GetHashCode on the CString itself, so a null name throws
            // here.
            hash = (hash * FNV1Hash.Prime) ^ HomeTeamName.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ AwayTeamName.GetHashCode();
            // Unlike object.Equals in Equals, this calls the method on the instance directly, so a
            // CommonWidgetData set to null makes GetHashCode throw.
            hash = (hash * FNV1Hash.Prime) ^ this.CommonWidgetData.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ StatTypeToTrigger.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ HomeCrestID.GetHashCode();
            // The home and away crest ids are mixed in at different steps, so swapping them
            // between two objects generally changes the hash even though the same two values are
            // present.
            hash = (hash * FNV1Hash.Prime) ^ AwayCrestID.GetHashCode();
            return hash;
        }
    }
    
    /// <summary>
    /// Used as a nested value in PlayerStatWidgetData, which compares it through this Equals
    /// override and hashes it through this GetHashCode, so any change here changes how the parent
    /// compares.
    /// </summary>
    [EbxClassMetaAttribute(0x22,0x8,0x10,"TormetroIndicatorSystemShared") ]
    [GuidAttribute("6b41b60e-816c-3ebc-5456-400cb473cd94") ]
    [HashAttribute(727770844) ]
    public class PlayerStatInfoPanelData 
    {
        protected CString _StatName;
        protected CString _Title;
        /// <summary>
        /// Unlike the CString fields, this integer needs no initializer to be safe for hashing; it
        /// defaults to 0.
        /// </summary>
        protected Int32 _CrestID;

        [HashAttribute(2062393825) ]
        [EbxFieldMetaAttribute(0x0073,0x0,null,false,0x0) ]
        [FieldIndex(0)]
        public CString StatName {
            get => _StatName;
            set => _StatName = value;
        }

        [HashAttribute(-840889572) ]
        [EbxFieldMetaAttribute(0x0073,0x8,null,false,0x0) ]
        [FieldIndex(1)]
        public CString Title {
            get => _Title;
            set => _Title = value;
        }

        [HashAttribute(-2065854677) ]
        [EbxFieldMetaAttribute(0x40F3,0x10,null,false,0x0) ]
        [FieldIndex(2)]
        public Int32 CrestID {
            get => _CrestID;
            set => _CrestID = value;
        }

        /// <summary>
        /// Two panels are equal when both strings pass the inequality check and the crest ids
        /// match; an object of any unrelated type gives false before any field is read.
        /// </summary>
        public override Boolean Equals(Object obj) {
            if(obj == null) return false;
            if(!(obj is PlayerStatInfoPanelData)) return false;
            var d = (PlayerStatInfoPanelData)obj;
            if(StatName != d.StatName) return false;
            if(Title != d.Title) return false;
            if(CrestID != d.CrestID) return false;
            return true;
        }

        public override Int32 GetHashCode() {
            var hash = FNV1Hash.Init;
            // Both strings are hashed by calling GetHashCode on them, so each must be set before a
            // panel is hashed, including when it is hashed as part of PlayerStatWidgetData.
            hash = (hash * FNV1Hash.Prime) ^ StatName.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ Title.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ CrestID.GetHashCode();
            return hash;
        }
    }
    
    /// <summary>
    /// CommonWidgetData carries FieldIndex 0 although it is declared third; the panel data and
    /// player list follow with 1 and 2.
    /// </summary>
    [EbxClassMetaAttribute(0x22,0x8,0x30,"TormetroIndicatorSystemShared") ]
    [GuidAttribute("437f75e0-5a62-fbab-359e-d90e646e135d") ]
    [HashAttribute(622015056) ]
    public class PlayerStatWidgetData 
    {
        /// <summary>
        /// Each instance creates its own panel, list and common data, so two fresh objects share no
        /// references; their list check in Equals therefore fails until one list is assigned to
        /// both.
        /// </summary>
        protected PlayerStatInfoPanelData _PlayerStatInfoPanelData = new PlayerStatInfoPanelData();
        protected List<PlayerStatPlayerInfoData> _PlayerStatPlayerInfoData = new List<PlayerStatPlayerInfoData>();
        protected CommonWidgetData _CommonWidgetData = new CommonWidgetData();
        protected PlayerStatType _StatType;

        [HashAttribute(727770844) ]
        [EbxFieldMetaAttribute(0x0022,0x0,null,false,0x0) ]
        [FieldIndex(1)]
        public PlayerStatInfoPanelData PlayerStatInfoPanelData {
            get => _PlayerStatInfoPanelData;
            set => _PlayerStatInfoPanelData = value;
        }

        [HashAttribute(-1398611733) ]
        [EbxFieldMetaAttribute(0x0044,0x18,typeof(PlayerStatPlayerInfoData),true,0x22) ]
        [FieldIndex(2)]
        public List<PlayerStatPlayerInfoData> PlayerStatPlayerInfoData {
            get => _PlayerStatPlayerInfoData;
            set => _PlayerStatPlayerInfoData = value;
        }

        [HashAttribute(-554451280) ]
        [EbxFieldMetaAttribute(0x4022,0x20,null,false,0x0) ]
        [FieldIndex(0)]
        public CommonWidgetData CommonWidgetData {
            get => _CommonWidgetData;
            set => _CommonWidgetData = value;
        }

        [HashAttribute(746247686) ]
        [EbxFieldMetaAttribute(0x4085,0x38,null,false,0x0) ]
        [FieldIndex(3)]
        public PlayerStatType StatType {
            get => _StatType;
            set => _StatType = value;
        }

        public override Boolean Equals(Object obj) {
            if(obj == null) return false;
            if(!(obj is PlayerStatWidgetData)) return false;
            var d = (PlayerStatWidgetData)obj;
            // Nested panel data is compared by value through its own Equals.
            if(!object.Equals(this.PlayerStatInfoPanelData, d.PlayerStatInfoPanelData)) return false;
            // Same reference rule as the other list fields: replacing the list with an
            // element-for-element copy still makes Equals return false.
            if(this.PlayerStatPlayerInfoData != d.PlayerStatPlayerInfoData) return false;
            if(!object.Equals(this.CommonWidgetData, d.CommonWidgetData)) return false;
            if(StatType != d.StatType) return false;
            return true;
        }

        public override Int32 GetHashCode() {
            var hash = FNV1Hash.Init;
            // The panel is hashed through its override, which is value-based, so this step matches
            // the object.Equals check on the panel in Equals.
            hash = (hash * FNV1Hash.Prime) ^ this.PlayerStatInfoPanelData.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ this.PlayerStatPlayerInfoData.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ this.CommonWidgetData.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ StatType.GetHashCode();
            return hash;
        }
    }
    
    /// <summary>
    /// Keeps home and away shots in two separate lists together with goal and target counters, the
    /// crest id and the shooting side; no code here checks that the counters agree with the list
    /// contents.
    /// </summary>
    [EbxClassMetaAttribute(0x22,0x8,0x38,"TormetroIndicatorSystemShared") ]
    [GuidAttribute("0c442cbd-16c4-8252-9d2c-b6296c0db3a9") ]
    [HashAttribute(-803682290) ]
    public class ShotsWidgetData 
    {
        /// <summary>
        /// Each instance creates two distinct lists, so the AwayShots and HomeShots references
        /// differ from the start, and a fresh object never shares them with another.
        /// </summary>
        protected List<ShotElement> _AwayShots = new List<ShotElement>();
        protected List<ShotElement> _HomeShots = new List<ShotElement>();
        protected CommonWidgetData _CommonWidgetData = new CommonWidgetData();
        protected Int32 _Goals;
        protected Int32 _OffTarget;
        protected Int32 _CrestID;
        protected TeamHomeAway _ShootingSide;
        protected Int32 _OnTarget;

        [HashAttribute(1768520751) ]
        [EbxFieldMetaAttribute(0x0044,0x0,typeof(ShotElement),true,0x22) ]
        [FieldIndex(3)]
        public List<ShotElement> AwayShots {
            get => _AwayShots;
            set => _AwayShots = value;
        }

        [HashAttribute(-1653290719) ]
        [EbxFieldMetaAttribute(0x0044,0x8,typeof(ShotElement),true,0x22) ]
        [FieldIndex(2)]
        public List<ShotElement> HomeShots {
            get => _HomeShots;
            set => _HomeShots = value;
        }

        [HashAttribute(-554451280) ]
        [EbxFieldMetaAttribute(0x4022,0x10,null,false,0x0) ]
        [FieldIndex(0)]
        public CommonWidgetData CommonWidgetData {
            get => _CommonWidgetData;
            set => _CommonWidgetData = value;
        }

        [HashAttribute(1891161533) ]
        [EbxFieldMetaAttribute(0x40F3,0x28,null,false,0x0) ]
        [FieldIndex(6)]
        public Int32 Goals {
            get => _Goals;
            set => _Goals = value;
        }

        [HashAttribute(-184115124) ]
        [EbxFieldMetaAttribute(0x40F3,0x2C,null,false,0x0) ]
        [FieldIndex(5)]
        public Int32 OffTarget {
            get => _OffTarget;
            set => _OffTarget = value;
        }

        [HashAttribute(-2065854677) ]
        [EbxFieldMetaAttribute(0x40F3,0x30,null,false,0x0) ]
        [FieldIndex(7)]
        public Int32 CrestID {
            get => _CrestID;
            set => _CrestID = value;
        }

        [HashAttribute(-481975460) ]
        [EbxFieldMetaAttribute(0x4085,0x34,null,false,0x0) ]
        [FieldIndex(1)]
        public TeamHomeAway ShootingSide {
            get => _ShootingSide;
            set => _ShootingSide = value;
        }

        [HashAttribute(-872411840) ]
        [EbxFieldMetaAttribute(0x40F3,0x38,null,false,0x0) ]
        [FieldIndex(4)]
        public Int32 OnTarget {
            get => _OnTarget;
            set => _OnTarget = value;
        }

        public override Boolean Equals(Object obj) {
            if(obj == null) return false;
            if(!(obj is ShotsWidgetData)) return false;
            var d = (ShotsWidgetData)obj;
            // Both shot lists must be the same references on both sides; for example, after
            // b.AwayShots = a.AwayShots and b.HomeShots = a.HomeShots, these two checks pass and
            // the counters decide the result.
            if(this.AwayShots != d.AwayShots) return false;
            if(this.HomeShots != d.HomeShots) return false;
            if(!object.Equals(this.CommonWidgetData, d.CommonWidgetData)) return false;
            if(Goals != d.Goals) return false;
            if(OffTarget != d.OffTarget) return false;
            if(CrestID != d.CrestID) return false;
            if(ShootingSide != d.ShootingSide) return false;
            if(OnTarget != d.OnTarget) return false;
            return true;
        }

        /// <summary>
        /// The away list is folded in before the home list, so exchanging the two list references
        /// between otherwise identical objects generally changes the hash.
        /// </summary>
        public override Int32 GetHashCode() {
            var hash = FNV1Hash.Init;
            hash = (hash * FNV1Hash.Prime) ^ this.AwayShots.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ this.HomeShots.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ this.CommonWidgetData.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ Goals.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ OffTarget.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ CrestID.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ ShootingSide.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ OnTarget.GetHashCode();
            return hash;
        }
    }
    
    /// <summary>
    /// Holds one nested common data object, a story type, a player id and a side; only
    /// CommonWidgetData is a reference, so it is the only member that needs the null-tolerant
    /// object.Equals call.
    /// </summary>
    [EbxClassMetaAttribute(0x4022,0x4,0x24,"TormetroIndicatorSystemShared") ]
    [GuidAttribute("9110ac79-0ecc-4a49-b1f0-a4dd8046b3d3") ]
    [HashAttribute(-97570387) ]
    public class MatchJournalWidgetData 
    {
        protected CommonWidgetData _CommonWidgetData = new CommonWidgetData();
        protected JournalBroadcastStoryType _BroadcastStoryType;
        protected Int32 _PlayerDBId;
        protected TeamHomeAway _Side;

        [HashAttribute(-554451280) ]
        [EbxFieldMetaAttribute(0x4022,0x0,null,false,0x0) ]
        [FieldIndex(0)]
        public CommonWidgetData CommonWidgetData {
            get => _CommonWidgetData;
            set => _CommonWidgetData = value;
        }

        [HashAttribute(-1069465149) ]
        [EbxFieldMetaAttribute(0x4085,0x18,null,false,0x0) ]
        [FieldIndex(3)]
        public JournalBroadcastStoryType BroadcastStoryType {
            get => _BroadcastStoryType;
            set => _BroadcastStoryType = value;
        }

        [HashAttribute(701776748) ]
        [EbxFieldMetaAttribute(0x40F3,0x1C,null,false,0x0) ]
        [FieldIndex(1)]
        public Int32 PlayerDBId {
            get => _PlayerDBId;
            set => _PlayerDBId = value;
        }

        [HashAttribute(110051292) ]
        [EbxFieldMetaAttribute(0x4085,0x20,null,false,0x0) ]
        [FieldIndex(2)]
        public TeamHomeAway Side {
            get => _Side;
            set => _Side = value;
        }

        /// <summary>
        /// The nested data is compared by value first, then the enum and integer fields, in the
        /// order they are declared.
        /// </summary>
        public override Boolean Equals(Object obj) {
            if(obj == null) return false;
            if(!(obj is MatchJournalWidgetData)) return false;
            var d = (MatchJournalWidgetData)obj;
            if(!object.Equals(this.CommonWidgetData, d.CommonWidgetData)) return false;
            if(BroadcastStoryType != d.BroadcastStoryType) return false;
            if(PlayerDBId != d.PlayerDBId) return false;
            if(Side != d.Side) return false;
            return true;
        }

        /// <summary>
        /// This follows the same order as Equals, so objects that Equals accepts give matching
        /// hashes as long as the nested GetHashCode agrees with its Equals.
        /// </summary>
        public override Int32 GetHashCode() {
            var hash = FNV1Hash.Init;
            hash = (hash * FNV1Hash.Prime) ^ this.CommonWidgetData.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ BroadcastStoryType.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ PlayerDBId.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ Side.GetHashCode();
            return hash;
        }
    }
    
    /// <summary>
    /// Declares no Equals or GetHashCode of its own, so any comparison of frames uses what
    /// DataContainer provides rather than comparing the widget objects below.
    /// </summary>
    [EbxClassMetaAttribute(0x31,0x8,0xE8,"TormetroIndicatorSystemShared") ]
    [GuidAttribute("a12d1929-53b2-c74b-19d0-3323914e8585") ]
    [HashAttribute(-1140520119) ]
    public class GameplayARWidgetsFrame : DataContainer 
    {
        /// <summary>
        /// Stores an explicit id; reads do not return it directly but go through GetId, which
        /// replaces an empty value with a name derived from the type.
        /// </summary>
        protected CString __id;
        [IsTransientAttribute]
        [DisplayName("Id")]
        [Category("Annotations")]
        [EbxFieldMetaAttribute(0x2076,0x8,null,false,0x0) ]
        [FieldIndex(-2)]
        public CString __Id {
            // Routing through the virtual GetId lets a subclass change how the id is built without
            // touching this property.
            get => GetId();
            // The setter writes the field as given, so assigning an empty value brings back the
            // derived type-based id on the next read.
            set => __id = value;
        }

        /// <summary>
        /// Every frame creates its own instance of each widget data object and of the trigger list,
        /// so one frame's edits never reach another unless references are assigned across them.
        /// </summary>
        protected TeamVTeamWidgetData _TeamVTeamWidgetData = new TeamVTeamWidgetData();
        protected PlayerStatWidgetData _PlayerStatWidgetData = new PlayerStatWidgetData();
        protected ShotsWidgetData _ShotsWidgetData = new ShotsWidgetData();
        protected List<TriggeredInfo> _TriggeredInfo = new List<TriggeredInfo>();
        protected MatchJournalWidgetData _MatchJournalWidgetData = new MatchJournalWidgetData();
        protected FvFCountdownWidgetData _FvFCountdownWidgetData = new FvFCountdownWidgetData();

        [HashAttribute(-2128358225) ]
        [EbxFieldMetaAttribute(0x0022,0x18,null,false,0x0) ]
        [FieldIndex(2)]
        public TeamVTeamWidgetData TeamVTeamWidgetData {
            get => _TeamVTeamWidgetData;
            set => _TeamVTeamWidgetData = value;
        }

        [HashAttribute(622015056) ]
        [EbxFieldMetaAttribute(0x0022,0x58,null,false,0x0) ]
        [FieldIndex(1)]
        public PlayerStatWidgetData PlayerStatWidgetData {
            get => _PlayerStatWidgetData;
            set => _PlayerStatWidgetData = value;
        }

        [HashAttribute(-803682290) ]
        [EbxFieldMetaAttribute(0x0022,0x98,null,false,0x0) ]
        [FieldIndex(3)]
        public ShotsWidgetData ShotsWidgetData {
            get => _ShotsWidgetData;
            set => _ShotsWidgetData = value;
        }

        /// <summary>
        /// Unlike the other list fields in this file, this one is never compared or hashed, because
        /// the frame class has no Equals or GetHashCode override.
        /// </summary>
        [HashAttribute(-1384932860) ]
        [EbxFieldMetaAttribute(0x0044,0xD8,typeof(TriggeredInfo),true,0x4022) ]
        [FieldIndex(0)]
        public List<TriggeredInfo> TriggeredInfo {
            get => _TriggeredInfo;
            set => _TriggeredInfo = value;
        }

        [HashAttribute(-97570387) ]
        [EbxFieldMetaAttribute(0x4022,0xE0,null,false,0x0) ]
        [FieldIndex(4)]
        public MatchJournalWidgetData MatchJournalWidgetData {
            get => _MatchJournalWidgetData;
            set => _MatchJournalWidgetData = value;
        }

        [HashAttribute(-1144194001) ]
        [EbxFieldMetaAttribute(0x4022,0x104,null,false,0x0) ]
        [FieldIndex(5)]
        public FvFCountdownWidgetData FvFCountdownWidgetData {
            get => _FvFCountdownWidgetData;
            set => _FvFCountdownWidgetData = value;
        }

        /// <summary>
        /// When no id is stored, it builds the name from GetType(), so a subclass reports its own
        /// name rather than this class's.
        /// </summary>
        protected virtual CString GetId() {
            if (__id == "") {
                if (GlobalAttributes.DisplayModuleInClassId) {
                    // GetCustomAttribute returns null when the type carries no such attribute, and
                    // the as cast yields null for anything else, so the null check below covers
                    // both cases.
                    var attr = Attribute.GetCustomAttribute(this.GetType(), typeof(EbxClassMetaAttribute)) as EbxClassMetaAttribute;
                    if (attr != null && attr.Namespace != "") {
                        // With the module flag on and a non-empty namespace in the class metadata,
                        // this yields e.g. "TormetroIndicatorSystemShared.GameplayARWidgetsFrame";
                        // otherwise only the bare type name is returned.
                        return attr.Namespace + "." + this.GetType().Name;
                    }
                }
                // Reached when the module flag is off, the metadata is missing or its namespace is
                // empty; the result is the runtime type name alone, such as
                // GameplayARWidgetsFrame.
                return this.GetType().Name;
            }
            else {
                // A stored non-empty id always takes priority over the derived name, whatever the
                // module flag says.
                return __id;
            }
        }
    }
    
    /// <summary>
    /// Adds no members to CameraTrackBaseData, so all of its data and behavior come from that base
    /// class.
    /// </summary>
    [EbxClassMetaAttribute(0x31,0x8,0x28,"GameplayTimeline") ]
    [GuidAttribute("3a6d2cc2-1204-7165-3a2b-b9f5a1463abb") ]
    [HashAttribute(2054045019) ]
    public class GameplayCameraTrackData : CameraTrackBaseData 
    {
    }
    
    /// <summary>
    /// Pairs one pointer to frame data with a byte; Equals and GetHashCode cover only these two,
    /// not the frame data the pointer refers to.
    /// </summary>
    [EbxClassMetaAttribute(0x22,0x8,0x8,"TormetroIndicatorSystem") ]
    [GuidAttribute("12d093ea-8140-18a5-e3a6-2cc4e9be8881") ]
    [HashAttribute(299164930) ]
    public class GameplayIndicatorsDynamicState 
    {
        /// <summary>
        /// Declared with GameplayIndicatorsFrameData as its target type in the field metadata;
        /// Equals compares it with the PointerRef inequality operator, so how it compares depends
        /// on that type.
        /// </summary>
        protected PointerRef _FrameData;
        /// <summary>
        /// Plain byte: a value of 0 and an unset field look the same, and its hash is just the byte
        /// value.
        /// </summary>
        protected Byte _FieldFlagChanged0;

        [HashAttribute(-347824593) ]
        [EbxFieldMetaAttribute(0x0031,0x0,typeof(GameplayIndicatorsFrameData),false,0x0) ]
        [FieldIndex(0)]
        public PointerRef FrameData {
            get => _FrameData;
            set => _FrameData = value;
        }

        [HashAttribute(20281195) ]
        [EbxFieldMetaAttribute(0x40C3,0x8,null,false,0x0) ]
        [FieldIndex(1)]
        public Byte FieldFlagChanged0 {
            get => _FieldFlagChanged0;
            set => _FieldFlagChanged0 = value;
        }

        public override Boolean Equals(Object obj) {
            if(obj == null) return false;
            if(!(obj is GameplayIndicatorsDynamicState)) return false;
            var d = (GameplayIndicatorsDynamicState)obj;
            // Compared with the inequality operator of PointerRef and not with object.Equals, so
            // the result follows whatever that type defines for the operator.
            if(this.FrameData != d.FrameData) return false;
            if(FieldFlagChanged0 != d.FieldFlagChanged0) return false;
            return true;
        }

        public override Int32 GetHashCode() {
            var hash = FNV1Hash.Init;
            // Reads the backing field, which the property getter returns unchanged, so the hash
            // equals one taken through FrameData.
            hash = (hash * FNV1Hash.Prime) ^ this._FrameData.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
            return hash;
        }
    }
    
    /// <summary>
    /// Adds no members to Entity, so all of its state and behavior come from the base class.
    /// </summary>
    [EbxClassMetaAttribute(0x31,0x4,0x0,"TormetroIndicatorSystem") ]
    [GuidAttribute("6630fc68-6a94-f8d2-444f-6f6da125a0a8") ]
    [HashAttribute(702579176) ]
    public class GameplayIndicatorsEntity : Entity 
    {
    }
    
}
