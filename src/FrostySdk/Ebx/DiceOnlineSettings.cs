/*
 * Adds three settings to SystemSettings: a DiceOnlineLogLevelT log level and two boolean switches,
 * each behind a property that reads and writes its field with no validation.
 */
using System;

using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 8, 24, "DiceOnlineShared")]
    [ArrayGuid("1522558b-4075-3e05-1116-2617e7336ffb")]
    [Guid("d90628c9-225a-4a8f-ae28-09bbd8c1b34e")]
    public class DiceOnlineSettings : SystemSettings
    {
        /// <summary>
        /// An unassigned enum field holds default(DiceOnlineLogLevelT), which need not be one of
        /// its named members.
        /// </summary>
        protected DiceOnlineLogLevelT _LogLevel;

        /// <summary>
        /// Both booleans read false until assigned; nothing here makes one depend on the other.
        /// </summary>
        protected bool _EnableProtobufPayloadLogging;

        protected bool _AsyncGatewayRpcResponseProcessing;

        [FieldIndex(1)]
        [EbxFieldMeta(24714, 12, null, false, 0)]
        public DiceOnlineLogLevelT LogLevel
        {
            get
            {
                return _LogLevel;
            }
            set
            {
                _LogLevel = value;
            }
        }

        [FieldIndex(2)]
        [EbxFieldMeta(24742, 16, null, false, 0)]
        public bool EnableProtobufPayloadLogging
        {
            get
            {
                return _EnableProtobufPayloadLogging;
            }
            set
            {
                _EnableProtobufPayloadLogging = value;
            }
        }

        [FieldIndex(3)]
        [EbxFieldMeta(24742, 17, null, false, 0)]
        public bool AsyncGatewayRpcResponseProcessing
        {
            get
            {
                return _AsyncGatewayRpcResponseProcessing;
            }
            set
            {
                _AsyncGatewayRpcResponseProcessing = value;
            }
        }
    }
}
