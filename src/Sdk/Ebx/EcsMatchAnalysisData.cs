/*
 * Carries the state of a match analysis screen as one data object: a header, two heat maps,
 * per-side lists of progress circles, map arrows, player names, ids, event types and flags, the
 * key-event and match-fact rows, plus counters, selection indices, mode flags and two command
 * bindings. Every property is a bare get/set over a protected field, with no checks, notifications
 * or logic that links one field to another. Filling the lists, keeping counts in line with them
 * and acting on selection changes is left to the code that uses the object. The attributes on the
 * class and on each property carry hashes, indices and layout metadata that do not follow the C#
 * declaration order.
 */
using System;
using System.Collections.Generic;
using Sdk;

namespace Sdk.Ebx {
    /// <summary>
    /// The class derives from EcsBaseData, whose members are not declared in this class; FieldIndex
    /// values here start at 1, so no property of this class uses index 0.
    /// </summary>
    [EbxClassMeta(0x31, 8, 0x110, "TORMETROGameModesShared")]
    [Guid("30863b76-d035-415f-86c1-4c42775344ec")]
    [Hash(168865878)]
    public class EcsMatchAnalysisData: EcsBaseData {
        /// <summary>
        /// Every reference field except _mapName is built in its initializer, so a new instance
        /// exposes empty lists and ready sub-objects rather than null, while _mapName holds its
        /// type's default until it is set.
        /// </summary>
        protected EcsMatchAnalysisHeaderData _HeaderData = new EcsMatchAnalysisHeaderData();
        protected EcsPitchAnalysisData _HomeHeatMapData = new EcsPitchAnalysisData();
        protected EcsPitchAnalysisData _AwayHeatMapData = new EcsPitchAnalysisData();
        /// <summary>
        /// The ListHome, ListAway, ListEventTime and ListElementType collections are separate
        /// lists: nothing here keeps their lengths equal to one another, to NumKeyEvents or to
        /// MatchAnalysisKeyEventsData.Count, so code that reads them through one shared index must
        /// check each list's Count first.
        /// </summary>
        protected List<int> _ListHomeEventOutType = new List<int>();
        protected List<EcsProgressCircleData> _HomeProgressCircleData = new List<EcsProgressCircleData>();
        protected List<EcsMatchAnalysisMatchFactsData> _MatchAnalysisMatchFactsData = new List<EcsMatchAnalysisMatchFactsData>();
        protected List<CString> _ListHomePlayerName = new List<CString>();
        protected List<int> _ListHomePlayerId = new List<int>();
        protected List<CString> _ListHomePlayerNameOut = new List<CString>();
        protected List<EcsMatchAnalysisKeyEventsData> _MatchAnalysisKeyEventsData = new List<EcsMatchAnalysisKeyEventsData>();
        protected List<EcsPointingArrowData> _HomeMapData = new List<EcsPointingArrowData>();
        protected CString _mapName;
        protected List<CString> _ListAwayPlayerName = new List<CString>();
        protected List<bool> _ListHomeIsVPro = new List<bool>();
        protected List<int> _ListHomeEventType = new List<int>();
        protected List<EcsProgressCircleData> _AwayProgressCircleData = new List<EcsProgressCircleData>();
        protected List<int> _ListAwayEventType = new List<int>();
        protected List<int> _ListAwayEventOutType = new List<int>();
        protected List<int> _ListAwayPlayerId = new List<int>();
        protected List<int> _ListEventTime = new List<int>();
        /// <summary>
        /// Int fields start at 0 and bool fields at false; no property clamps them, so a negative
        /// or too-large index is stored as given and any lookup into a list must check it first.
        /// </summary>
        protected int _visibleIndexAtTheTop;
        protected int _NumKeyEvents;
        protected int _MainListNumItems;
        protected List<int> _ListElementType = new List<int>();
        protected List<CString> _ListAwayPlayerNameOut = new List<CString>();
        protected List<EcsMatchAnalysisPossessionBarGraphData> _MatchAnalysisPossessionBarGraphData = new List<EcsMatchAnalysisPossessionBarGraphData>();
        protected int _mapNumItems;
        protected List<EcsPointingArrowData> _AwayMapData = new List<EcsPointingArrowData>();
        protected List<bool> _ListAwayIsVPro = new List<bool>();
        protected int _SelectedBulletIndex;
        protected int _statsTypeTabIndex;
        protected int _mapIndex;
        protected int _categoryListNumItems;
        protected int _SelectedIndex;
        protected bool _showCalloutButtons;
        protected bool _isSubMode;
        protected bool _isInHighlight;
        /// <summary>
        /// Both command wrappers exist from construction; this class only stores them and never
        /// invokes either, whatever happens to the selection or tab values.
        /// </summary>
        protected CommandBindingWrapper _TabChanged = new CommandBindingWrapper();
        protected CommandBindingWrapper _BulletChanged = new CommandBindingWrapper();

        /// <summary>
        /// Across this class FieldIndex runs from 1 to 39, with each value used once, in an order
        /// unrelated to where each property is declared; for example statsTypeTabIndex, declared
        /// near the end, has index 2.
        /// </summary>
        [Hash(2131767014), EbxFieldMeta(0x22, 32, null, false, 0)]
        [FieldIndex(5)]
        public EcsMatchAnalysisHeaderData HeaderData {
            // Getters return the stored object itself, not a copy, so editing HeaderData edits
            // this instance; the setter swaps the reference without copying and accepts null,
            // which later readers then see.
            get => _HeaderData; set => _HeaderData = value;

        }
        [Hash(-1904606544), EbxFieldMeta(0x22, 80, null, false, 0)]
        [FieldIndex(16)]
        public EcsPitchAnalysisData HomeHeatMapData {
            get => _HomeHeatMapData; set => _HomeHeatMapData = value;

        }
        [Hash(-1212484165), EbxFieldMeta(0x22, 128, null, false, 0)]
        [FieldIndex(17)]
        public EcsPitchAnalysisData AwayHeatMapData {
            get => _AwayHeatMapData; set => _AwayHeatMapData = value;

        }
        /// <summary>
        /// The second EbxFieldMeta argument rises by 8 across the list properties and mapName (176
        /// to 344), by 4 across the int properties (352 to 384) and by 1 across the bool properties
        /// (388 to 390), then takes 392 and 424 for the two command bindings, whatever the
        /// declaration order.
        /// </summary>
        [Hash(-802079334), EbxFieldMeta(0x44, 176, null, true, 0x40F3)]
        [FieldIndex(33)]
        public List<int> ListHomeEventOutType {
            // As with every list property, the result is the live list: Add or Clear on it changes
            // this object, and after a new list is assigned, earlier holders of the old one no
            // longer see updates.
            get => _ListHomeEventOutType; set => _ListHomeEventOutType = value;
        }
        [Hash(295605625), EbxFieldMeta(0x44, 184, typeof(EcsProgressCircleData), true, 0x22)]
        [FieldIndex(7)]
        public List<EcsProgressCircleData> HomeProgressCircleData {
            get => _HomeProgressCircleData; set => _HomeProgressCircleData = value;

        }
        [Hash(311051246), EbxFieldMeta(0x44, 192, typeof(EcsMatchAnalysisMatchFactsData), true, 0x22)]
        [FieldIndex(6)]
        public List<EcsMatchAnalysisMatchFactsData> MatchAnalysisMatchFactsData {
            get => _MatchAnalysisMatchFactsData; set => _MatchAnalysisMatchFactsData = value;

        }
        [Hash(820608929), EbxFieldMeta(0x44, 200, null, true, 0x73)]
        [FieldIndex(27)]
        public List<CString> ListHomePlayerName {
            get => _ListHomePlayerName; set => _ListHomePlayerName = value;
        }
        [Hash(1964861703), EbxFieldMeta(0x44, 208, null, true, 0x40F3)]
        [FieldIndex(25)]
        public List<int> ListHomePlayerId {
            get => _ListHomePlayerId; set => _ListHomePlayerId = value;
        }
        [Hash(703747052), EbxFieldMeta(0x44, 216, null, true, 0x73)]
        [FieldIndex(31)]
        public List<CString> ListHomePlayerNameOut {
            get => _ListHomePlayerNameOut; set => _ListHomePlayerNameOut = value;
        }
        [Hash(-1643648798), EbxFieldMeta(0x44, 224, typeof(EcsMatchAnalysisKeyEventsData), true, 0x22)]
        [FieldIndex(10)]
        public List<EcsMatchAnalysisKeyEventsData> MatchAnalysisKeyEventsData {
            get => _MatchAnalysisKeyEventsData; set => _MatchAnalysisKeyEventsData = value;

        }
        [Hash(1634936020), EbxFieldMeta(0x44, 232, typeof(EcsPointingArrowData), true, 0x22)]
        [FieldIndex(14)]
        public List<EcsPointingArrowData> HomeMapData {
            get => _HomeMapData; set => _HomeMapData = value;

        }
        [Hash(371308585), EbxFieldMeta(0x73, 240, null, false, 0)]
        [FieldIndex(13)]
        public CString mapName {
            get => _mapName; set => _mapName = value;
        }
        [Hash(-2020866728), EbxFieldMeta(0x44, 248, null, true, 0x73)]
        [FieldIndex(28)]
        public List<CString> ListAwayPlayerName {
            get => _ListAwayPlayerName; set => _ListAwayPlayerName = value;
        }
        [Hash(857932660), EbxFieldMeta(0x44, 256, null, true, 0x40A3)]
        [FieldIndex(23)]
        public List<bool> ListHomeIsVPro {
            get => _ListHomeIsVPro; set => _ListHomeIsVPro = value;
        }
        [Hash(-1585857975), EbxFieldMeta(0x44, 264, null, true, 0x40F3)]
        [FieldIndex(29)]
        public List<int> ListHomeEventType {
            get => _ListHomeEventType; set => _ListHomeEventType = value;
        }
        [Hash(170853654), EbxFieldMeta(0x44, 272, typeof(EcsProgressCircleData), true, 0x22)]
        [FieldIndex(8)]
        public List<EcsProgressCircleData> AwayProgressCircleData {
            get => _AwayProgressCircleData; set => _AwayProgressCircleData = value;

        }
        [Hash(-493699114), EbxFieldMeta(0x44, 280, null, true, 0x40F3)]
        [FieldIndex(30)]
        public List<int> ListAwayEventType {
            get => _ListAwayEventType; set => _ListAwayEventType = value;
        }
        [Hash(1386050116), EbxFieldMeta(0x44, 288, null, true, 0x40F3)]
        [FieldIndex(34)]
        public List<int> ListAwayEventOutType {
            get => _ListAwayEventOutType; set => _ListAwayEventOutType = value;
        }
        [Hash(1712354801), EbxFieldMeta(0x44, 296, null, true, 0x40F3)]
        [FieldIndex(26)]
        public List<int> ListAwayPlayerId {
            get => _ListAwayPlayerId; set => _ListAwayPlayerId = value;
        }
        [Hash(1427522461), EbxFieldMeta(0x44, 304, null, true, 0x40F3)]
        [FieldIndex(22)]
        public List<int> ListEventTime {
            get => _ListEventTime; set => _ListEventTime = value;
        }
        /// <summary>
        /// visibleIndexAtTheTop, NumKeyEvents and MainListNumItems are never derived from the
        /// lists; after the lists change, they keep their old values until a caller sets them
        /// again.
        /// </summary>
        [Hash(-1705862465), EbxFieldMeta(0x40F3, 352, null, false, 0)]
        [FieldIndex(21)]
        public int visibleIndexAtTheTop {
            get => _visibleIndexAtTheTop; set => _visibleIndexAtTheTop = value;
        }
        [Hash(1765592782), EbxFieldMeta(0x40F3, 356, null, false, 0)]
        [FieldIndex(20)]
        public int NumKeyEvents {
            get => _NumKeyEvents; set => _NumKeyEvents = value;
        }
        [Hash(941525078), EbxFieldMeta(0x40F3, 360, null, false, 0)]
        [FieldIndex(19)]
        public int MainListNumItems {
            get => _MainListNumItems; set => _MainListNumItems = value;
        }
        [Hash(302035172), EbxFieldMeta(0x44, 312, null, true, 0x40F3)]
        [FieldIndex(35)]
        public List<int> ListElementType {
            get => _ListElementType; set => _ListElementType = value;
        }
        [Hash(-1738741707), EbxFieldMeta(0x44, 320, null, true, 0x73)]
        [FieldIndex(32)]
        public List<CString> ListAwayPlayerNameOut {
            get => _ListAwayPlayerNameOut; set => _ListAwayPlayerNameOut = value;
        }
        [Hash(1927475692), EbxFieldMeta(0x44, 328, typeof(EcsMatchAnalysisPossessionBarGraphData), true, 0x22)]
        [FieldIndex(9)]
        public List<EcsMatchAnalysisPossessionBarGraphData> MatchAnalysisPossessionBarGraphData {
            get => _MatchAnalysisPossessionBarGraphData; set => _MatchAnalysisPossessionBarGraphData = value;

        }
        [Hash(-1851185255), EbxFieldMeta(0x40F3, 364, null, false, 0)]
        [FieldIndex(11)]
        public int mapNumItems {
            // mapNumItems and mapIndex are likewise independent of HomeMapData and AwayMapData;
            // setting mapIndex to 5 while mapNumItems is 3 is stored without complaint.
            get => _mapNumItems; set => _mapNumItems = value;
        }
        [Hash(1291175294), EbxFieldMeta(0x44, 336, typeof(EcsPointingArrowData), true, 0x22)]
        [FieldIndex(15)]
        public List<EcsPointingArrowData> AwayMapData {
            get => _AwayMapData; set => _AwayMapData = value;

        }
        [Hash(1007648292), EbxFieldMeta(0x44, 344, null, true, 0x40A3)]
        [FieldIndex(24)]
        public List<bool> ListAwayIsVPro {
            get => _ListAwayIsVPro; set => _ListAwayIsVPro = value;
        }
        [Hash(-22431237), EbxFieldMeta(0x40F3, 368, null, false, 0)]
        [FieldIndex(39)]
        public int SelectedBulletIndex {
            // Setting SelectedBulletIndex or statsTypeTabIndex only stores the number;
            // BulletChanged and TabChanged are not run from here.
            get => _SelectedBulletIndex; set => _SelectedBulletIndex = value;
        }
        [Hash(-2042022519), EbxFieldMeta(0x40F3, 372, null, false, 0)]
        [FieldIndex(2)]
        public int statsTypeTabIndex {
            get => _statsTypeTabIndex; set => _statsTypeTabIndex = value;
        }
        [Hash(987454526), EbxFieldMeta(0x40F3, 376, null, false, 0)]
        [FieldIndex(12)]
        public int mapIndex {
            get => _mapIndex; set => _mapIndex = value;
        }
        [Hash(1729719068), EbxFieldMeta(0x40F3, 380, null, false, 0)]
        [FieldIndex(18)]
        public int categoryListNumItems {
            get => _categoryListNumItems; set => _categoryListNumItems = value;
        }
        [Hash(-17506510), EbxFieldMeta(0x40F3, 384, null, false, 0)]
        [FieldIndex(37)]
        public int SelectedIndex {
            // SelectedIndex and SelectedBulletIndex are separate values; changing one leaves the
            // other as it was.
            get => _SelectedIndex; set => _SelectedIndex = value;
        }
        /// <summary>
        /// The three flags are independent: no setter clears another, so isSubMode and
        /// isInHighlight can both be true at the same time.
        /// </summary>
        [Hash(701870492), EbxFieldMeta(0x40A3, 388, null, false, 0)]
        [FieldIndex(1)]
        public bool showCalloutButtons {
            get => _showCalloutButtons; set => _showCalloutButtons = value;
        }
        [Hash(537554525), EbxFieldMeta(0x40A3, 389, null, false, 0)]
        [FieldIndex(4)]
        public bool isSubMode {
            get => _isSubMode; set => _isSubMode = value;
        }
        [Hash(-547080521), EbxFieldMeta(0x40A3, 390, null, false, 0)]
        [FieldIndex(3)]
        public bool isInHighlight {
            get => _isInHighlight; set => _isInHighlight = value;
        }
        /// <summary>
        /// TabChanged and BulletChanged share the top of the FieldIndex range with the two
        /// selection indices, taking 36 and 38 around SelectedIndex at 37, with SelectedBulletIndex
        /// at 39.
        /// </summary>
        [Hash(2065565174), EbxFieldMeta(0x22, 392, null, false, 0)]
        [FieldIndex(36)]
        public CommandBindingWrapper TabChanged {
            get => _TabChanged; set => _TabChanged = value;

        }
        [Hash(-1466036754), EbxFieldMeta(0x22, 424, null, false, 0)]
        [FieldIndex(38)]
        public CommandBindingWrapper BulletChanged {
            get => _BulletChanged; set => _BulletChanged = value;

        }
    }
}
