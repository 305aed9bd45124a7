/*
 * Holds a team-management telemetry pin event on top of TelemetrySDKPinEvent: two CString fields,
 * a RawJsonString and a byte FieldFlagChanged0, each behind a plain get/set. Only details is
 * constructed up front; type and subType keep their defaults until assigned. Nothing validates how
 * type, subType and details relate to one another.
 */
using System.Numerics;
namespace Sdk.Ebx
{
    [GuidAttribute("ebae1478-4769-4fbc-69a4-069061318f44")]
    [HashAttribute(1023838875)]
    [EbxClassMetaAttribute(49, 8, 160, "TelemetryShared")]
    public class TelemetrySdkTeamManagementEvent : TelemetrySDKPinEvent
    {
        protected CString _type;
        protected CString _subType;
        protected byte _FieldFlagChanged0;

        /// <summary>
        /// This class neither parses nor checks the content that details carries.
        /// </summary>
        protected RawJsonString _details = new RawJsonString();

        /// <summary>
        /// Field indices here follow property order, 3 through 6, unlike the larger telemetry event
        /// classes.
        /// </summary>
        [HashAttribute(889753733)]
        [FieldIndexAttribute(3)]
        [EbxFieldMetaAttribute(115, 256U, null, false)]
        public CString type
        {
            get
            {
                return _type;
            }

            set
            {
                _type = value;
            }
        }

        [HashAttribute(-966990584)]
        [FieldIndexAttribute(4)]
        [EbxFieldMetaAttribute(115, 264U, null, false)]
        public CString subType
        {
            get
            {
                return _subType;
            }

            set
            {
                _subType = value;
            }
        }

        [HashAttribute(301798651)]
        [FieldIndexAttribute(5)]
        [EbxFieldMetaAttribute(34, 272U, null, false)]
        public RawJsonString details
        {
            get
            {
                return _details;
            }

            set
            {
                _details = value;
            }
        }

        [HashAttribute(20281195)]
        [FieldIndexAttribute(6)]
        [EbxFieldMetaAttribute(16579, 280U, null, false)]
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
