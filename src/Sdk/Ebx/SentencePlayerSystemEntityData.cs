/*
 * Entity data for a sentence player system: a sound mapping name, a PointerRef to a
 * SentenceDatabase, a fade time and an activate-on-creation flag. All four are plain get/set
 * properties with no validation.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(48, 8, 32, "SentencePlayerShared")]
    [TypeInfoGuid("9f3e12a1-82af-89ee-8bf4-2ab494e0af1d")]
    [Guid("5388ce04-12a1-9f3e-af82-ee898bf42ab4")]
    [Hash(1285325040)]
    public class SentencePlayerSystemEntityData : EntityData
    {
        [Hash(467164248), FieldIndex(4), EbxFieldMeta(115, 32, null, false, 0)]
        public CString SoundMappingName {
            get => _SoundMappingName;
            set => _SoundMappingName = value;
        }
        [Hash(180273096), FieldIndex(1), EbxFieldMeta(49, 40, typeof(SentenceDatabase), false, 0)]
        public PointerRef SentenceDatabase {
            get => _SentenceDatabase;
            set => _SentenceDatabase = value;
        }
        [Hash(-2137707140), FieldIndex(3), EbxFieldMeta(16691, 48, null, false, 0)]
        public float FadeTime {
            get => _FadeTime;
            set => _FadeTime = value;
        }
        [Hash(-1661564364), FieldIndex(2), EbxFieldMeta(16547, 52, null, false, 0)]
        public bool ActivateOnCreation {
            get => _ActivateOnCreation;
            set => _ActivateOnCreation = value;
        }
        protected CString _SoundMappingName;
        protected PointerRef _SentenceDatabase;
        protected float _FadeTime;
        /// <summary>
        /// The numeric and bool fields take their defaults, so FadeTime reads 0 and
        /// ActivateOnCreation reads false until they are set.
        /// </summary>
        protected bool _ActivateOnCreation;
    }
}
