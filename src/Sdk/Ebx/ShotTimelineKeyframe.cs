namespace Sdk.Ebx {
    /// <summary>
    /// Keyframe record; three pointers at 24, 32 and 40 come right after the inherited fields, then
    /// a 16-byte Guid at 48.
    /// </summary>
    [global::EbxClassMetaAttribute((ushort)48, (byte)8, (ushort)72, "GameplayTimeline")]
    [global::GuidAttribute("6d4a4b88-9404-f5ca-e0e1-1f429e854447")]
    [global::TypeInfoGuidAttribute("f5ca9404-e1e0-421f-9e85-44477a23b24f")]
    [global::HashAttribute(1321006058)]
    public class ShotTimelineKeyframe : TimelineKeyframeData {
        protected global::Sdk.PointerRef _ShotTimelineRef;
        protected global::Sdk.PointerRef _SelectedCamera;
        protected global::Sdk.PointerRef _CameraBlendIn;
        protected global::System.Guid _TimelineEntityGuid;
        protected float _Time;
        protected float _TimeOutFailSafeSeconds;
        protected float _ShotTimelineStartTime;
        protected int _GoToShotEventPinID;
        protected float _Length;
        protected ShotEndRuleType _EndRuleMode;
        protected float _PlaybackRate;
        protected CameraCutBehavior _CameraCutBehavior;
        protected bool _UseTimeOutFailSafe;
        [global::HashAttribute(254276894)]
        [global::EbxFieldMetaAttribute((ushort)49, 24u, typeof(TimelineReference), false, (ushort)0)]
        [global::FieldIndexAttribute(10)]
        public global::Sdk.PointerRef ShotTimelineRef {
            get {
                return _ShotTimelineRef;
            }
            set {
                _ShotTimelineRef = value;
            }
        }
        [global::HashAttribute(1563325300)]
        [global::EbxFieldMetaAttribute((ushort)49, 32u, typeof(TimelineTrackData), false, (ushort)0)]
        [global::FieldIndexAttribute(9)]
        public global::Sdk.PointerRef SelectedCamera {
            get {
                return _SelectedCamera;
            }
            set {
                _SelectedCamera = value;
            }
        }
        [global::HashAttribute(-878422769)]
        [global::EbxFieldMetaAttribute((ushort)49, 40u, typeof(CameraBlendGenericData), false, (ushort)0)]
        [global::FieldIndexAttribute(8)]
        public global::Sdk.PointerRef CameraBlendIn {
            get {
                return _CameraBlendIn;
            }
            set {
                _CameraBlendIn = value;
            }
        }
        /// <summary>
        /// A Guid takes 16 bytes, which is why the next field starts at 64.
        /// </summary>
        [global::HashAttribute(-1282552550)]
        [global::EbxFieldMetaAttribute((ushort)16723, 48u, (global::System.Type)null, false, (ushort)0)]
        [global::FieldIndexAttribute(11)]
        public global::System.Guid TimelineEntityGuid {
            get {
                return _TimelineEntityGuid;
            }
            set {
                _TimelineEntityGuid = value;
            }
        }
        /// <summary>
        /// Field index 0 despite coming after other fields in offset order; the index, not the
        /// position, ties it to the type info.
        /// </summary>
        [global::HashAttribute(-147690574)]
        [global::EbxFieldMetaAttribute((ushort)16691, 64u, (global::System.Type)null, false, (ushort)0)]
        [global::FieldIndexAttribute(0)]
        public float Time {
            get {
                return _Time;
            }
            set {
                _Time = value;
            }
        }
        /// <summary>
        /// Whether this timeout is used is set by the separate flag at offset 96.
        /// </summary>
        [global::HashAttribute(623318887)]
        [global::EbxFieldMetaAttribute((ushort)16691, 68u, (global::System.Type)null, false, (ushort)0)]
        [global::FieldIndexAttribute(5)]
        public float TimeOutFailSafeSeconds {
            get {
                return _TimeOutFailSafeSeconds;
            }
            set {
                _TimeOutFailSafeSeconds = value;
            }
        }
        [global::HashAttribute(2042144532)]
        [global::EbxFieldMetaAttribute((ushort)16691, 72u, (global::System.Type)null, false, (ushort)0)]
        [global::FieldIndexAttribute(6)]
        public float ShotTimelineStartTime {
            get {
                return _ShotTimelineStartTime;
            }
            set {
                _ShotTimelineStartTime = value;
            }
        }
        [global::HashAttribute(-1908028609)]
        [global::EbxFieldMetaAttribute((ushort)16627, 76u, (global::System.Type)null, false, (ushort)0)]
        [global::FieldIndexAttribute(12)]
        public int GoToShotEventPinID {
            get {
                return _GoToShotEventPinID;
            }
            set {
                _GoToShotEventPinID = value;
            }
        }
        /// <summary>
        /// Floats, ints and enums fill 64 to 92 in 4-byte steps with no gaps.
        /// </summary>
        [global::HashAttribute(1206998001)]
        [global::EbxFieldMetaAttribute((ushort)16691, 80u, (global::System.Type)null, false, (ushort)0)]
        [global::FieldIndexAttribute(1)]
        public float Length {
            get {
                return _Length;
            }
            set {
                _Length = value;
            }
        }
        [global::HashAttribute(-105653542)]
        [global::EbxFieldMetaAttribute((ushort)16517, 84u, (global::System.Type)null, false, (ushort)0)]
        [global::FieldIndexAttribute(3)]
        public ShotEndRuleType EndRuleMode {
            get {
                return _EndRuleMode;
            }
            set {
                _EndRuleMode = value;
            }
        }
        [global::HashAttribute(321882908)]
        [global::EbxFieldMetaAttribute((ushort)16691, 88u, (global::System.Type)null, false, (ushort)0)]
        [global::FieldIndexAttribute(2)]
        public float PlaybackRate {
            get {
                return _PlaybackRate;
            }
            set {
                _PlaybackRate = value;
            }
        }
        [global::HashAttribute(-1140829670)]
        [global::EbxFieldMetaAttribute((ushort)16517, 92u, (global::System.Type)null, false, (ushort)0)]
        [global::FieldIndexAttribute(7)]
        public CameraCutBehavior CameraCutBehavior {
            get {
                return _CameraCutBehavior;
            }
            set {
                _CameraCutBehavior = value;
            }
        }
        /// <summary>
        /// The only bool, placed last at 96.
        /// </summary>
        [global::HashAttribute(-444689445)]
        [global::EbxFieldMetaAttribute((ushort)16547, 96u, (global::System.Type)null, false, (ushort)0)]
        [global::FieldIndexAttribute(4)]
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
