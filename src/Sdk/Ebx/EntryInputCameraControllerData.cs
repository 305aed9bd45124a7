/*
 * Camera controller settings made of two PointerRefs, whose EbxFieldMeta names CameraFloatAsset,
 * two per-second rates in degrees, and two flags. Every property is a plain get/set over a
 * protected field. There are no checks, no clamping and no link between fields, so yaw and pitch
 * values can be set in any order and any combination.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 40, "CamerasShared")]
    [Guid("d2b5342c-d88d-2e44-41f7-7e14086c7c67")]
    [Hash(-394111474)]
    public class EntryInputCameraControllerData : CameraControllerData
    {
        /// <summary>
        /// The input-level references are not validated. A PointerRef to some other asset type is
        /// stored as readily as one to a CameraFloatAsset.
        /// </summary>
        protected PointerRef _YawInputLevel;
        protected PointerRef _PitchInputLevel;
        /// <summary>
        /// The rates are floats with no clamp. A zero or negative rate is stored as given.
        /// </summary>
        protected float _PitchDegreesPerSecond;
        protected float _YawDegreesPerSecond;
        /// <summary>
        /// Both flags start false on a new instance, as C# defaults bool fields, until they are
        /// assigned.
        /// </summary>
        protected bool _ShouldReadFromPlayer;
        protected bool _IsThirdPersonMode;
        
        [Hash(201453208)]
        [EbxFieldMeta(49, 32, typeof(CameraFloatAsset), false, 0)]
        [FieldIndex(3)]
        public PointerRef YawInputLevel
        {
            get
            {
                return _YawInputLevel;
            }

            set
            {
                _YawInputLevel = value;
            }
        }

        [Hash(-2106608125)]
        [EbxFieldMeta(49, 40, typeof(CameraFloatAsset), false, 0)]
        [FieldIndex(4)]
        public PointerRef PitchInputLevel
        {
            get
            {
                return _PitchInputLevel;
            }

            set
            {
                _PitchInputLevel = value;
            }
        }

        [Hash(1532140771)]
        [EbxFieldMeta(16691, 48, null, false, 0)]
        [FieldIndex(6)]
        public float PitchDegreesPerSecond
        {
            get
            {
                return _PitchDegreesPerSecond;
            }

            set
            {
                _PitchDegreesPerSecond = value;
            }
        }

        [Hash(-2035140298)]
        [EbxFieldMeta(16691, 52, null, false, 0)]
        [FieldIndex(5)]
        public float YawDegreesPerSecond
        {
            get
            {
                return _YawDegreesPerSecond;
            }

            set
            {
                _YawDegreesPerSecond = value;
            }
        }

        /// <summary>
        /// FieldIndex places ShouldReadFromPlayer at 1 and IsThirdPersonMode at 2, ahead of the yaw
        /// and pitch fields, even though both are declared after them.
        /// </summary>
        [Hash(2102631293)]
        [EbxFieldMeta(16547, 56, null, false, 0)]
        [FieldIndex(1)]
        public bool ShouldReadFromPlayer
        {
            get
            {
                return _ShouldReadFromPlayer;
            }

            set
            {
                _ShouldReadFromPlayer = value;
            }
        }

        [Hash(1767187015)]
        [EbxFieldMeta(16547, 57, null, false, 0)]
        [FieldIndex(2)]
        public bool IsThirdPersonMode
        {
            get
            {
                return _IsThirdPersonMode;
            }

            set
            {
                _IsThirdPersonMode = value;
            }
        }
    }
}
