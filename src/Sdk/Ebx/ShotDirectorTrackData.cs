/*
 * Holds the data of one track derived from TimelineReferenceTrackData: two single references
 * (RenderTarget and CameraBlendOut), three lists of references, and a set of scalar settings. Each
 * value sits behind a property whose getter returns its backing field and whose setter stores the
 * given value, with no validation. No method here relates one value to another, so callers may set
 * them in any order. The attributes on the class and on each property carry hashes, GUIDs and
 * per-field metadata, including a type argument for each reference property; the shown code
 * declares them but never reads them.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(48, 8, 80, "GameplayTimeline")]
    [GuidAttribute("3c6a771d-25f4-ab7c-0752-cd30a9752ae3")]
    [TypeInfoGuidAttribute("ab7c25f4-5207-30cd-a975-2ae3a67f0774")]
    [HashAttribute(-686037111)]
    public class ShotDirectorTrackData : TimelineReferenceTrackData {
        protected PointerRef _RenderTarget;
        protected PointerRef _CameraBlendOut;
        protected LocalPlayerId _LocalPlayerId;
        /// <summary>
        /// A new track starts at 0 here, and the setter accepts any float, including zero,
        /// negatives and NaN, with no range check.
        /// </summary>
        protected float _RenderTargetAspectRatio;
        /// <summary>
        /// Both enum-typed settings start at the zero value of their enum until set.
        /// </summary>
        protected VariableShotLengthModeType _VariableShotLengthMode;
        protected CameraCutBehavior _PostTimelineCameraCutBehavior;
        protected float _CameraBlendOutTimeOffset;
        /// <summary>
        /// All three flags start false and are stored independently of each other and of the
        /// references.
        /// </summary>
        protected bool _AlwaysUseCameraRig;
        protected bool _IgnoreResolutionScale;
        protected bool _ExposeCameraTransformAndFOV;
        /// <summary>
        /// The FieldIndexAttribute values on this class run from 9 to 21, once each, in a different
        /// order from the declarations; this first property carries 19. Member order in the file
        /// therefore says nothing about those indices.
        /// </summary>
        [HashAttribute(1170503477)]
        [EbxFieldMetaAttribute(49, 56u, typeof(RenderTextureBaseAsset), false, 0)]
        [FieldIndexAttribute(19)]
        public PointerRef RenderTarget {
            get {
                return _RenderTarget;
            }
            set {
                _RenderTarget = value;
            }
        }
        [HashAttribute(-256148024)]
        [EbxFieldMetaAttribute(49, 64u, typeof(CameraBlendGenericData), false, 0)]
        [FieldIndexAttribute(15)]
        public PointerRef CameraBlendOut {
            get {
                return _CameraBlendOut;
            }
            set {
                _CameraBlendOut = value;
            }
        }
        /// <summary>
        /// The getter returns the stored list itself, so adding or removing elements through it
        /// changes this track directly. The setter replaces the list with the caller's own list
        /// object without copying it.
        /// </summary>
        [HashAttribute(-488729479)]
        [EbxFieldMetaAttribute(68, 72u, typeof(TimelineReference), true, 48)]
        [FieldIndexAttribute(12)]
        public global::System.Collections.Generic.List<PointerRef> ReferencedTimelines {
            get {
                return _ReferencedTimelines;
            }
            set {
                _ReferencedTimelines = value;
            }
        }
        [HashAttribute(-1057688033)]
        [EbxFieldMetaAttribute(68, 80u, typeof(ShotTimelineKeyframe), true, 48)]
        [FieldIndexAttribute(11)]
        public global::System.Collections.Generic.List<PointerRef> Keyframes {
            get {
                return _Keyframes;
            }
            set {
                _Keyframes = value;
            }
        }
        [HashAttribute(-702851403)]
        [EbxFieldMetaAttribute(68, 88u, typeof(TimelineTrackData), true, 48)]
        [FieldIndexAttribute(13)]
        public global::System.Collections.Generic.List<PointerRef> Children {
            get {
                return _Children;
            }
            set {
                _Children = value;
            }
        }
        [HashAttribute(-1731519061)]
        [EbxFieldMetaAttribute(16517, 96u, null, false, 0)]
        [FieldIndexAttribute(9)]
        public LocalPlayerId LocalPlayerId {
            get {
                return _LocalPlayerId;
            }
            set {
                _LocalPlayerId = value;
            }
        }
        [HashAttribute(-702932797)]
        [EbxFieldMetaAttribute(16691, 100u, null, false, 0)]
        [FieldIndexAttribute(20)]
        public float RenderTargetAspectRatio {
            get {
                return _RenderTargetAspectRatio;
            }
            set {
                _RenderTargetAspectRatio = value;
            }
        }
        [HashAttribute(1775368210)]
        [EbxFieldMetaAttribute(16517, 104u, null, false, 0)]
        [FieldIndexAttribute(10)]
        public VariableShotLengthModeType VariableShotLengthMode {
            get {
                return _VariableShotLengthMode;
            }
            set {
                _VariableShotLengthMode = value;
            }
        }
        [HashAttribute(412431728)]
        [EbxFieldMetaAttribute(16517, 108u, null, false, 0)]
        [FieldIndexAttribute(18)]
        public CameraCutBehavior PostTimelineCameraCutBehavior {
            get {
                return _PostTimelineCameraCutBehavior;
            }
            set {
                _PostTimelineCameraCutBehavior = value;
            }
        }
        /// <summary>
        /// Stored separately from CameraBlendOut; nothing here requires CameraBlendOut to hold a
        /// reference for this offset to be set.
        /// </summary>
        [HashAttribute(814262025)]
        [EbxFieldMetaAttribute(16691, 112u, null, false, 0)]
        [FieldIndexAttribute(16)]
        public float CameraBlendOutTimeOffset {
            get {
                return _CameraBlendOutTimeOffset;
            }
            set {
                _CameraBlendOutTimeOffset = value;
            }
        }
        [HashAttribute(1912633552)]
        [EbxFieldMetaAttribute(16547, 116u, null, false, 0)]
        [FieldIndexAttribute(14)]
        public bool AlwaysUseCameraRig {
            get {
                return _AlwaysUseCameraRig;
            }
            set {
                _AlwaysUseCameraRig = value;
            }
        }
        [HashAttribute(-1830594024)]
        [EbxFieldMetaAttribute(16547, 117u, null, false, 0)]
        [FieldIndexAttribute(21)]
        public bool IgnoreResolutionScale {
            get {
                return _IgnoreResolutionScale;
            }
            set {
                _IgnoreResolutionScale = value;
            }
        }
        [HashAttribute(1374571747)]
        [EbxFieldMetaAttribute(16547, 118u, null, false, 0)]
        [FieldIndexAttribute(17)]
        public bool ExposeCameraTransformAndFOV {
            get {
                return _ExposeCameraTransformAndFOV;
            }
            set {
                _ExposeCameraTransformAndFOV = value;
            }
        }
        /// <summary>
        /// Each list starts empty rather than null, so a new track can be appended to through the
        /// getters without first assigning a list, at least until a setter stores something else.
        /// </summary>
        protected global::System.Collections.Generic.List<PointerRef> _ReferencedTimelines = new global::System.Collections.Generic.List<PointerRef>();
        protected global::System.Collections.Generic.List<PointerRef> _Keyframes = new global::System.Collections.Generic.List<PointerRef>();
        protected global::System.Collections.Generic.List<PointerRef> _Children = new global::System.Collections.Generic.List<PointerRef>();
    }
}
