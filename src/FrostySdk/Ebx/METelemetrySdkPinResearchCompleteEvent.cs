/*
 * Holds a research-complete telemetry event as two CString properties over protected fields, with
 * no validation in getters or setters. Both fields start as default-constructed CStrings, and
 * FieldIndex 0 and 1 follow declaration order.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 16, "Contact")]
    public class METelemetrySdkPinResearchCompleteEvent : TelemetrySDKPinEvent
    {
        protected CString _research_complete = new CString();

        protected CString _research = new CString();

        [EbxFieldMetaAttribute(16509, 8, null, false, 0)]
        [FieldIndex(0)]
        public CString research_complete
        {
            get
            {
                return _research_complete;
            }
            set
            {
                _research_complete = value;
            }
        }

        [EbxFieldMetaAttribute(16509, 12, null, false, 0)]
        [FieldIndex(1)]
        public CString research
        {
            get
            {
                return _research;
            }
            set
            {
                _research = value;
            }
        }

        /// <summary>
        /// Empty body; the field initialisers run first and supply both default strings.
        /// </summary>
        public METelemetrySdkPinResearchCompleteEvent()
        {
        }
    }
}
