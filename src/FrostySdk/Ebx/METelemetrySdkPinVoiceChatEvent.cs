/*
 * Holds a voice-chat telemetry event as one CString and one int count, exposed by plain properties
 * that neither validate nor react to changes.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 16, "Contact")]
    public class METelemetrySdkPinVoiceChatEvent : TelemetrySDKPinEvent
    {
        protected CString _voice_chat = new CString();

        /// <summary>
        /// Starts at 0; nothing keeps it non-negative or ties it to voice_chat.
        /// </summary>
        protected int _chat_count;

        [EbxFieldMetaAttribute(16509, 8, null, false, 0)]
        [FieldIndex(0)]
        public CString voice_chat
        {
            get
            {
                return _voice_chat;
            }
            set
            {
                _voice_chat = value;
            }
        }

        [EbxFieldMetaAttribute(49405, 12, null, false, 0)]
        [FieldIndex(1)]
        public int chat_count
        {
            get
            {
                return _chat_count;
            }
            set
            {
                _chat_count = value;
            }
        }

        /// <summary>
        /// Empty; field initialisers set both defaults.
        /// </summary>
        public METelemetrySdkPinVoiceChatEvent()
        {
        }
    }
}
