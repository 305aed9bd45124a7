/*
 * Stores settings for a TransformLayerData subtype: a timing-curve reference, an attach offset, an
 * up axis, a path entity GUID and two flags, ForceUpright and TranslateOnly. Every property
 * directly reads or writes its protected field, with no checks and no interaction between fields.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(49, 16, 176, "GameplayTimeline")]
    [Guid("e5ebf92e-2ebf-0682-c368-83f4bfa9fe9c")]
    [Hash(-1550312557)]
    public class GameSplineTransformLayerData : TransformLayerData {
        /// <summary>
        /// TimingCurve is a PointerRef whose field metadata names FloatTrackData; the setter does
        /// not check what the reference actually points to.
        /// </summary>
        protected PointerRef _TimingCurve;
        /// <summary>
        /// AttachOffset and UpAxis start as freshly constructed instances, so they are non-null
        /// until a caller assigns null through their setters.
        /// </summary>
        protected LinearTransform _AttachOffset = new LinearTransform();
        protected Vec3 _UpAxis = new Vec3();
        protected System.Guid _PathEntityGuid;
        protected bool _ForceUpright;
        protected bool _TranslateOnly;
        [Hash(-176096192), EbxFieldMeta(49, 72, typeof(FloatTrackData), false, 0)]
        [FieldIndex(16)]
        public PointerRef TimingCurve {
            get {
                return _TimingCurve;
            }
            set {
                _TimingCurve = value;
            }
        }
        [Hash(1974319154), EbxFieldMeta(16418, 80, null, false, 0)]
        [FieldIndex(17)]
        public LinearTransform AttachOffset {
            get {
                return _AttachOffset;
            }
            set {
                _AttachOffset = value;
            }
        }
        [Hash(1029088530), EbxFieldMeta(16418, 144, null, false, 0)]
        [FieldIndex(14)]
        public Vec3 UpAxis {
            get {
                return _UpAxis;
            }
            set {
                _UpAxis = value;
            }
        }
        [Hash(1780408311), EbxFieldMeta(16723, 160, null, false, 0)]
        [FieldIndex(12)]
        public System.Guid PathEntityGuid {
            get {
                return _PathEntityGuid;
            }
            set {
                _PathEntityGuid = value;
            }
        }
        [Hash(1336371363), EbxFieldMeta(16547, 176, null, false, 0)]
        [FieldIndex(13)]
        public bool ForceUpright {
            get {
                return _ForceUpright;
            }
            set {
                _ForceUpright = value;
            }
        }
        [Hash(510524579), EbxFieldMeta(16547, 177, null, false, 0)]
        [FieldIndex(15)]
        public bool TranslateOnly {
            get {
                return _TranslateOnly;
            }
            set {
                _TranslateOnly = value;
            }
        }
    }
}
