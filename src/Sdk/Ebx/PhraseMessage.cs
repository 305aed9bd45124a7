/*
 * Holds a message string, a single-precision offset and an IsPercentageOffset flag, plus the Id
 * annotation computed by GetId. Nothing in this class links the flag to the offset; both are
 * stored independently and read back as given.
 */
using System;
using Sdk;
using Sdk.Ebx;
using System.Numerics;
using System.Reflection;

namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 24, "SentencePlayerShared")]
    [GuidAttribute("e7b416fc-6404-ebbf-cfe0-33f2cca60b92")]
    [TypeInfoGuidAttribute("ebbf6404-e0cf-f233-cca6-0b9252e0cb78")]
    [HashAttribute(2130156209)]
    public class PhraseMessage : DataContainer
    {
        protected CString __id;

        /// <summary>
        /// MessageData is a CString with no parsing or length check here.
        /// </summary>
        protected CString _MessageData;
        protected Single _MessageOffset;
        protected Boolean _IsPercentageOffset;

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
            // The setter stores the raw id; GetId decides what a read returns.
            set
            {
                __id = value;
            }
        }

        [HashAttribute(282505110)]
        [EbxFieldMeta(115, 24, null, false, 0)]
        [FieldIndex(2)]
        public CString MessageData
        {
            get
            {
                return _MessageData;
            }
            set
            {
                _MessageData = value;
            }
        }

        /// <summary>
        /// MessageOffset takes any Single value, with no clamping.
        /// </summary>
        [HashAttribute(-1330188443)]
        [EbxFieldMeta(16691, 32, null, false, 0)]
        [FieldIndex(0)]
        public Single MessageOffset
        {
            get
            {
                return _MessageOffset;
            }
            set
            {
                _MessageOffset = value;
            }
        }

        [HashAttribute(-1856108780)]
        [EbxFieldMeta(16547, 36, null, false, 0)]
        [FieldIndex(1)]
        public Boolean IsPercentageOffset
        {
            get
            {
                return _IsPercentageOffset;
            }
            set
            {
                _IsPercentageOffset = value;
            }
        }

        /// <summary>
        /// With an empty stored id and DisplayModuleInClassId off, the result is PhraseMessage;
        /// with the flag on and a non-empty class meta Namespace N, it is N.PhraseMessage; a
        /// missing attribute or empty Namespace falls back to the plain type name.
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
