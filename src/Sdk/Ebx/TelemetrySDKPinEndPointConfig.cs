/*
 * Describes a telemetry endpoint as an environment string, a server address and a port, with value
 * equality and a hash over those three fields.
 */
using System;
namespace Sdk.Ebx
{
    [EbxClassMeta(32, 8, 16, "TelemetryShared")]
    [Guid("6bd7102f-7d47-9253-68e0-a418d878b8de")]
    [TypeInfoGuid("92537d47-e068-18a4-d878-b8de6224d80c")]
    [Hash(518059332)]
    public class TelemetrySDKPinEndPointConfig
    {
        protected CString _Environment;
        protected CString _ServerAddress;
        /// <summary>
        /// Offsets 0, 8 and 16 give each CString 8 bytes and the port 4, so the fields end at byte
        /// 20.
        /// </summary>
        protected Int32 _ServerPort;

        [Hash(1781787938)]
        [EbxFieldMeta(115, 0, null, false, 0)]
        [FieldIndex(2)]
        public CString Environment { get { return _Environment; } set { _Environment = value; } }

        [Hash(-1127409109)]
        [EbxFieldMeta(115, 8, null, false, 0)]
        [FieldIndex(0)]
        public CString ServerAddress { get { return _ServerAddress; } set { _ServerAddress = value; } }

        [Hash(1978545351)]
        [EbxFieldMeta(16627, 16, null, false, 0)]
        [FieldIndex(1)]
        public Int32 ServerPort { get { return _ServerPort; } set { _ServerPort = value; } }

        /// <summary>
        /// Converts both CStrings on each side to String and compares them with string ==, which
        /// compares text, then compares the ports. It stops at the first field that differs and
        /// returns false for null or another type.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is TelemetrySDKPinEndPointConfig))
                return false;
            TelemetrySDKPinEndPointConfig d = (TelemetrySDKPinEndPointConfig)obj;
            return (String)this.Environment == (String)d.Environment && (String)this.ServerAddress == (String)d.ServerAddress && this.ServerPort == d.ServerPort;
        }

        /// <summary>
        /// Combines the three field hashes in the order Equals checks them, using the same
        /// multiply-by-prime-then-XOR step as the other types here.
        /// </summary>
        public override int GetHashCode()
        {
            return unchecked(((FNV1Hash.Init * FNV1Hash.Prime ^ this.Environment.GetHashCode()) * FNV1Hash.Prime ^ this.ServerAddress.GetHashCode()) * FNV1Hash.Prime ^ this.ServerPort.GetHashCode());
        }
    }
}
