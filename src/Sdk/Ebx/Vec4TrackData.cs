/*
 * Extends PropertyTrackBaseData with four references typed by their metadata as FloatTrackData,
 * one for each of W, X, Y and Z, plus a Vec4 PostTimelineValue. It follows the Vec3 track type
 * with an added W, and the accessors only store and return the fields.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(48, 16, 96, "Timeline")]
    [Guid("7cf3c89c-ee63-c8e7-d70e-dbd00a09cd38")]
    [TypeInfoGuid("c8e7ee63-0ed7-d0db-0a09-cd38ab6520a8")]
    [Hash(1914425460)]
    public class Vec4TrackData : PropertyTrackBaseData
    {
        /// <summary>
        /// W takes FieldIndex 17 after X, Y and Z (14 to 16). This pushes PostTimelineValue to 18,
        /// one past its index in the Vec3 track.
        /// </summary>
        [Hash(-500641300)]
        [EbxFieldMeta(49, 88, typeof(FloatTrackData), false, 0)]
        [FieldIndex(17)]
        public PointerRef W {
            get {
                return _W;
            }
            set {
                _W = value;
            }
        }
        
        [Hash(1626644238)]
        [EbxFieldMeta(32, 96, null, false, 0)]
        [FieldIndex(18)]
        public Vec4 PostTimelineValue {
            get {
                return _PostTimelineValue;
            }
            set {
                _PostTimelineValue = value;
            }
        }
        
        [Hash(-1551432223)]
        [EbxFieldMeta(49, 112, typeof(FloatTrackData), false, 0)]
        [FieldIndex(14)]
        public PointerRef X {
            get {
                return _X;
            }
            set {
                _X = value;
            }
        }
        
        [Hash(1847424879)]
        [EbxFieldMeta(49, 120, typeof(FloatTrackData), false, 0)]
        [FieldIndex(15)]
        public PointerRef Y {
            get {
                return _Y;
            }
            set {
                _Y = value;
            }
        }
        
        [Hash(-1667036976)]
        [EbxFieldMeta(49, 128, typeof(FloatTrackData), false, 0)]
        [FieldIndex(16)]
        public PointerRef Z {
            get {
                return _Z;
            }
            set {
                _Z = value;
            }
        }
        
        /// <summary>
        /// PostTimelineValue is created up front, while the four track references keep their type's
        /// default until assigned.
        /// </summary>
        protected Vec4 _PostTimelineValue = new Vec4();
        protected PointerRef _W;
        protected PointerRef _X;
        protected PointerRef _Y;
        protected PointerRef _Z;
    }
}
