/*
 * Holds a voice-chat telemetry pin event on top of TelemetrySDKPinEvent: a RawJsonString, an int
 * count and a byte FieldFlagChanged0, each behind a plain get/set. count is not derived from the
 * RawJsonString, so the two can disagree unless the caller keeps them in step.
 */
using System.Numerics;
namespace Sdk.Ebx
{
    [GuidAttribute("559aeace-5e64-8000-e55f-1394a90ef255")]
    [HashAttribute(-1871027651)]
    [EbxClassMetaAttribute(49, 8, 152, "TelemetryShared")]
    public class TelemetrySdkPinVoiceChatEvent : TelemetrySDKPinEvent
    {
        protected int _count;
        protected byte _FieldFlagChanged0;

        /// <summary>
        /// team_chat is constructed with the object, so it returns an instance before any
        /// assignment. Field indices here run from 3 to 5.
        /// </summary>
        protected RawJsonString _team_chat = new RawJsonString();

        [HashAttribute(-660696800)]
        [FieldIndexAttribute(4)]
        [EbxFieldMetaAttribute(34, 256U, null, false)]
        public RawJsonString team_chat
        {
            get
            {
                return _team_chat;
            }

            set
            {
                _team_chat = value;
            }
        }

        [HashAttribute(707760948)]
        [FieldIndexAttribute(3)]
        [EbxFieldMetaAttribute(16627, 264U, null, false)]
        public int count
        {
            get
            {
                return _count;
            }

            set
            {
                _count = value;
            }
        }

        [HashAttribute(20281195)]
        [FieldIndexAttribute(5)]
        [EbxFieldMetaAttribute(16579, 268U, null, false)]
        public byte FieldFlagChanged0
        {
            get
            {
                return _FieldFlagChanged0;
            }

            set
            {
                _FieldFlagChanged0 = value;
            }
        }
    }
}
