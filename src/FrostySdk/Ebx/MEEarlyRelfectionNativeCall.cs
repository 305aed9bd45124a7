/*
 * Describes a native call data type as plain EBX fields: two floats, three linear transforms and a
 * vector. Each is exposed by a get/set property over a protected backing field, and the accessors
 * read and write that field directly with no checks.
 */
using System.Runtime.CompilerServices;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
    [EbxClassMetaAttribute(0x35, 0x10, 0xE0, "Contact")]
    public class MEEarlyRelfectionNativeCall : NativeCallBase {
        protected float _OutERDirection;
        protected float _OutERDirectionMagnitude;

        /// <summary>
        /// Source order does not follow the FieldIndexAttribute values: these two floats carry 4
        /// and 5, while the properties declared below them carry 0 to 3. Moving a declaration
        /// therefore leaves the attribute values unchanged.
        /// </summary>
        [FieldIndexAttribute(0x4), EbxFieldMetaAttribute(0xC13D, 0x8, null, false, 0)]
        public float OutERDirection {
            get => _OutERDirection;
            set => _OutERDirection = value;
        }

        [FieldIndexAttribute(0x5), EbxFieldMetaAttribute(0xC13D, 0xC, null, false, 0)]
        public float OutERDirectionMagnitude {
            get => _OutERDirectionMagnitude;
            set => _OutERDirectionMagnitude = value;
        }

        [FieldIndexAttribute(0x0), EbxFieldMetaAttribute(0xD029, 0x10, null, false, 0)]
        public LinearTransform HeadTransform {
            get => _HeadTransform;
            set => _HeadTransform = value;
        }


        /// <summary>
        /// Each transform and vector backing field gets its object when the instance is
        /// constructed, and it is declared just after the property that uses it.
        /// </summary>
        protected LinearTransform _HeadTransform = new LinearTransform();
        [FieldIndexAttribute(0x1), EbxFieldMetaAttribute(0xD029, 0x50, null, false, 0)]
        public LinearTransform AITrajectory {
            get => _AITrajectory;
            set => _AITrajectory = value;
        }

        protected LinearTransform _AITrajectory = new LinearTransform();
        [FieldIndexAttribute(0x2), EbxFieldMetaAttribute(0xD029, 0x90, null, false, 0)]
        public Vec3 AvgDirection {
            get => _AvgDirection;
            set => _AvgDirection = value;
        }

        protected Vec3 _AvgDirection = new Vec3();
        [FieldIndexAttribute(0x3), EbxFieldMetaAttribute(0xD029, 0xA0, null, false, 0)]
        public LinearTransform OutTransform {
            get => _OutTransform;
            set => _OutTransform = value;
        }

        protected LinearTransform _OutTransform = new LinearTransform();

    }
}
