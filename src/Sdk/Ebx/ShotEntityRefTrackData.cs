namespace Sdk.Ebx {
    /// <summary>
    /// Track of pointer references to other tracks plus one flag; the flag at 64 follows the list
    /// pointer at 56.
    /// </summary>
    [global::EbxClassMetaAttribute((ushort)48, (byte)8, (ushort)40, "GameplayTimeline")]
    [global::GuidAttribute("4c843417-5aef-fa01-fdda-9f9451b6e827")]
    [global::TypeInfoGuidAttribute("fa015aef-dafd-949f-51b6-e827ddcf30e8")]
    [global::HashAttribute(-732028968)]
    public class ShotEntityRefTrackData : TimelineTrackData {
        protected bool _AutoHideWhenExcludedFromShot;
        [global::HashAttribute(-1355482093)]
        [global::EbxFieldMetaAttribute((ushort)68, 56u, typeof(TrackByTimeline), true, (ushort)48)]
        [global::FieldIndexAttribute(10)]
        public global::System.Collections.Generic.List<global::Sdk.PointerRef> TrackRefs {
            get {
                return _TrackRefs;
            }
            set {
                _TrackRefs = value;
            }
        }
        [global::HashAttribute(1847370962)]
        [global::EbxFieldMetaAttribute((ushort)16547, 64u, (global::System.Type)null, false, (ushort)0)]
        [global::FieldIndexAttribute(9)]
        public bool AutoHideWhenExcludedFromShot {
            get {
                return _AutoHideWhenExcludedFromShot;
            }
            set {
                _AutoHideWhenExcludedFromShot = value;
            }
        }
        /// <summary>
        /// Starts empty so an unset TrackRefs writes as a zero-length array.
        /// </summary>
        protected global::System.Collections.Generic.List<global::Sdk.PointerRef> _TrackRefs = new global::System.Collections.Generic.List<global::Sdk.PointerRef>();
    }
}
