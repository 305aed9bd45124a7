/*
 * Extends MusicStreamableData with a list of pointer references that the attribute types as
 * MusicMultitrackSubTrack.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 96, "AudioLegacy"), Guid("28d9dc10-59d1-5498-7c75-1eef766e7fac"), Hash(-739548108)]
    public class MusicMultitrackSegmentData : MusicStreamableData
    {
        [Hash(1982187325), EbxFieldMeta(68, 136, typeof(MusicMultitrackSubTrack), true, 49), FieldIndex(22)]
        public System.Collections.Generic.List<PointerRef> Tracks
        {
            get { return _Tracks; }
            set { _Tracks = value; }
        }

        /// <summary>
        /// Starts as an empty list; the setter swaps in a whole new list, so a caller still holding
        /// the old one keeps editing a list this object no longer uses.
        /// </summary>
        protected System.Collections.Generic.List<PointerRef> _Tracks = new System.Collections.Generic.List<PointerRef>();
    }
}
