/*
 * Stores a CameraControllerData subclass's settings as serialized fields: three dynamic camera
 * values, two enum modes, a minimum and a maximum target distance, and two flags. Each property
 * hands back or replaces its backing field directly, with no validation and no link between
 * fields. The three Dynamic* fields start as new instances, so they stay non-null until a caller
 * assigns null. The remaining fields start at their type defaults: 0 for the distances, false for
 * the flags and the zero value of each enum.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 64, "CamerasShared")]
    [Guid("bfbeee0c-e44f-d576-cac2-79c35cf7e904")]
    [Hash(-1038048019)]
    public class TargetRayCastCameraControllerData : CameraControllerData
    {
        protected DynamicCameraFloat _AutoFocusDistanceMultiplier = new DynamicCameraFloat();
        protected DynamicCameraBoolean _AutoFocus = new DynamicCameraBoolean();
        protected DynamicCameraBoolean _AutoFocusOnlyOnHit = new DynamicCameraBoolean();
        /// <summary>
        /// FieldIndex numbers do not follow declaration order: OriginMode is index 4 while
        /// MinTargetDistance below is 1, and the Dynamic* fields above take 7 to 9.
        /// </summary>
        protected CameraTargetRayCastOriginMode _OriginMode;
        /// <summary>
        /// MinTargetDistance and MaxTargetDistance default to 0 and are never compared here, so a
        /// Min above Max, or negative values, are accepted as set.
        /// </summary>
        protected float _MinTargetDistance;
        protected float _MaxTargetDistance;
        protected CameraTargetRayCastDistanceMode _DistanceMode;
        /// <summary>
        /// ClampTargetToMinTargetDistance only stores a flag; no clamping happens in this class.
        /// </summary>
        protected bool _ClampTargetToMinTargetDistance;
        protected bool _RegisterRayCastResult;

        [Hash(831501722)]
        [EbxFieldMeta(34, 32, null, false, 0)]
        [FieldIndex(8)]
        public DynamicCameraFloat AutoFocusDistanceMultiplier
        {
            get { return _AutoFocusDistanceMultiplier; }
            set
            {
                _AutoFocusDistanceMultiplier = value;
            }
        }

        [Hash(-1977103756)]
        [EbxFieldMeta(34, 48, null, false, 0)]
        [FieldIndex(7)]
        public DynamicCameraBoolean AutoFocus
        {
            get { return _AutoFocus; }
            set
            {
                _AutoFocus = value;
            }
        }

        [Hash(-1087696962)]
        [EbxFieldMeta(34, 64, null, false, 0)]
        [FieldIndex(9)]
        public DynamicCameraBoolean AutoFocusOnlyOnHit
        {
            get { return _AutoFocusOnlyOnHit; }
            set
            {
                _AutoFocusOnlyOnHit = value;
            }
        }

        [Hash(721560551)]
        [EbxFieldMeta(16517, 80, null, false, 0)]
        [FieldIndex(4)]
        public CameraTargetRayCastOriginMode OriginMode
        {
            get { return _OriginMode; }
            set
            {
                _OriginMode = value;
            }
        }

        [Hash(-2102071647)]
        [EbxFieldMeta(16691, 84, null, false, 0)]
        [FieldIndex(1)]
        public float MinTargetDistance
        {
            get { return _MinTargetDistance; }
            set
            {
                _MinTargetDistance = value;
            }
        }

        [Hash(1803805454)]
        [EbxFieldMeta(16691, 88, null, false, 0)]
        [FieldIndex(2)]
        public float MaxTargetDistance
        {
            get { return _MaxTargetDistance; }
            set
            {
                _MaxTargetDistance = value;
            }
        }

        [Hash(-206964597)]
        [EbxFieldMeta(16517, 92, null, false, 0)]
        [FieldIndex(3)]
        public CameraTargetRayCastDistanceMode DistanceMode
        {
            get { return _DistanceMode; }
            set
            {
                _DistanceMode = value;
            }
        }

        [Hash(856068728)]
        [EbxFieldMeta(16547, 96, null, false, 0)]
        [FieldIndex(5)]
        public bool ClampTargetToMinTargetDistance
        {
            get { return _ClampTargetToMinTargetDistance; }
            set
            {
                _ClampTargetToMinTargetDistance = value;
            }
        }

        [Hash(633821219)]
        [EbxFieldMeta(16547, 97, null, false, 0)]
        [FieldIndex(6)]
        public bool RegisterRayCastResult
        {
            get { return _RegisterRayCastResult; }
            set
            {
                _RegisterRayCastResult = value;
            }
        }
    }
}
