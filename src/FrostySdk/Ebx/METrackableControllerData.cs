/*
 * Extends TrackableControllerData with three axis descriptions for yaw, pitch and roll, with
 * FieldIndex 14 to 16. Each is a separate METrackableControllerAxisData created per instance, so a
 * new controller never starts with two axes sharing one object. The setters store whatever
 * reference they get: assigning one axis object to two properties makes them share it, and
 * assigning null leaves that axis null.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 16, 160, "Contact")]
    public class METrackableControllerData : TrackableControllerData
    {
        protected METrackableControllerAxisData _MEYawAxis = new METrackableControllerAxisData();

        protected METrackableControllerAxisData _MEPitchAxis = new METrackableControllerAxisData();

        protected METrackableControllerAxisData _MERollAxis = new METrackableControllerAxisData();

        [EbxFieldMetaAttribute(41, 96, null, false, 0)]
        [FieldIndex(14)]
        public METrackableControllerAxisData MEYawAxis
        {
            get
            {
                return _MEYawAxis;
            }
            set
            {
                _MEYawAxis = value;
            }
        }

        [EbxFieldMetaAttribute(41, 116, null, false, 0)]
        [FieldIndex(15)]
        public METrackableControllerAxisData MEPitchAxis
        {
            get
            {
                return _MEPitchAxis;
            }
            set
            {
                _MEPitchAxis = value;
            }
        }

        [EbxFieldMetaAttribute(41, 136, null, false, 0)]
        [FieldIndex(16)]
        public METrackableControllerAxisData MERollAxis
        {
            get
            {
                return _MERollAxis;
            }
            set
            {
                _MERollAxis = value;
            }
        }
    }
}
