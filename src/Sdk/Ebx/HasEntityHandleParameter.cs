/*
 * Adds two PointerRef links to a DataContainer, which the metadata tags with TimelineTrackData and
 * TimelineTrackExpressionCondition, plus an editable Id that falls back to a name built from the
 * type. The __Id setter stores the raw text in __id, but the getter goes through GetId. So a value
 * read back can differ from the one written when the stored id is empty.
 */
using System.Reflection.Emit;
using System.Reflection;

namespace Sdk.Ebx
{
    [HashAttribute(-1727638738)]
    [GuidAttribute("7ad008a5-808f-c6f3-7dfa-d7fcd8280207")]
    [EbxClassMetaAttribute(0x0031, 0x0008, 0x0010, "Timeline")]
    public class HasEntityHandleParameter : DataContainer
    {
        protected CString __id;
        protected PointerRef _timelineTrackData;
        protected PointerRef _timelineTrackCondition;
        
        [IsTransientAttribute]
        [DisplayNameAttribute("Id")]
        [CategoryAttribute("Annotations")]
        [EbxFieldMetaAttribute(0x2076, 8, null, false, 0)]
        [FieldIndexAttribute(-2)]
        public CString __Id
        {
            get => GetId();
            set
            {
                __id = value;
            }
        }

        [HashAttribute(1957964906)]
        [FieldIndexAttribute(0)]
        [EbxFieldMetaAttribute(0x0031, 32, typeof(TimelineTrackData), false, 0)]
        public PointerRef timelineTrackData
        {
            get => _timelineTrackData;
            set
            {
                _timelineTrackData = value;
            }
        }

        [HashAttribute(-1266375708)]
        [FieldIndexAttribute(1)]
        [EbxFieldMetaAttribute(0x0031, 40, typeof(TimelineTrackExpressionCondition), false, 0)]
        public PointerRef timelineTrackCondition
        {
            get => _timelineTrackCondition;
            set
            {
                _timelineTrackCondition = value;
            }
        }
        /// <summary>
        /// Works from the runtime type, so a subclass reports its own name. With __id empty and
        /// DisplayModuleInClassId on, this class yields "Timeline.HasEntityHandleParameter". With
        /// the flag off, no class metadata attribute, or an empty Namespace, it yields
        /// "HasEntityHandleParameter". Any non-empty __id is returned unchanged, and nothing here
        /// writes back to __id.
        /// </summary>
        protected virtual CString GetId()
        {
            if (__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    var ebxClassMetaAttr = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (ebxClassMetaAttr != null && ebxClassMetaAttr.Namespace != "")
                    {
                        return ebxClassMetaAttr.Namespace + "." + GetType().Name;
                    }
                }
                return GetType().Name;
            }

            return __id;
        }
    }


}
