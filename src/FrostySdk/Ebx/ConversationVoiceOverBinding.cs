/*
 * Binds one language value to one pointer to a voice-over sound wave, as a data container. __Id
 * reads through GetId. GetId returns the stored id, or, when that id is empty, a name built from
 * the runtime type and, when the global switch allows, the class meta namespace.
 */
namespace FrostySdk.Ebx
{
    [FrostySdk.Attributes.EbxClassMetaAttribute(53, 4, 16, "Conversations")]
    public class ConversationVoiceOverBinding : DataContainer
    {
        /// <summary>
        /// Language defaults to the enum's zero value, and VoiceOverAsset defaults to
        /// default(PointerRef) until it is set.
        /// </summary>
        protected LanguageFormat _Language;
        protected PointerRef _VoiceOverAsset;

        [FrostySdk.Attributes.DisplayNameAttribute("Id"), FrostySdk.Attributes.EbxFieldMetaAttribute(8310, 8u, null, false, 0), FrostySdk.Attributes.FieldIndexAttribute(-2), FrostySdk.Attributes.IsTransientAttribute, FrostySdk.Attributes.CategoryAttribute("Annotations")]
        public CString __Id
        {
            get
            {
                return GetId();
            }
            set
            {
                __id = value;
            }
        }

        [FrostySdk.Attributes.EbxFieldMetaAttribute(49289, 8u, null, false, 0), FrostySdk.Attributes.FieldIndexAttribute(0)]
        public LanguageFormat Language
        {
            get
            {
                return _Language;
            }
            set
            {
                _Language = value;
            }
        }

        /// <summary>
        /// The meta attribute names SoundWaveAsset as the target. The setter accepts any PointerRef
        /// without checking it.
        /// </summary>
        [FrostySdk.Attributes.FieldIndexAttribute(1), FrostySdk.Attributes.EbxFieldMetaAttribute(53, 12u, typeof(SoundWaveAsset), false, 0)]
        public PointerRef VoiceOverAsset
        {
            get
            {
                return _VoiceOverAsset;
            }
            set
            {
                _VoiceOverAsset = value;
            }
        }

        protected virtual CString GetId()
        {
            // Only an empty stored id triggers the fallback. For example, the fallback gives
            // ConversationVoiceOverBinding, or Conversations.ConversationVoiceOverBinding when the
            // switch is on and the meta namespace is Conversations.
            if (__id == "")
            {
                if (FrostySdk.Attributes.GlobalAttributes.DisplayModuleInClassId)
                {
                    FrostySdk.Attributes.EbxClassMetaAttribute attr = System.Reflection.CustomAttributeExtensions.GetCustomAttribute<FrostySdk.Attributes.EbxClassMetaAttribute>(GetType());
                    if (attr != null && attr.Namespace != "")
                    {
                        return attr.Namespace + "." + GetType().Name;
                    }
                }
                return GetType().Name;
            }
            return __id;
        }

        protected CString __id = default(CString);
    }
}
