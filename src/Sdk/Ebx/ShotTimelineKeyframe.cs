/*
 * Holds one keyframe derived from TimelineKeyframeData: three single references (ShotTimelineRef,
 * SelectedCamera and CameraBlendIn), a Guid, four float timings, an int, two enum settings and a
 * flag. Each value is exposed through a property that only reads or writes its field. No method
 * here relates the values, so TimeOutFailSafeSeconds is stored whether or not UseTimeOutFailSafe
 * is set, and Time, Length, ShotTimelineStartTime and PlaybackRate are never checked against each
 * other.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(48, 8, 72, "GameplayTimeline")]
    [GuidAttribute("6d4a4b88-9404-f5ca-e0e1-1f429e854447")]
    [TypeInfoGuidAttribute("f5ca9404-e1e0-421f-9e85-44477a23b24f")]
    [HashAttribute(1321006058)]
    public class ShotTimelineKeyframe : TimelineKeyframeData {
        protected PointerRef _ShotTimelineRef;
        protected PointerRef _SelectedCamera;
        protected PointerRef _CameraBlendIn;
        protected global::System.Guid _TimelineEntityGuid;
        /// <summary>
        /// Every float here starts at 0, so a new keyframe has a Length and a PlaybackRate of 0
        /// until they are set. No setter rejects zero, negative or NaN values.
        /// </summary>
        protected float _Time;
        protected float _TimeOutFailSafeSeconds;
        protected float _ShotTimelineStartTime;
        /// <summary>
        /// A plain int that starts at 0; nothing here checks it against any pin.
        /// </summary>
        protected int _GoToShotEventPinID;
        protected float _Length;
        /// <summary>
        /// Both enum-typed settings start at the zero value of their enum.
        /// </summary>
        protected ShotEndRuleType _EndRuleMode;
        protected float _PlaybackRate;
        protected CameraCutBehavior _CameraCutBehavior;
        /// <summary>
        /// Starts false on a new keyframe, independently of TimeOutFailSafeSeconds.
        /// </summary>
        protected bool _UseTimeOutFailSafe;
        /// <summary>
        /// FieldIndexAttribute numbers the properties 0 to 12, once each. Time carries 0 and Length
        /// carries 1 even though both are declared after the references and the Guid, so the
        /// declaration order is not the index order.
        /// </summary>
        [HashAttribute(254276894)]
        [EbxFieldMetaAttribute(49, 24u, typeof(TimelineReference), false, 0)]
        [FieldIndexAttribute(10)]
        public PointerRef ShotTimelineRef {
            get {
                return _ShotTimelineRef;
            }
            set {
                _ShotTimelineRef = value;
            }
        }
        [HashAttribute(1563325300)]
        [EbxFieldMetaAttribute(49, 32u, typeof(TimelineTrackData), false, 0)]
        [FieldIndexAttribute(9)]
        public PointerRef SelectedCamera {
            get {
                return _SelectedCamera;
            }
            set {
                _SelectedCamera = value;
            }
        }
        [HashAttribute(-878422769)]
        [EbxFieldMetaAttribute(49, 40u, typeof(CameraBlendGenericData), false, 0)]
        [FieldIndexAttribute(8)]
        public PointerRef CameraBlendIn {
            get {
                return _CameraBlendIn;
            }
            set {
                _CameraBlendIn = value;
            }
        }
        [HashAttribute(-1282552550)]
        [EbxFieldMetaAttribute(16723, 48u, null, false, 0)]
        [FieldIndexAttribute(11)]
        public global::System.Guid TimelineEntityGuid {
            get {
                return _TimelineEntityGuid;
            }
            set {
                _TimelineEntityGuid = value;
            }
        }
        [HashAttribute(-147690574)]
        [EbxFieldMetaAttribute(16691, 64u, null, false, 0)]
        [FieldIndexAttribute(0)]
        public float Time {
            get {
                return _Time;
            }
            set {
                _Time = value;
            }
        }
        [HashAttribute(623318887)]
        [EbxFieldMetaAttribute(16691, 68u, null, false, 0)]
        [FieldIndexAttribute(5)]
        public float TimeOutFailSafeSeconds {
            get {
                return _TimeOutFailSafeSeconds;
            }
            set {
                _TimeOutFailSafeSeconds = value;
            }
        }
        [HashAttribute(2042144532)]
        [EbxFieldMetaAttribute(16691, 72u, null, false, 0)]
        [FieldIndexAttribute(6)]
        public float ShotTimelineStartTime {
            get {
                return _ShotTimelineStartTime;
            }
            set {
                _ShotTimelineStartTime = value;
            }
        }
        [HashAttribute(-1908028609)]
        [EbxFieldMetaAttribute(16627, 76u, null, false, 0)]
        [FieldIndexAttribute(12)]
        public int GoToShotEventPinID {
            get {
                return _GoToShotEventPinID;
            }
            set {
                _GoToShotEventPinID = value;
            }
        }
        [HashAttribute(1206998001)]
        [EbxFieldMetaAttribute(16691, 80u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public float Length {
            get {
                return _Length;
            }
            set {
                _Length = value;
            }
        }
        [HashAttribute(-105653542)]
        [EbxFieldMetaAttribute(16517, 84u, null, false, 0)]
        [FieldIndexAttribute(3)]
        public ShotEndRuleType EndRuleMode {
            get {
                return _EndRuleMode;
            }
            set {
                _EndRuleMode = value;
            }
        }
        [HashAttribute(321882908)]
        [EbxFieldMetaAttribute(16691, 88u, null, false, 0)]
        [FieldIndexAttribute(2)]
        public float PlaybackRate {
            get {
                return _PlaybackRate;
            }
            set {
                _PlaybackRate = value;
            }
        }
        /// <summary>
        /// This property has the same name as its type, CameraCutBehavior. Inside this class, a
        /// bare CameraCutBehavior can therefore refer to either the property or the type, and C#
        /// decides which one from the context.
        /// </summary>
        [HashAttribute(-1140829670)]
        [EbxFieldMetaAttribute(16517, 92u, null, false, 0)]
        [FieldIndexAttribute(7)]
        public CameraCutBehavior CameraCutBehavior {
            get {
                return _CameraCutBehavior;
            }
            set {
                _CameraCutBehavior = value;
            }
        }
        [HashAttribute(-444689445)]
        [EbxFieldMetaAttribute(16547, 96u, null, false, 0)]
        [FieldIndexAttribute(4)]
        public bool UseTimeOutFailSafe {
            get {
                return _UseTimeOutFailSafe;
            }
            set {
                _UseTimeOutFailSafe = value;
            }
        }
    }
}
