using System;

namespace Sdk.Ebx
{
    /// <summary>
    /// Clip collection settings from module AnimationMLExporter. Two Int32s sit at offsets 40 and
    /// 44 and a Single at 48. Five one-byte bools follow at offsets 52 to 56.
    /// </summary>
    [EbxClassMeta(49, 8, 40, "AnimationMLExporter")]
    [Guid("efb4d625-5187-abc9-ec34-beb174c747fc")]
    [Hash(546966769)]
    public class DNNClipCollection : AntAsset
    {
        /// <summary>
        /// FieldIndex follows the offset order here, from 1 for NumSamples up to 8 for avoidJockey.
        /// </summary>
        protected Int32 _NumSamples;
        protected Int32 _NumItems;
        /// <summary>
        /// A four-byte Single at offset 48, so the first bool lands at offset 52.
        /// </summary>
        protected Single _FramePerSecond;
        protected bool _UseSpeed;
        /// <summary>
        /// The bools are packed one byte apart with no padding: UseSpeed 52, SaveFingers 53,
        /// SaveGlobalHeight 54, useOnlyJockey 55, avoidJockey 56.
        /// </summary>
        protected bool _SaveFingers;
        protected bool _SaveGlobalHeight;
        /// <summary>
        /// Lower-case member names are kept because they must match the field names as serialized.
        /// </summary>
        protected bool _useOnlyJockey;
        /// <summary>
        /// Both jockey flags are plain independent bools, and nothing in this class stops both from
        /// being true.
        /// </summary>
        protected bool _avoidJockey;

        /// <summary>
        /// NumSamples (ebx metadata: (ushort)16627, 40u, (System.Type)null, false, (ushort)0)
        /// Hash: -2060400860
        /// FieldIndex: 1
        /// </summary>
        [Hash(-2060400860)]
        [EbxFieldMeta(16627, 40u, null, false, 0)]
        [FieldIndex(1)]
        public Int32 NumSamples
        {
            get
            {
                return _NumSamples;
            }
            set
            {
                _NumSamples = value;
            }
        }

        /// <summary>
        /// NumItems (ebx metadata: (ushort)16627, 44u, (System.Type)null, false, (ushort)0)
        /// Hash: 223128746
        /// FieldIndex: 2
        /// </summary>
        [Hash(223128746)]
        [EbxFieldMeta(16627, 44u, null, false, 0)]
        [FieldIndex(2)]
        public Int32 NumItems
        {
            get
            {
                return _NumItems;
            }
            set
            {
                _NumItems = value;
            }
        }

        /// <summary>
        /// FramePerSecond (ebx metadata: (ushort)16691, 48u, (System.Type)null, false, (ushort)0)
        /// Hash: -680633721
        /// FieldIndex: 3
        /// </summary>
        [Hash(-680633721)]
        [EbxFieldMeta(16691, 48u, null, false, 0)]
        [FieldIndex(3)]
        public Single FramePerSecond
        {
            get
            {
                return _FramePerSecond;
            }
            set
            {
                _FramePerSecond = value;
            }
        }

        /// <summary>
        /// UseSpeed (ebx metadata: (ushort)16547, 52u, (System.Type)null, false, (ushort)0)
        /// Hash: 1622516646
        /// FieldIndex: 4
        /// </summary>
        [Hash(1622516646)]
        [EbxFieldMeta(16547, 52u, null, false, 0)]
        [FieldIndex(4)]
        public bool UseSpeed
        {
            get
            {
                return _UseSpeed;
            }
            set
            {
                _UseSpeed = value;
            }
        }

        /// <summary>
        /// SaveFingers (ebx metadata: (ushort)16547, 53u, (System.Type)null, false, (ushort)0)
        /// Hash: -131133406
        /// FieldIndex: 5
        /// </summary>
        [Hash(-131133406)]
        [EbxFieldMeta(16547, 53u, null, false, 0)]
        [FieldIndex(5)]
        public bool SaveFingers
        {
            get
            {
                return _SaveFingers;
            }
            set
            {
                _SaveFingers = value;
            }
        }

        /// <summary>
        /// SaveGlobalHeight (ebx metadata: (ushort)16547, 54u, (System.Type)null, false, (ushort)0)
        /// Hash: 191546950
        /// FieldIndex: 6
        /// </summary>
        [Hash(191546950)]
        [EbxFieldMeta(16547, 54u, null, false, 0)]
        [FieldIndex(6)]
        public bool SaveGlobalHeight
        {
            get
            {
                return _SaveGlobalHeight;
            }
            set
            {
                _SaveGlobalHeight = value;
            }
        }

        /// <summary>
        /// useOnlyJockey (ebx metadata: (ushort)16547, 55u, (System.Type)null, false, (ushort)0)
        /// Hash: -1537226870
        /// FieldIndex: 7
        /// </summary>
        [Hash(-1537226870)]
        [EbxFieldMeta(16547, 55u, null, false, 0)]
        [FieldIndex(7)]
        public bool useOnlyJockey
        {
            get
            {
                return _useOnlyJockey;
            }
            set
            {
                _useOnlyJockey = value;
            }
        }

        /// <summary>
        /// avoidJockey (ebx metadata: (ushort)16547, 56u, (System.Type)null, false, (ushort)0)
        /// Hash: 1681694173
        /// FieldIndex: 8
        /// </summary>
        [Hash(1681694173)]
        [EbxFieldMeta(16547, 56u, null, false, 0)]
        [FieldIndex(8)]
        public bool avoidJockey
        {
            get
            {
                return _avoidJockey;
            }
            set
            {
                _avoidJockey = value;
            }
        }

        public DNNClipCollection()
        {

        }

    }
}
