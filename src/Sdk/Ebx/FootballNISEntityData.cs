/*
 * Carries the settings for a sequence entity: a Sequence reference, a string id, two blueprint
 * references, six float times or rates, and Looping and Infinite flags. Every property only reads
 * or writes its backing field, so the class does no timing itself. The meaning of the values is
 * given by the code that plays the sequence. Sequence is the one field created up front, while the
 * PointerRef and CString fields stay at their defaults until set.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 72, "NISBridgeShared")]
    [Guid("76199e03-3d6e-9ef6-0782-94dbe8812a53")]
    [TypeInfoGuid("9ef63d6e-8207-db94-e881-2a53db090ca7")]
    [Hash(1473466093)]
    public class FootballNISEntityData : EntityData {
        /// <summary>
        /// Created eagerly so each new instance holds its own AntRef. The setter replaces it, and a
        /// null assigned there is stored as is.
        /// </summary>
        protected AntRef _Sequence = new AntRef();
        /// <summary>
        /// SequenceId and Sequence are separate fields, and setting one does not update the other.
        /// </summary>
        protected CString _SequenceId;
        protected PointerRef _CharacterBlueprint;
        protected PointerRef _DefaultPropBlueprint;
        /// <summary>
        /// All six floats default to 0, so an instance built without setting PlaybackRate has a
        /// rate of 0. None is checked, so negative values, NaN, or a StartTime later than EndTime
        /// are all accepted.
        /// </summary>
        protected float _StartTime;
        protected float _InitTime;
        protected float _PlaybackRate;
        protected float _JumpTime;
        protected float _ExternalTime;
        protected float _EndTime;
        /// <summary>
        /// Looping and Infinite are independent flags that may both be true; neither is checked
        /// against EndTime here.
        /// </summary>
        protected bool _Looping;
        protected bool _Infinite;

        /// <summary>
        /// FieldIndex values run 1 to 12 in an order unrelated to the declarations, with Sequence,
        /// declared fourth, holding 1.
        /// </summary>
        [Hash(1562197725)]
        [EbxFieldMetaAttribute(8307, 32, null, false, 0)]
        [FieldIndex(11)]
        public CString SequenceId {
            get { return _SequenceId; }
            set { _SequenceId = value; }
        }

        [Hash(466162369)]
        [EbxFieldMetaAttribute(49, 40, typeof(RenderableBlueprint), false, 0)]
        [FieldIndex(2)]
        public PointerRef CharacterBlueprint {
            get { return _CharacterBlueprint; }
            set { _CharacterBlueprint = value; }
        }

        [Hash(-1396026700)]
        [EbxFieldMetaAttribute(49, 48, typeof(RenderableBlueprint), false, 0)]
        [FieldIndex(3)]
        public PointerRef DefaultPropBlueprint {
            get { return _DefaultPropBlueprint; }
            set { _DefaultPropBlueprint = value; }
        }

        [Hash(1076046775)]
        [EbxFieldMetaAttribute(34, 56, null, false, 0)]
        [FieldIndex(1)]
        public AntRef Sequence {
            get { return _Sequence; }
            set { _Sequence = value; }
        }

        [Hash(1017360756)]
        [EbxFieldMetaAttribute(24883, 72, null, false, 0)]
        [FieldIndex(7)]
        public float StartTime {
            get { return _StartTime; }
            set { _StartTime = value; }
        }

        [Hash(-1594926993)]
        [EbxFieldMetaAttribute(24883, 76, null, false, 0)]
        [FieldIndex(6)]
        public float InitTime {
            get { return _InitTime; }
            set { _InitTime = value; }
        }

        [Hash(-1740687435)]
        [EbxFieldMetaAttribute(24883, 80, null, false, 0)]
        [FieldIndex(10)]
        public float PlaybackRate {
            get { return _PlaybackRate; }
            set { _PlaybackRate = value; }
        }

        [Hash(-733655566)]
        [EbxFieldMetaAttribute(24883, 84, null, false, 0)]
        [FieldIndex(9)]
        public float JumpTime {
            get { return _JumpTime; }
            set { _JumpTime = value; }
        }

        [Hash(534006867)]
        [EbxFieldMetaAttribute(24883, 88, null, false, 0)]
        [FieldIndex(12)]
        public float ExternalTime {
            get { return _ExternalTime; }
            set { _ExternalTime = value; }
        }

        [Hash(250408681)]
        [EbxFieldMetaAttribute(24883, 92, null, false, 0)]
        [FieldIndex(8)]
        public float EndTime {
            get { return _EndTime; }
            set { _EndTime = value; }
        }

        [Hash(-1914219838)]
        [EbxFieldMetaAttribute(24739, 96, null, false, 0)]
        [FieldIndex(4)]
        public bool Looping {
            get { return _Looping; }
            set { _Looping = value; }
        }

        [Hash(-1739406989)]
        [EbxFieldMetaAttribute(24739, 97, null, false, 0)]
        [FieldIndex(5)]
        public bool Infinite {
            get { return _Infinite; }
            set { _Infinite = value; }
        }
    }
}
