/*
 * Describes a phrase for sentence playback: lists of parameter mappings and parameters, plus
 * references to a playback message, a wave asset and a selection group. The collections hold
 * PointerRef entries rather than the objects themselves. The Id annotation is computed by GetId,
 * which prefers a stored id and otherwise derives a name from the runtime type.
 */
using Sdk;
using Sdk.Ebx;
using System.Collections.Generic;
using System.Numerics;
using System.Reflection;

namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 32, "SentencePlayerShared")]
    [GuidAttribute("3c51bfde-f982-7518-6cab-d0969ab88f5c")]
    [TypeInfoGuidAttribute("7518f982-ab6c-96d0-9ab8-8f5c79c08eec")]
    [HashAttribute(394650779)]
    public class Phrase : DataContainer
    {
        protected CString __id;

        /// <summary>
        /// Both lists start empty rather than null, so callers can add entries directly; the single
        /// references stay at their default until assigned.
        /// </summary>
        protected List<PointerRef> _ParamMappings = new List<PointerRef>();
        protected PointerRef _PlaybackMessage;
        protected PointerRef _NewWave;
        protected PointerRef _SelectionGroup;
        protected List<PointerRef> _Parameters = new List<PointerRef>();

        /// <summary>
        /// Reads go through GetId but writes store the raw value, so setting an empty string brings
        /// back the derived name on the next read.
        /// </summary>
        [IsTransientAttribute()]
        [DisplayName("Id")]
        [Category("Annotations")]
        [EbxFieldMeta(8310, 8, null, false, 0)]
        [FieldIndex(-2)]
        public CString __Id
        {
            get
            {
                return  GetId();
            }
            set
            {
                __id = value;
            }
        }

        [HashAttribute(-786127315)]
        [EbxFieldMeta(68, 24, typeof(ParamMappingDescription), true, 48)]
        [FieldIndex(4)]
        public List<PointerRef> ParamMappings
        {
            get
            {
                return _ParamMappings;
            }
            // Assigning a list keeps the caller's reference; later edits to that list are seen
            // through this property.
            set
            {
                _ParamMappings = value;
            }
        }

        [HashAttribute(-1706040065)]
        [EbxFieldMeta(49, 32, typeof(PhraseMessage), false, 0)]
        [FieldIndex(3)]
        public PointerRef PlaybackMessage
        {
            get
            {
                return _PlaybackMessage;
            }
            set
            {
                _PlaybackMessage = value;
            }
        }

        [HashAttribute(-1047742584)]
        [EbxFieldMeta(49, 40, typeof(NewWaveAsset), false, 0)]
        [FieldIndex(0)]
        public PointerRef NewWave
        {
            get
            {
                return _NewWave;
            }
            set
            {
                _NewWave = value;
            }
        }

        [HashAttribute(1703591502)]
        [EbxFieldMeta(49, 48, typeof(NewWaveSelectionBehaviorData), false, 0)]
        [FieldIndex(1)]
        public PointerRef SelectionGroup
        {
            get
            {
                return _SelectionGroup;
            }
            set
            {
                _SelectionGroup = value;
            }
        }

        [HashAttribute(471115663)]
        [EbxFieldMeta(68, 56, typeof(SentencePlayerParameter), true, 48)]
        [FieldIndex(2)]
        public List<PointerRef> Parameters
        {
            get
            {
                return _Parameters;
            }
            set
            {
                _Parameters = value;
            }
        }

        /// <summary>
        /// Returns the stored id unless it equals an empty string. Otherwise, when
        /// DisplayModuleInClassId is on and the class meta has a non-empty Namespace N, it returns
        /// N.Phrase; in every other case, including a missing attribute, it returns Phrase, or a
        /// subclass's own type name, since GetType() gives the runtime type.
        /// </summary>
        protected virtual CString GetId()
        {
            if (__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    EbxClassMetaAttribute em = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (em != null && em.Namespace != "")
                        return em.Namespace + "." + GetType().Name;
                }
                return GetType().Name;
            }
            return __id;
        }
    }
}
