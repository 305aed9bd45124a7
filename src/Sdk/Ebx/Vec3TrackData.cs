/*
 * Adds three references to PropertyTrackBaseData, one for each of the X, Y and Z components, and a
 * Vec3 named PostTimelineValue. The field metadata types each reference as FloatTrackData. The
 * accessors only read and write the protected fields, and nothing here combines the three tracks
 * into a Vec3.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(48, 16, 96, "Timeline")]
    [Guid("e5c2c24c-9227-381d-77dd-16338e972da8")]
    [TypeInfoGuid("381d9227-dd77-3316-8e97-2da8c0b502df")]
    [Hash(380218654)]
    public class Vec3TrackData : PropertyTrackBaseData
    {
        /// <summary>
        /// FieldIndex 17 comes after X, Y and Z (14 to 16), so the index order differs from the
        /// declaration order here.
        /// </summary>
        [Hash(1626644238)]
        [EbxFieldMeta(32, 96, null, false, 0)]
        [FieldIndex(17)]
        public Vec3 PostTimelineValue {
            get {
                return _PostTimelineValue;
            }
            set {
                _PostTimelineValue = value;
            }
        }

        [Hash(-1551432223)]
        [EbxFieldMeta(49, 88, typeof(FloatTrackData), false, 0)]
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
        [EbxFieldMeta(49, 112, typeof(FloatTrackData), false, 0)]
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
        [EbxFieldMeta(49, 120, typeof(FloatTrackData), false, 0)]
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
        /// Starts as a new Vec3, while the three PointerRef fields keep their type's default value
        /// until assigned.
        /// </summary>
        protected Vec3 _PostTimelineValue = new Vec3();
        protected PointerRef _X;
        protected PointerRef _Y;
        protected PointerRef _Z;
    }
}
