/*
 * Describes a global conversation-types asset derived from DataContainerPolicyAsset. It holds a
 * list of pointers to ConversationTypeSettings objects, a list of integer custom flag ids, and
 * single pointers to exertion data and to character and global soundset data. Each property
 * returns or replaces its backing field with no checks.
 */
namespace FrostySdk.Ebx
{
    [FrostySdk.Attributes.EbxClassMetaAttribute(53, 4, 32, "Conversations")]
    public class ConversationTypesGlobalAsset : DataContainerPolicyAsset
    {
        protected PointerRef _Exertions;
        protected PointerRef _CharacterSoundsetData;
        protected PointerRef _GlobalSoundsetData;
        /// <summary>
        /// Both lists are created with the object, so they start empty and non-null. The getters
        /// return these same instances, so edits through them change this object.
        /// </summary>
        protected System.Collections.Generic.List<PointerRef> _Types = new System.Collections.Generic.List<PointerRef>();
        protected System.Collections.Generic.List<int> _AllCustomFlagIds = new System.Collections.Generic.List<int>();

        /// <summary>
        /// The meta attribute names ConversationTypeSettings as the element target. Duplicates and
        /// order are kept exactly as given.
        /// </summary>
        [FrostySdk.Attributes.EbxFieldMetaAttribute(65, 12u, typeof(ConversationTypeSettings), true, 53), FrostySdk.Attributes.FieldIndexAttribute(1)]
        public System.Collections.Generic.List<PointerRef> Types
        {
            get
            {
                return _Types;
            }
            set
            {
                _Types = value;
            }
        }

        /// <summary>
        /// The ids are plain ints, stored in the given order; duplicate entries are not removed.
        /// </summary>
        [FrostySdk.Attributes.EbxFieldMetaAttribute(65, 16u, null, true, 49405), FrostySdk.Attributes.FieldIndexAttribute(2)]
        public System.Collections.Generic.List<int> AllCustomFlagIds
        {
            get
            {
                return _AllCustomFlagIds;
            }
            set
            {
                _AllCustomFlagIds = value;
            }
        }

        [FrostySdk.Attributes.FieldIndexAttribute(3), FrostySdk.Attributes.EbxFieldMetaAttribute(53, 20u, typeof(ExertionsAsset), false, 0)]
        public PointerRef Exertions
        {
            get
            {
                return _Exertions;
            }
            set
            {
                _Exertions = value;
            }
        }

        /// <summary>
        /// CharacterSoundsetData and GlobalSoundsetData share the SoundsetDataAsset target type but
        /// are separate fields. They may point to the same asset or to different ones.
        /// </summary>
        [FrostySdk.Attributes.FieldIndexAttribute(4), FrostySdk.Attributes.EbxFieldMetaAttribute(53, 24u, typeof(SoundsetDataAsset), false, 0)]
        public PointerRef CharacterSoundsetData
        {
            get
            {
                return _CharacterSoundsetData;
            }
            set
            {
                _CharacterSoundsetData = value;
            }
        }

        [FrostySdk.Attributes.EbxFieldMetaAttribute(53, 28u, typeof(SoundsetDataAsset), false, 0), FrostySdk.Attributes.FieldIndexAttribute(5)]
        public PointerRef GlobalSoundsetData
        {
            get
            {
                return _GlobalSoundsetData;
            }
            set
            {
                _GlobalSoundsetData = value;
            }
        }
    }
}
