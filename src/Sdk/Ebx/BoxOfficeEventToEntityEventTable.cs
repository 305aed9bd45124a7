/*
 * Holds the data that maps event-system events to output events and values: references to
 * BoxOfficeEventMapping entries, references to OutputValueSetting entries, and two name lists for
 * output values and output events. Each mapping names its outputs by string, through
 * OutputEventName and OutputValueSettingName, rather than by index, and nothing here checks those
 * names against OutputEventNames or OutputValueNames. All four lists start empty and are replaced
 * wholesale by the setters.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(48, 8, 32, "IgniteAudioShared")]
    [GuidAttribute("cf918b21-7405-8cf4-c4d8-2302f424f61c")]
    [TypeInfoGuidAttribute("8cf47405-d8c4-0223-f424-f61c5603b2a0")]
    [HashAttribute(-806704232)]
    public class BoxOfficeEventToEntityEventTable : Asset
    {
        [HashAttribute(1980099135)]
        [EbxFieldMetaAttribute(68, 32u, typeof(global::Sdk.Ebx.BoxOfficeEventMapping), true, 48)]
        [FieldIndexAttribute(4)]
        public System.Collections.Generic.List<PointerRef> BoxOfficeEventMappings
        {
            get
            {
                return _BoxOfficeEventMappings;
            }
            set
            {
                _BoxOfficeEventMappings = value;
            }
        }

        /// <summary>
        /// OutputValueNames and OutputValueSettings are independent lists; no code here keeps their
        /// lengths or order aligned.
        /// </summary>
        [HashAttribute(-807285660)]
        [EbxFieldMetaAttribute(68, 40u, null, true, 115)]
        [FieldIndexAttribute(1)]
        public System.Collections.Generic.List<CString> OutputValueNames
        {
            get
            {
                return _OutputValueNames;
            }
            set
            {
                _OutputValueNames = value;
            }
        }

        [HashAttribute(-1938685874)]
        [EbxFieldMetaAttribute(68, 48u, null, true, 115)]
        [FieldIndexAttribute(2)]
        public System.Collections.Generic.List<CString> OutputEventNames
        {
            get
            {
                return _OutputEventNames;
            }
            set
            {
                _OutputEventNames = value;
            }
        }

        [HashAttribute(-1595028290)]
        [EbxFieldMetaAttribute(68, 56u, typeof(global::Sdk.Ebx.OutputValueSetting), true, 48)]
        [FieldIndexAttribute(3)]
        public System.Collections.Generic.List<PointerRef> OutputValueSettings
        {
            get
            {
                return _OutputValueSettings;
            }
            set
            {
                _OutputValueSettings = value;
            }
        }

        /// <summary>
        /// Non-null initial lists let callers append at once; a setter given null leaves the
        /// matching getter returning null.
        /// </summary>
        protected System.Collections.Generic.List<PointerRef> _BoxOfficeEventMappings = new System.Collections.Generic.List<PointerRef>();
        protected System.Collections.Generic.List<CString> _OutputValueNames = new System.Collections.Generic.List<CString>();
        protected System.Collections.Generic.List<CString> _OutputEventNames = new System.Collections.Generic.List<CString>();
        protected System.Collections.Generic.List<PointerRef> _OutputValueSettings = new System.Collections.Generic.List<PointerRef>();
    }
}
