/*
 * Adds a list of references, TrackRefs, and one flag, AutoHideWhenExcludedFromShot, to
 * TimelineTrackData. Each is exposed through a property that only reads or writes its field.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(48, 8, 40, "GameplayTimeline")]
    [GuidAttribute("4c843417-5aef-fa01-fdda-9f9451b6e827")]
    [TypeInfoGuidAttribute("fa015aef-dafd-949f-51b6-e827ddcf30e8")]
    [HashAttribute(-732028968)]
    public class ShotEntityRefTrackData : TimelineTrackData {
        protected bool _AutoHideWhenExcludedFromShot;
        [HashAttribute(-1355482093)]
        [EbxFieldMetaAttribute(68, 56u, typeof(TrackByTimeline), true, 48)]
        [FieldIndexAttribute(10)]
        public global::System.Collections.Generic.List<PointerRef> TrackRefs {
            get {
                return _TrackRefs;
            }
            set {
                _TrackRefs = value;
            }
        }
        [HashAttribute(1847370962)]
        [EbxFieldMetaAttribute(16547, 64u, null, false, 0)]
        [FieldIndexAttribute(9)]
        public bool AutoHideWhenExcludedFromShot {
            get {
                return _AutoHideWhenExcludedFromShot;
            }
            set {
                _AutoHideWhenExcludedFromShot = value;
            }
        }
        /// <summary>
        /// Starts as an empty list, so TrackRefs is non-null on a new instance. The getter hands
        /// out this same list, and the setter replaces it with the caller's list without copying.
        /// </summary>
        protected global::System.Collections.Generic.List<PointerRef> _TrackRefs = new global::System.Collections.Generic.List<PointerRef>();
    }
}
