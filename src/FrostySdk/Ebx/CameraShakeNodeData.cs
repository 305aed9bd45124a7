/*
 * Holds seven AudioGraphNodePort values on top of what AudioGraphNodeData supplies: Pitch, Yaw,
 * Roll, X, Y and Z offsets, and a field-of-view offset. Each public property only reads or
 * replaces its own protected backing field. The attributes on the class and on the properties
 * carry the metadata the EBX layer attaches to this type and to its fields.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
    [Guid("41e307c5-66c6-b9e8-f439-bd4be43f433a"), ArrayGuid("838eb4b5-f357-c2ca-6804-2a30af814e4a"), EbxClassMeta(53, 4, 64, "Casablanca")]
    public class CameraShakeNodeData : AudioGraphNodeData
    {
        /// <summary>
        /// The properties carry FieldIndex 0 through 6 in declaration order, and the second
        /// EbxFieldMeta argument rises by 8 per property, from 8 here to 0x38 on FOVOffset.
        /// </summary>
        [EbxFieldMeta(0x8029, 8, null)]
        [FieldIndex(0)]
        public AudioGraphNodePort Pitch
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

        [EbxFieldMeta(0x8029, 0x10, null)]
        [FieldIndex(1)]
        public AudioGraphNodePort Yaw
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

        [EbxFieldMeta(0x8029, 0x18, null)]
        [FieldIndex(2)]
        public AudioGraphNodePort Roll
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

        /// <summary>
        /// The attribute order differs from Pitch, but C# attaches attributes the same way
        /// regardless of their order.
        /// </summary>
        [FieldIndex(3)]
        [EbxFieldMeta(0x8029, 0x20, null)]
        public AudioGraphNodePort XOffset
        {
            get
            {
                return _XOffset;
            }
            set
            {
                _XOffset = value;
            }
        }

        /// <summary>
        /// 40 is written in decimal but equals 0x28, which keeps the step of 8 between 0x20 and
        /// 0x30.
        /// </summary>
        [EbxFieldMeta(0x8029, 40, null)]
        [FieldIndex(4)]
        public AudioGraphNodePort YOffset
        {
            get
            {
                return _YOffset;
            }
            set
            {
                _YOffset = value;
            }
        }

        [FieldIndex(5)]
        [EbxFieldMeta(0x8029, 0x30, null)]
        public AudioGraphNodePort ZOffset
        {
            get
            {
                return _ZOffset;
            }
            set
            {
                _ZOffset = value;
            }
        }

        [EbxFieldMeta(0x8029, 0x38, null)]
        [FieldIndex(6)]
        public AudioGraphNodePort FOVOffset
        {
            get
            {
                return _FOVOffset;
            }
            set
            {
                _FOVOffset = value;
            }
        }

        /// <summary>
        /// Each backing field starts as its own new port, so a getter returns non-null until a
        /// setter stores null, which the setters accept without checks.
        /// </summary>
        protected AudioGraphNodePort _Pitch = new AudioGraphNodePort();

        protected AudioGraphNodePort _Yaw = new AudioGraphNodePort();

        protected AudioGraphNodePort _Roll = new AudioGraphNodePort();

        protected AudioGraphNodePort _XOffset = new AudioGraphNodePort();

        protected AudioGraphNodePort _YOffset = new AudioGraphNodePort();

        protected AudioGraphNodePort _ZOffset = new AudioGraphNodePort();

        protected AudioGraphNodePort _FOVOffset = new AudioGraphNodePort();
    }
}
