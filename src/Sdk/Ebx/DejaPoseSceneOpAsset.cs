/*
 * Holds the editable data of a scene operation derived from SceneOpAsset. The data is a list of
 * layout names with a separate layout count, a playback name, an unsigned playback id, and five
 * references to other assets. Each value sits in a protected backing field behind a plain get/set
 * property, and the attributes on each property pair it with a hash and field index for the Ebx
 * metadata. No property checks or changes the value it is given.
 */
namespace Sdk.Ebx
{
    /// <type name="DejaPoseSceneOpAsset" guid="95c5227b-86ad-773d-ed77-dee827c946b5"/>
    [EbxClassMeta(49, 8, 64, "AnimationDejaVu"), Guid("95c5227b-86ad-773d-ed77-dee827c946b5"), Hash(2004446123)]
    public class DejaPoseSceneOpAsset : global::Sdk.Ebx.SceneOpAsset
    {
        /// <summary>
        /// Starts as an empty list, so a new object never returns null from LayoutNames. The setter
        /// still replaces the whole list with whatever it is given, null included.
        /// </summary>
        protected System.Collections.Generic.List<CString> _LayoutNames = new System.Collections.Generic.List<CString>();
        protected CString _PlaybackName;
        protected PointerRef _DejaMemoryForRecording;
        protected PointerRef _DejaMemoryForPlayback;
        protected PointerRef _PlayerIdx;
        protected PointerRef _PlaybackTime;
        protected PointerRef _SlotBindingCache;
        /// <summary>
        /// Kept apart from _LayoutNames. Nothing in this class updates one when the other changes,
        /// so callers must keep the count and the list in step themselves.
        /// </summary>
        protected int _NumLayouts;
        protected uint _PlaybackGuid;
        [Hash(-1793059108), EbxFieldMeta(68, 48, null, true, 115), FieldIndex(2)]
        public System.Collections.Generic.List<CString> LayoutNames
        {
            get { return _LayoutNames; }
            set { _LayoutNames = value; }
        }
        [Hash(296323629), EbxFieldMeta(115, 56, null, false, 0), FieldIndex(3)]
        public CString PlaybackName { get { return _PlaybackName; } set { _PlaybackName = value; } }
        /// <summary>
        /// The attribute ties the recording and playback memory references to PointerAsset, while
        /// PlayerIdx and PlaybackTime below are tied to IntegerAsset.
        /// </summary>
        [Hash(-832379105), EbxFieldMeta(49, 64, typeof(global::Sdk.Ebx.PointerAsset), false, 0), FieldIndex(4)]
        public PointerRef DejaMemoryForRecording { get { return _DejaMemoryForRecording; } set { _DejaMemoryForRecording = value; } }
        [Hash(-1865950650), EbxFieldMeta(49, 72, typeof(global::Sdk.Ebx.PointerAsset), false, 0), FieldIndex(5)]
        public PointerRef DejaMemoryForPlayback { get { return _DejaMemoryForPlayback; } set { _DejaMemoryForPlayback = value; } }
        [Hash(1214679319), EbxFieldMeta(49, 80, typeof(global::Sdk.Ebx.IntegerAsset), false, 0), FieldIndex(6)]
        public PointerRef PlayerIdx { get { return _PlayerIdx; } set { _PlayerIdx = value; } }
        [Hash(-1511039985), EbxFieldMeta(49, 88, typeof(global::Sdk.Ebx.IntegerAsset), false, 0), FieldIndex(7)]
        public PointerRef PlaybackTime { get { return _PlaybackTime; } set { _PlaybackTime = value; } }
        [Hash(882484308), EbxFieldMeta(49, 96, typeof(global::Sdk.Ebx.PointerAsset), false, 0), FieldIndex(8)]
        public PointerRef SlotBindingCache { get { return _SlotBindingCache; } set { _SlotBindingCache = value; } }
        [Hash(-1285106101), EbxFieldMeta(16627, 104, null, false, 0), FieldIndex(9)]
        public int NumLayouts { get { return _NumLayouts; } set { _NumLayouts = value; } }
        [Hash(-100397786), EbxFieldMeta(16643, 108, null, false, 0), FieldIndex(10)]
        public uint PlaybackGuid { get { return _PlaybackGuid; } set { _PlaybackGuid = value; } }
    }
}
