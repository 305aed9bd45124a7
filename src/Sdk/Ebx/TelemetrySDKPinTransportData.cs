/*
 * Extends TelemetryTransportData with three embedded config objects, for event headers, session
 * headers and the endpoint, plus a Boolean flag bound at offset 376.
 */
using System;
namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 208, "TelemetryShared")]
    [Guid("9d1cc328-1f5e-5d4c-78ae-e844abd1640e")]
    [TypeInfoGuid("5d4c1f5e-ae78-44e8-abd1-640e6fa116d7")]
    [Hash(1558160012)]
    public class TelemetrySDKPinTransportData : TelemetryTransportData
    {
        protected Boolean _autoApplyPinConfigurations;

        /// <summary>
        /// Each config field starts as a new instance, so its getter returns an object rather than
        /// null until a caller assigns null.
        /// </summary>
        protected TelemetrySDKPinEventHeaderConfig _EventHeaderConfig = new TelemetrySDKPinEventHeaderConfig();

        [Hash(1128336703)]
        [EbxFieldMeta(32, 40, null, false, 0)]
        [FieldIndex(5)]
        public TelemetrySDKPinEventHeaderConfig EventHeaderConfig { get { return _EventHeaderConfig; } set { _EventHeaderConfig = value; } }

        protected TelemetrySDKPinSessionHeaderConfig _SessionHeaderConfig = new TelemetrySDKPinSessionHeaderConfig();

        /// <summary>
        /// The offsets follow the embedded widths. 232 minus 40 is 192, the event header's 24
        /// eight-byte strings; 352 minus 232 is 120, the session header's 15. FieldIndex counts
        /// down from 5 to 2 as the offsets rise.
        /// </summary>
        [Hash(29087960)]
        [EbxFieldMeta(32, 232, null, false, 0)]
        [FieldIndex(4)]
        public TelemetrySDKPinSessionHeaderConfig SessionHeaderConfig { get { return _SessionHeaderConfig; } set { _SessionHeaderConfig = value; } }

        protected TelemetrySDKPinEndPointConfig _EndPointConfig = new TelemetrySDKPinEndPointConfig();

        [Hash(692150856)]
        [EbxFieldMeta(32, 352, null, false, 0)]
        [FieldIndex(3)]
        public TelemetrySDKPinEndPointConfig EndPointConfig { get { return _EndPointConfig; } set { _EndPointConfig = value; } }

        [Hash(-173324108)]
        [EbxFieldMeta(16547, 376, null, false, 0)]
        [FieldIndex(2)]
        public Boolean autoApplyPinConfigurations { get { return _autoApplyPinConfigurations; } set { _autoApplyPinConfigurations = value; } }
    }
}
