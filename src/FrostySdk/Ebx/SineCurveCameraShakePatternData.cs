/*
 * Stores six DynamicCameraSineCurveData settings, one each for TransX, TransY, TransZ, Pitch, Yaw
 * and Roll, as get/set properties over protected fields on CameraShakePatternData. It has no
 * logic: each field starts as its own new instance, and each setter replaces the stored value with
 * whatever it is given.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(49, 8, 160, "CamerasShared")]
    [Hash(720008835)]
    [Guid("a36174df-e2c4-bf9b-568c-99bb8e3372ee")]
    public class SineCurveCameraShakePatternData : CameraShakePatternData
    {
        /// <summary>
        /// Each of the six fields gets its own new instance, so no two axes start out sharing one.
        /// </summary>
        protected DynamicCameraSineCurveData _TransZ = new DynamicCameraSineCurveData();
        protected DynamicCameraSineCurveData _TransY = new DynamicCameraSineCurveData();
        protected DynamicCameraSineCurveData _Roll = new DynamicCameraSineCurveData();
        protected DynamicCameraSineCurveData _Pitch = new DynamicCameraSineCurveData();
        protected DynamicCameraSineCurveData _Yaw = new DynamicCameraSineCurveData();
        protected DynamicCameraSineCurveData _TransX = new DynamicCameraSineCurveData();

        /// <summary>
        /// Metadata values rise from 32 for TransZ to 272 for TransX in steps of 48, while
        /// FieldIndex runs by group instead: Pitch 1, Yaw 2, Roll 3, then TransX 4, TransY 5,
        /// TransZ 6.
        /// </summary>
        [FieldIndex(6)][EbxFieldMeta(34, 32, null, false, 0)]
        [Hash(-2013378193)]
        public DynamicCameraSineCurveData TransZ
        {
            get
            {
                return _TransZ;
            }
            set
            {
                _TransZ = value;
            }
        }

        [FieldIndex(5)][EbxFieldMeta(34, 80, null, false, 0)]
        [Hash(-478334262)]
        public DynamicCameraSineCurveData TransY
        {
            get
            {
                return _TransY;
            }
            set
            {
                _TransY = value;
            }
        }

        [FieldIndex(3)][EbxFieldMeta(34, 128, null, false, 0)]
        [Hash(-1154319220)]
        public DynamicCameraSineCurveData Roll
        {
            get
            {
                return _Roll;
            }
            set
            {
                _Roll = value;
            }
        }

        [FieldIndex(1)][EbxFieldMeta(34, 176, null, false, 0)]
        [Hash(28453276)]
        public DynamicCameraSineCurveData Pitch
        {
            get
            {
                return _Pitch;
            }
            set
            {
                _Pitch = value;
            }
        }

        [FieldIndex(2)][EbxFieldMeta(34, 224, null, false, 0)]
        [Hash(2100092757)]
        public DynamicCameraSineCurveData Yaw
        {
            get
            {
                return _Yaw;
            }
            set
            {
                _Yaw = value;
            }
        }

        [FieldIndex(4)][EbxFieldMeta(34, 272, null, false, 0)]
        [Hash(1205209321)]
        public DynamicCameraSineCurveData TransX
        {
            get
            {
                return _TransX;
            }
            set
            {
                _TransX = value;
            }
        }
    }
}
