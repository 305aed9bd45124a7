/*
 * Entity data that ties a HeadDataCollection pointer to a set of selection values. These are a
 * save-data description pointer and a source character id. They also include parameter ids for
 * hairstyle, tattoo and head morph, a string texture id and custom head text. Finally come numeric
 * head, hairstyle, tattoo and head texture ids, with skull cap and custom flags. Properties are
 * plain accessors numbered FieldIndex 1 through 14 in declaration order. Nothing checks the ids
 * against one another or against the referenced collection.
 */
using FrostySdk;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 64, "Contact")]
	public class HeadDataCollectionProviderData : EntityData
    {
        /// <summary>
        /// Left at its default until assigned. The metadata names CustomizationSaveDataDescription
        /// as the target type, but the setter accepts any PointerRef.
        /// </summary>
        protected PointerRef _SaveData;

        protected CustomizedCharacterId _SourceId;

        /// <summary>
        /// The three parameter ids are signed ints, kept apart from the selection ids below.
        /// Nothing here links a parameter id to the HairstyleId or TattooId it sits beside.
        /// </summary>
        protected int _HairstyleParameterId;

        protected int _TattooParameterId;

        protected int _HeadMorphParameterId;

        /// <summary>
        /// A string texture id held alongside the numeric HeadTextureId. The two are stored
        /// independently and this class does not keep them in agreement.
        /// </summary>
        protected CString _SelectedTextureId = default(CString);

        /// <summary>
        /// Starts as a fresh LocalizedStringReference, so the property is non-null on a new
        /// instance.
        /// </summary>
        protected LocalizedStringReference _CustomHeadText = new LocalizedStringReference();

        protected PointerRef _HeadCollection;

        /// <summary>
        /// The head and head texture ids are uint while the hairstyle and tattoo ids are int. Only
        /// the latter two can hold negative values; for example, -1 fits in HairstyleId but not in
        /// HeadId.
        /// </summary>
        protected uint _HeadId;

        protected int _HairstyleId;

        protected int _TattooId;

        protected uint _HeadTextureId;

        /// <summary>
        /// Both flags are false on a new instance until set.
        /// </summary>
        protected bool _ShowSkullCap;

        protected bool _IsCustom;

        [FieldIndex(1)]
        [EbxFieldMeta(53, 12, typeof(CustomizationSaveDataDescription), false, 0)]
        public PointerRef SaveData
        {
            get
            {
                return _SaveData;
            }
            set
            {
                _SaveData = value;
            }
        }

        [EbxFieldMeta(49289, 16, null, false, 0)]
        [FieldIndex(2)]
        public CustomizedCharacterId SourceId
        {
            get
            {
                return _SourceId;
            }
            set
            {
                _SourceId = value;
            }
        }

        [EbxFieldMeta(49405, 20, null, false, 0)]
        [FieldIndex(3)]
        public int HairstyleParameterId
        {
            get
            {
                return _HairstyleParameterId;
            }
            set
            {
                _HairstyleParameterId = value;
            }
        }

        [EbxFieldMeta(49405, 24, null, false, 0)]
        [FieldIndex(4)]
        public int TattooParameterId
        {
            get
            {
                return _TattooParameterId;
            }
            set
            {
                _TattooParameterId = value;
            }
        }

        [EbxFieldMeta(49405, 28, null, false, 0)]
        [FieldIndex(5)]
        public int HeadMorphParameterId
        {
            get
            {
                return _HeadMorphParameterId;
            }
            set
            {
                _HeadMorphParameterId = value;
            }
        }

        [FieldIndex(6)]
        [EbxFieldMeta(16509, 32, null, false, 0)]
        public CString SelectedTextureId
        {
            get
            {
                return _SelectedTextureId;
            }
            set
            {
                _SelectedTextureId = value;
            }
        }

        [FieldIndex(7)]
        [EbxFieldMeta(32809, 36, null, false, 0)]
        public LocalizedStringReference CustomHeadText
        {
            get
            {
                return _CustomHeadText;
            }
            set
            {
                _CustomHeadText = value;
            }
        }

        [EbxFieldMeta(53, 40, typeof(HeadDataCollection), false, 0)]
        [FieldIndex(8)]
        public PointerRef HeadCollection
        {
            get
            {
                return _HeadCollection;
            }
            set
            {
                _HeadCollection = value;
            }
        }

        [EbxFieldMeta(49421, 44, null, false, 0)]
        [FieldIndex(9)]
        public uint HeadId
        {
            get
            {
                return _HeadId;
            }
            set
            {
                _HeadId = value;
            }
        }

        [EbxFieldMeta(49405, 48, null, false, 0)]
        [FieldIndex(10)]
        public int HairstyleId
        {
            get
            {
                return _HairstyleId;
            }
            set
            {
                _HairstyleId = value;
            }
        }

        [FieldIndex(11)]
        [EbxFieldMeta(49405, 52, null, false, 0)]
        public int TattooId
        {
            get
            {
                return _TattooId;
            }
            set
            {
                _TattooId = value;
            }
        }

        [EbxFieldMeta(49421, 56, null, false, 0)]
        [FieldIndex(12)]
        public uint HeadTextureId
        {
            get
            {
                return _HeadTextureId;
            }
            set
            {
                _HeadTextureId = value;
            }
        }

        [FieldIndex(13)]
        [EbxFieldMeta(49325, 60, null, false, 0)]
        public bool ShowSkullCap
        {
            get
            {
                return _ShowSkullCap;
            }
            set
            {
                _ShowSkullCap = value;
            }
        }

        [FieldIndex(14)]
        [EbxFieldMeta(49325, 61, null, false, 0)]
        public bool IsCustom
        {
            get
            {
                return _IsCustom;
            }
            set
            {
                _IsCustom = value;
            }
        }
    }

}
