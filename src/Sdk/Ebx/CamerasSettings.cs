namespace Sdk.Ebx {
    /// <summary>
    ///  <para>Settings for Cameras.</para>
    /// </summary>
    [EbxClassMetaAttribute(49, 8, 64, "Cameras"), GuidAttribute("4accac21-7ad7-5bfd-dd1c-903ae2064201"), HashAttribute(-1801435681)]
    public class CamerasSettings : SystemSettings {
        /// <summary>
        /// Fields start at offset 32 after the SystemSettings base and run in 4-byte steps up to
        /// the bool at 72. Reordering the fields here does not move them, because the offsets live
        /// in the field attributes.
        /// </summary>
        protected float _MinTargetPreservationDistance;
        protected float _TargetObstructionTargetDistanceThreshold;
        protected float _RenderModeSwitchBlendTime;
        /// <summary>
        /// Unsigned, so a negative iteration count cannot be represented.
        /// </summary>
        protected uint _IKAimMaxIterations;
        protected float _TargetObstructionAimAngleTolerance;
        protected float _TargetObstructionDurationThreshold;
        protected float _TargetObstructionContextOffsetTolerance;
        protected float _IKAimAngleTolerance;
        protected float _IKAimDistanceTolerance;
        protected float _IKAimRollbackErrorAngleTolerance;
        /// <summary>
        /// The single bool sits at offset 72, which is the last stored field. The class metadata
        /// gives a size of 64, so it is not a simple end offset.
        /// </summary>
        protected bool _IsRenderAuthoritative;
        /// <summary>
        /// Specifies the min distance under which IKAim should be computed in the case where no target preservation is used (eg: Aim Assist).
        /// </summary>
        [HashAttribute(562293372), EbxFieldMetaAttribute(16691, 32u, null, false, 0), FieldIndexAttribute(1)]
        public float MinTargetPreservationDistance {
            get {
                return _MinTargetPreservationDistance;
            }
            set {
                _MinTargetPreservationDistance = value;
            }
        }
        /// <summary>
        /// Specifies the maximum distance in meters between obstructing raycast hit point and 3rd person camera target position within which obstruction behaviour is triggered.
        /// </summary>
        [HashAttribute(1112974791), EbxFieldMetaAttribute(16691, 36u, null, false, 0), FieldIndexAttribute(10)]
        public float TargetObstructionTargetDistanceThreshold {
            get {
                return _TargetObstructionTargetDistanceThreshold;
            }
            set {
                _TargetObstructionTargetDistanceThreshold = value;
            }
        }
        /// <summary>
        /// Blend time in seconds between camera stacks when switching render mode. Tweek this value for rendering windows formed at runtime by splashscreens, videos, and in general with the appearance or disappearance of additional cameras independently of the remote driven RenderMode.
        /// </summary>
        [HashAttribute(47101241), EbxFieldMetaAttribute(16691, 40u, null, false, 0), FieldIndexAttribute(6)]
        public float RenderModeSwitchBlendTime {
            get {
                return _RenderModeSwitchBlendTime;
            }
            set {
                _RenderModeSwitchBlendTime = value;
            }
        }
        /// <summary>
        /// Specifies the max number of ik aim iterations.
        /// </summary>
        [HashAttribute(1531342900), EbxFieldMetaAttribute(16643, 44u, null, false, 0), FieldIndexAttribute(2)]
        public uint IKAimMaxIterations {
            get {
                return _IKAimMaxIterations;
            }
            set {
                _IKAimMaxIterations = value;
            }
        }
        /// <summary>
        /// Specifies the min angle between rifle forward and target delta direction needed to trigger ik aim obstruction rollback behaviour.
        /// </summary>
        [HashAttribute(563479514), EbxFieldMetaAttribute(16691, 48u, null, false, 0), FieldIndexAttribute(9)]
        public float TargetObstructionAimAngleTolerance {
            get {
                return _TargetObstructionAimAngleTolerance;
            }
            set {
                _TargetObstructionAimAngleTolerance = value;
            }
        }
        /// <summary>
        /// Specifies the min raycast obstruction duration triggering obstruction behaviour.
        /// </summary>
        [HashAttribute(2113195661), EbxFieldMetaAttribute(16691, 52u, null, false, 0), FieldIndexAttribute(11)]
        public float TargetObstructionDurationThreshold {
            get {
                return _TargetObstructionDurationThreshold;
            }
            set {
                _TargetObstructionDurationThreshold = value;
            }
        }
        /// <summary>
        /// Specifies the max distance allowed between new and previous 3rd person camera target position before triggering obstruction behaviour.
        /// </summary>
        [HashAttribute(-1450857036), EbxFieldMetaAttribute(16691, 56u, null, false, 0), FieldIndexAttribute(8)]
        public float TargetObstructionContextOffsetTolerance {
            get {
                return _TargetObstructionContextOffsetTolerance;
            }
            set {
                _TargetObstructionContextOffsetTolerance = value;
            }
        }
        /// <summary>
        /// Specifies the min angle between camera target direction and weapon aim direction to trigger ik aim.
        /// </summary>
        [HashAttribute(-563382123), EbxFieldMetaAttribute(16691, 60u, null, false, 0), FieldIndexAttribute(3)]
        public float IKAimAngleTolerance {
            get {
                return _IKAimAngleTolerance;
            }
            set {
                _IKAimAngleTolerance = value;
            }
        }
        /// <summary>
        /// Specifies the max distance between the distance of the camera target from the camera position and the current weapon aim distance to trigger ik aim.
        /// </summary>
        [HashAttribute(-840707900), EbxFieldMetaAttribute(16691, 64u, null, false, 0), FieldIndexAttribute(4)]
        public float IKAimDistanceTolerance {
            get {
                return _IKAimDistanceTolerance;
            }
            set {
                _IKAimDistanceTolerance = value;
            }
        }
        /// <summary>
        /// Specifies the max optic error angle (delta between optic forward and camera forward = this error margin in degrees) threshold to which IKAim aim assist should be rolled back to the ground truth raycast.
        /// </summary>
        [HashAttribute(62045532), EbxFieldMetaAttribute(16691, 68u, null, false, 0), FieldIndexAttribute(7)]
        public float IKAimRollbackErrorAngleTolerance {
            get {
                return _IKAimRollbackErrorAngleTolerance;
            }
            set {
                _IKAimRollbackErrorAngleTolerance = value;
            }
        }
        /// <summary>
        /// Whether changes in the active render mode due to messages coming from RenderAuthorityManager should immediatly affect the camera stack renderability status.
        /// </summary>
        [HashAttribute(-1721967627), EbxFieldMetaAttribute(16547, 72u, null, false, 0), FieldIndexAttribute(5)]
        public bool IsRenderAuthoritative {
            get {
                return _IsRenderAuthoritative;
            }
            set {
                _IsRenderAuthoritative = value;
            }
        }
    }
}
