/*
 * Holds the settings of one gameplay action tracker as EBX data: a list of message entries, a
 * debug name and action key, references to three filters (down, game time, game mode), three
 * integers and four flags. The constructor gives the list and both strings their starting values,
 * and each property passes straight through to a protected backing field with no checks. The Hash,
 * EbxFieldMeta and FieldIndex attributes carry per-field metadata. FieldIndex runs 1 to 13 but
 * does not follow declaration order, so the order written here is not the field-index order.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(49, 8, 56, "FootballShared")]
    [GuidAttribute("70069738-a750-1f1a-8dae-bf5f64d81ee2")]
    [TypeInfoGuid("1f1aa750-ae8d-5fbf-64d8-1ee2d4087e21")]
    public class GameplayActionTrackerData : EntityData
    {
        /// <summary>
        /// Only MessageList gets a new object, an empty list that entries can be added to at once.
        /// DebugName and ActionKey are set to default(CString), while the filter references,
        /// integers and flags keep their field defaults.
        /// </summary>
        public GameplayActionTrackerData()
        {
            MessageList = new System.Collections.Generic.List<GameplayMessageData>();
            DebugName = default(CString);
            ActionKey = default(CString);
        }

        /// <summary>
        /// The getter hands out the live list, so adding or removing entries through it changes
        /// this object. The setter swaps the whole reference and accepts null.
        /// </summary>
        [Hash(1808682888)]
        [EbxFieldMeta(68, 32, typeof(GameplayMessageData), true, 34)]
        [FieldIndex(12)]
        public System.Collections.Generic.List<GameplayMessageData> MessageList
        {
            get => _MessageList;
            set => _MessageList = value;
        }

        #region -- Property Definition --

        [Hash(1611368094)]
        [EbxFieldMeta(8307, 40, null, false, 0)]
        [FieldIndex(2)]
        public CString DebugName
        {
            get => _DebugName;
            set => _DebugName = value;
        }

        /// <summary>
        /// The typeof argument in the metadata names GATDownFilter, but the setter takes any
        /// PointerRef without checking what it points to. GameTimeFilter and GameModeFilter below
        /// work the same way.
        /// </summary>
        [FieldIndex(10)]
        [Hash(-772115096)]
        [EbxFieldMeta(49, 48, typeof(GATDownFilter), false, 0)]
        public PointerRef DownFilter
        {
            get => _DownFilter;
            set => _DownFilter = value;
        }

        [FieldIndex(9)]
        [Hash(799605440)]
        [EbxFieldMeta(49, 56, typeof(GATGameTimeFilter), false, 0)]
        public PointerRef GameTimeFilter
        {
            get => _GameTimeFilter;
            set => _GameTimeFilter = value;
        }

        [FieldIndex(3)]
        [Hash(1902369999)]
        [EbxFieldMeta(8307, 64, null, false, 0)]
        public CString ActionKey
        {
            get => _ActionKey;
            set => _ActionKey = value;
        }

        [FieldIndex(8)]
        [Hash(56333471)]
        [EbxFieldMeta(49, 72, typeof(GATGameModeFilter), false, 0)]
        public PointerRef GameModeFilter
        {
            get => _GameModeFilter;
            set => _GameModeFilter = value;
        }

        /// <summary>
        /// There is no range check, so any int, including zero and negative values, is stored as
        /// given; the two player-id integers that follow behave the same.
        /// </summary>
        [FieldIndex(11)]
        [Hash(2001795532)]
        [EbxFieldMeta(24819, 80, null, false, 0)]
        public int MessageTypeSuccessCount
        {
            get => _MessageTypeSuccessCount;
            set => _MessageTypeSuccessCount = value;
        }

        [FieldIndex(6)]
        [Hash(675374078)]
        [EbxFieldMeta(24819, 84, null, false, 0)]
        public int FilterPlayerIdActive
        {
            get => _FilterPlayerIdActive;
            set => _FilterPlayerIdActive = value;
        }

        [FieldIndex(7)]
        [Hash(436260053)]
        [EbxFieldMeta(24819, 88, null, false, 0)]
        public int FilterPlayerIdPassive
        {
            get => _FilterPlayerIdPassive;
            set => _FilterPlayerIdPassive = value;
        }

        [FieldIndex(1)]
        [Hash(1102349237)]
        [EbxFieldMeta(24739, 92, null, false, 0)]
        public bool IsAutoEnabled
        {
            get => _IsAutoEnabled;
            set => _IsAutoEnabled = value;
        }

        [FieldIndex(13)]
        [Hash(1502802968)]
        [EbxFieldMeta(24739, 93, null, false, 0)]
        public bool ResetOnEndOfPlay
        {
            get => _ResetOnEndOfPlay;
            set => _ResetOnEndOfPlay = value;
        }

        [FieldIndex(4)]
        [Hash(-179564118)]
        [EbxFieldMeta(24739, 94, null, false, 0)]
        public bool IsSimMessage
        {
            get => _IsSimMessage;
            set => _IsSimMessage = value;
        }

        [FieldIndex(5)]
        [Hash(1518077033)]
        [EbxFieldMeta(24739, 95, null, false, 0)]
        public bool IsUserControlled
        {
            get => _IsUserControlled;
            set => _IsUserControlled = value;
        }

        #region -- Fields --
        protected System.Collections.Generic.List<GameplayMessageData> _MessageList;
        protected CString _DebugName;
        protected PointerRef _DownFilter;
        protected PointerRef _GameTimeFilter;
        protected CString _ActionKey;
        protected PointerRef _GameModeFilter;
        protected int _MessageTypeSuccessCount;
        protected int _FilterPlayerIdActive;
        protected int _FilterPlayerIdPassive;
        protected bool _IsAutoEnabled;
        protected bool _ResetOnEndOfPlay;
        protected bool _IsSimMessage;
        protected bool _IsUserControlled;
        #endregion
        #endregion
    }
}
